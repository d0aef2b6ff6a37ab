using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Management;
using System.Windows.Forms;
using NCalc;
using OfficeOpenXml;

namespace TorriLio
{
    public partial class FormCalculation : Form
    {
        /// <summary>
        /// Input limits are set here: span 1850–13000, width 1300–60000, bays 1–125.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCalculation));
            label12 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            labelWidth = new System.Windows.Forms.Label();
            buttonSetBayCountRecommended = new System.Windows.Forms.Button();
            labelSpan = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            labelE = new System.Windows.Forms.Label();
            labelBayCount = new System.Windows.Forms.Label();
            labelADegree = new System.Windows.Forms.Label();
            buttonAluminumSelect = new System.Windows.Forms.Button();
            textBoxSelectedAluminum = new System.Windows.Forms.TextBox();
            textBoxSelectedGlazing = new System.Windows.Forms.TextBox();
            buttonGlazingSelect = new System.Windows.Forms.Button();
            textBoxSelectedNanoCoating = new System.Windows.Forms.TextBox();
            buttonNanoCoatingSelect = new System.Windows.Forms.Button();
            textBoxSelectedArgonFilling = new System.Windows.Forms.TextBox();
            buttonArgonFillingSelect = new System.Windows.Forms.Button();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            textBoxSelectedRainSensor = new System.Windows.Forms.TextBox();
            buttonRainSensorSelect = new System.Windows.Forms.Button();
            textBoxSelectedGutter = new System.Windows.Forms.TextBox();
            buttonGutterSelect = new System.Windows.Forms.Button();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            textBoxSelectedRemoteControl = new System.Windows.Forms.TextBox();
            buttonRemoteControlSelect = new System.Windows.Forms.Button();
            textBoxSelectedMotor = new System.Windows.Forms.TextBox();
            buttonMotorSelect = new System.Windows.Forms.Button();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            textBoxSelectedTemperatureSensor = new System.Windows.Forms.TextBox();
            buttonTemperatureSensorSelect = new System.Windows.Forms.Button();
            label30 = new System.Windows.Forms.Label();
            buttonSetMotorAndMotorPanelRecommended = new System.Windows.Forms.Button();
            label5 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            labelProjectName = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            inputPhone = new System.Windows.Forms.TextBox();
            inputInstallCountry = new System.Windows.Forms.ComboBox();
            inputInstallLocation = new System.Windows.Forms.TextBox();
            inputEmail = new System.Windows.Forms.TextBox();
            inputProjectName = new System.Windows.Forms.TextBox();
            inputCustomer = new System.Windows.Forms.TextBox();
            inputDealer = new System.Windows.Forms.ComboBox();
            labelCustomer = new System.Windows.Forms.Label();
            labelDealer = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            inputExtraDescCustom2 = new System.Windows.Forms.TextBox();
            inputExtraDescCustom1 = new System.Windows.Forms.TextBox();
            inputExtraDescSubContractor = new System.Windows.Forms.TextBox();
            inputExtraDescRentalEquipment = new System.Windows.Forms.TextBox();
            inputExtraDescWorkerLodging = new System.Windows.Forms.TextBox();
            inputExtraDescWorkerRoad = new System.Windows.Forms.TextBox();
            inputExtraDescWorker = new System.Windows.Forms.TextBox();
            inputExtraDescForeman = new System.Windows.Forms.TextBox();
            inputExtraDescSupervisor = new System.Windows.Forms.TextBox();
            inputServiceDescOther2 = new System.Windows.Forms.TextBox();
            inputServiceDescOther1 = new System.Windows.Forms.TextBox();
            inputServiceDescInstallation = new System.Windows.Forms.TextBox();
            inputServiceDescSupervision = new System.Windows.Forms.TextBox();
            inputServiceDescPermits = new System.Windows.Forms.TextBox();
            inputServiceDescEquipment = new System.Windows.Forms.TextBox();
            inputServiceDescSiteDelivery = new System.Windows.Forms.TextBox();
            inputServiceDescSitePrep = new System.Windows.Forms.TextBox();
            inputPacking = new System.Windows.Forms.CheckBox();
            inputExpDoc = new System.Windows.Forms.CheckBox();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            inputDiscountMarkupMode = new System.Windows.Forms.Button();
            inputCalculationType = new System.Windows.Forms.ComboBox();
            labelCalculationType = new System.Windows.Forms.Label();
            inputAluminumColor = new System.Windows.Forms.TextBox();
            label33 = new System.Windows.Forms.Label();
            labelFocus = new System.Windows.Forms.Label();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            inputSpan = new TorriLio.InputDouble();
            inputADegree = new TorriLio.InputDouble();
            inputAPercent = new TorriLio.InputDouble();
            inputMotorCount = new TorriLio.InputInt();
            inputProjectCode = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            labelProjectCode = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            inputExcludeControlPanel = new System.Windows.Forms.CheckBox();
            label4 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            inputSpareFrmGlz = new System.Windows.Forms.CheckBox();
            label60 = new System.Windows.Forms.Label();
            inputRevision = new TorriLio.InputInt();
            inputBayCount = new TorriLio.InputInt();
            inputE = new TorriLio.InputDouble();
            inputWidth = new TorriLio.InputDouble();
            labelBayWidth = new System.Windows.Forms.Label();
            inputBayWidth = new TorriLio.InputDouble();
            inputOtherTaxes = new TorriLio.InputDouble();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            inputCustomsDuties = new TorriLio.InputDouble();
            inputShippingInsurance = new TorriLio.InputDouble();
            inputDiscountMarkup = new TorriLio.InputDouble();
            tabPage2 = new System.Windows.Forms.TabPage();
            inputExtraDaysCustom2 = new TorriLio.InputInt();
            inputExtraNumbCustom2 = new TorriLio.InputInt();
            inputExtraCostCustom2 = new TorriLio.InputDouble();
            inputExtraDaysCustom1 = new TorriLio.InputInt();
            inputExtraNumbCustom1 = new TorriLio.InputInt();
            inputExtraCostCustom1 = new TorriLio.InputDouble();
            inputExtraDaysSubContractor = new TorriLio.InputInt();
            inputServiceCostSitePrep = new TorriLio.InputDouble();
            inputExtraNumbSubContractor = new TorriLio.InputInt();
            inputServiceCostSiteDelivery = new TorriLio.InputDouble();
            inputExtraCostSubContractor = new TorriLio.InputDouble();
            inputServiceCostEquipment = new TorriLio.InputDouble();
            inputExtraDaysRentalEquipment = new TorriLio.InputInt();
            inputServiceCostPermits = new TorriLio.InputDouble();
            inputExtraNumbRentalEquipment = new TorriLio.InputInt();
            inputServiceCostSupervision = new TorriLio.InputDouble();
            inputExtraCostRentalEquipment = new TorriLio.InputDouble();
            inputServiceCostInstallation = new TorriLio.InputDouble();
            inputExtraDaysWorkerLodging = new TorriLio.InputInt();
            inputServiceCostOther1 = new TorriLio.InputDouble();
            inputExtraNumbWorkerLodging = new TorriLio.InputInt();
            inputServiceCostOther2 = new TorriLio.InputDouble();
            inputExtraCostWorkerLodging = new TorriLio.InputDouble();
            inputExtraDaysWorkerRoad = new TorriLio.InputInt();
            inputExtraNumbWorkerRoad = new TorriLio.InputInt();
            inputExtraCostWorkerRoad = new TorriLio.InputDouble();
            inputExtraDaysWorker = new TorriLio.InputInt();
            inputExtraNumbWorker = new TorriLio.InputInt();
            inputExtraCostWorker = new TorriLio.InputDouble();
            inputExtraDaysForeman = new TorriLio.InputInt();
            inputExtraNumbForeman = new TorriLio.InputInt();
            inputExtraCostForeman = new TorriLio.InputDouble();
            inputExtraDaysSupervisor = new TorriLio.InputInt();
            inputExtraNumbSupervisor = new TorriLio.InputInt();
            inputExtraCostSupervisor = new TorriLio.InputDouble();
            buttonReload = new System.Windows.Forms.Button();
            buttonImport = new System.Windows.Forms.Button();
            buttonResize = new System.Windows.Forms.Button();
            buttonOpenFolder = new System.Windows.Forms.Button();
            buttonSave = new System.Windows.Forms.Button();
            labelSync = new System.Windows.Forms.Label();
            pictureBoxCalculating = new System.Windows.Forms.PictureBox();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxCalculating)).BeginInit();
            SuspendLayout();
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label12.Location = new System.Drawing.Point(293, 40);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(75, 20);
            label12.TabIndex = 57;
            label12.Text = "Alu. Finish";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            label9.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label9.Location = new System.Drawing.Point(264, 457);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(20, 20);
            label9.TabIndex = 51;
            label9.Text = "%";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            label8.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label8.Location = new System.Drawing.Point(124, 456);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(20, 20);
            label8.TabIndex = 50;
            label8.Text = "°";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWidth
            // 
            labelWidth.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelWidth.Location = new System.Drawing.Point(156, 340);
            labelWidth.Name = "labelWidth";
            labelWidth.Size = new System.Drawing.Size(62, 20);
            labelWidth.TabIndex = 33;
            labelWidth.Text = "2 - Width";
            labelWidth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonSetBayCountRecommended
            // 
            buttonSetBayCountRecommended.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonSetBayCountRecommended.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonSetBayCountRecommended.Location = new System.Drawing.Point(91, 369);
            buttonSetBayCountRecommended.Name = "buttonSetBayCountRecommended";
            buttonSetBayCountRecommended.Size = new System.Drawing.Size(89, 23);
            buttonSetBayCountRecommended.TabIndex = 12;
            buttonSetBayCountRecommended.Text = "Set Default";
            buttonSetBayCountRecommended.UseVisualStyleBackColor = true;
            buttonSetBayCountRecommended.Click += new System.EventHandler(buttonSetBayCountRecommended_Click);
            // 
            // labelSpan
            // 
            labelSpan.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelSpan.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelSpan.Location = new System.Drawing.Point(9, 340);
            labelSpan.Name = "labelSpan";
            labelSpan.Size = new System.Drawing.Size(64, 20);
            labelSpan.TabIndex = 35;
            labelSpan.Text = "1 - Span";
            labelSpan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label7.Location = new System.Drawing.Point(293, 100);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(75, 20);
            label7.TabIndex = 47;
            label7.Text = "Glazing";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelE
            // 
            labelE.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelE.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelE.Location = new System.Drawing.Point(9, 430);
            labelE.Name = "labelE";
            labelE.Size = new System.Drawing.Size(140, 20);
            labelE.TabIndex = 37;
            labelE.Text = "3 - Height Difference";
            labelE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBayCount
            // 
            labelBayCount.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelBayCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelBayCount.Location = new System.Drawing.Point(9, 370);
            labelBayCount.Name = "labelBayCount";
            labelBayCount.Size = new System.Drawing.Size(76, 20);
            labelBayCount.TabIndex = 46;
            labelBayCount.Text = "Bay Count";
            labelBayCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelADegree
            // 
            labelADegree.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelADegree.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelADegree.Location = new System.Drawing.Point(9, 457);
            labelADegree.Name = "labelADegree";
            labelADegree.Size = new System.Drawing.Size(89, 20);
            labelADegree.TabIndex = 41;
            labelADegree.Text = "7 - Angle";
            labelADegree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonAluminumSelect
            // 
            buttonAluminumSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonAluminumSelect.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonAluminumSelect.Location = new System.Drawing.Point(559, 40);
            buttonAluminumSelect.Name = "buttonAluminumSelect";
            buttonAluminumSelect.Size = new System.Drawing.Size(40, 23);
            buttonAluminumSelect.TabIndex = 20;
            buttonAluminumSelect.Text = "Edit";
            buttonAluminumSelect.UseVisualStyleBackColor = true;
            buttonAluminumSelect.Click += new System.EventHandler(buttonAluminumSelect_Click);
            // 
            // textBoxSelectedAluminum
            // 
            textBoxSelectedAluminum.Anchor = System.Windows.Forms.AnchorStyles.None;
            textBoxSelectedAluminum.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            textBoxSelectedAluminum.Location = new System.Drawing.Point(370, 40);
            textBoxSelectedAluminum.Name = "textBoxSelectedAluminum";
            textBoxSelectedAluminum.ReadOnly = true;
            textBoxSelectedAluminum.ShortcutsEnabled = false;
            textBoxSelectedAluminum.Size = new System.Drawing.Size(183, 22);
            textBoxSelectedAluminum.TabIndex = 81;
            textBoxSelectedAluminum.TabStop = false;
            // 
            // textBoxSelectedGlazing
            // 
            textBoxSelectedGlazing.Anchor = System.Windows.Forms.AnchorStyles.None;
            textBoxSelectedGlazing.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            textBoxSelectedGlazing.Location = new System.Drawing.Point(370, 100);
            textBoxSelectedGlazing.Name = "textBoxSelectedGlazing";
            textBoxSelectedGlazing.ReadOnly = true;
            textBoxSelectedGlazing.ShortcutsEnabled = false;
            textBoxSelectedGlazing.Size = new System.Drawing.Size(183, 22);
            textBoxSelectedGlazing.TabIndex = 83;
            textBoxSelectedGlazing.TabStop = false;
            // 
            // buttonGlazingSelect
            // 
            buttonGlazingSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonGlazingSelect.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonGlazingSelect.Location = new System.Drawing.Point(559, 100);
            buttonGlazingSelect.Name = "buttonGlazingSelect";
            buttonGlazingSelect.Size = new System.Drawing.Size(40, 23);
            buttonGlazingSelect.TabIndex = 22;
            buttonGlazingSelect.Text = "Edit";
            buttonGlazingSelect.UseVisualStyleBackColor = true;
            buttonGlazingSelect.Click += new System.EventHandler(buttonGlazingSelect_Click);
            // 
            // textBoxSelectedNanoCoating
            // 
            textBoxSelectedNanoCoating.Anchor = System.Windows.Forms.AnchorStyles.None;
            textBoxSelectedNanoCoating.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            textBoxSelectedNanoCoating.Location = new System.Drawing.Point(370, 160);
            textBoxSelectedNanoCoating.Name = "textBoxSelectedNanoCoating";
            textBoxSelectedNanoCoating.ReadOnly = true;
            textBoxSelectedNanoCoating.ShortcutsEnabled = false;
            textBoxSelectedNanoCoating.Size = new System.Drawing.Size(183, 22);
            textBoxSelectedNanoCoating.TabIndex = 89;
            textBoxSelectedNanoCoating.TabStop = false;
            // 
            // buttonNanoCoatingSelect
            // 
            buttonNanoCoatingSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonNanoCoatingSelect.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonNanoCoatingSelect.Location = new System.Drawing.Point(559, 160);
            buttonNanoCoatingSelect.Name = "buttonNanoCoatingSelect";
            buttonNanoCoatingSelect.Size = new System.Drawing.Size(40, 23);
            buttonNanoCoatingSelect.TabIndex = 24;
            buttonNanoCoatingSelect.Text = "Edit";
            buttonNanoCoatingSelect.UseVisualStyleBackColor = true;
            buttonNanoCoatingSelect.Click += new System.EventHandler(buttonNanoCoatingSelect_Click);
            // 
            // textBoxSelectedArgonFilling
            // 
            textBoxSelectedArgonFilling.Anchor = System.Windows.Forms.AnchorStyles.None;
            textBoxSelectedArgonFilling.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            textBoxSelectedArgonFilling.Location = new System.Drawing.Point(370, 130);
            textBoxSelectedArgonFilling.Name = "textBoxSelectedArgonFilling";
            textBoxSelectedArgonFilling.ReadOnly = true;
            textBoxSelectedArgonFilling.ShortcutsEnabled = false;
            textBoxSelectedArgonFilling.Size = new System.Drawing.Size(183, 22);
            textBoxSelectedArgonFilling.TabIndex = 87;
            textBoxSelectedArgonFilling.TabStop = false;
            // 
            // buttonArgonFillingSelect
            // 
            buttonArgonFillingSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonArgonFillingSelect.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonArgonFillingSelect.Location = new System.Drawing.Point(559, 130);
            buttonArgonFillingSelect.Name = "buttonArgonFillingSelect";
            buttonArgonFillingSelect.Size = new System.Drawing.Size(40, 23);
            buttonArgonFillingSelect.TabIndex = 23;
            buttonArgonFillingSelect.Text = "Edit";
            buttonArgonFillingSelect.UseVisualStyleBackColor = true;
            buttonArgonFillingSelect.Click += new System.EventHandler(buttonArgonFillingSelect_Click);
            // 
            // label24
            // 
            label24.Anchor = System.Windows.Forms.AnchorStyles.None;
            label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label24.Location = new System.Drawing.Point(293, 130);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(75, 20);
            label24.TabIndex = 85;
            label24.Text = "Argon Fill";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.None;
            label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label25.Location = new System.Drawing.Point(293, 160);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(75, 20);
            label25.TabIndex = 84;
            label25.Text = "NanoCoat";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxSelectedRainSensor
            // 
            textBoxSelectedRainSensor.Anchor = System.Windows.Forms.AnchorStyles.None;
            textBoxSelectedRainSensor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            textBoxSelectedRainSensor.Location = new System.Drawing.Point(370, 250);
            textBoxSelectedRainSensor.Name = "textBoxSelectedRainSensor";
            textBoxSelectedRainSensor.ReadOnly = true;
            textBoxSelectedRainSensor.ShortcutsEnabled = false;
            textBoxSelectedRainSensor.Size = new System.Drawing.Size(183, 22);
            textBoxSelectedRainSensor.TabIndex = 95;
            textBoxSelectedRainSensor.TabStop = false;
            // 
            // buttonRainSensorSelect
            // 
            buttonRainSensorSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonRainSensorSelect.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonRainSensorSelect.Location = new System.Drawing.Point(559, 250);
            buttonRainSensorSelect.Name = "buttonRainSensorSelect";
            buttonRainSensorSelect.Size = new System.Drawing.Size(40, 23);
            buttonRainSensorSelect.TabIndex = 27;
            buttonRainSensorSelect.Text = "Edit";
            buttonRainSensorSelect.UseVisualStyleBackColor = true;
            buttonRainSensorSelect.Click += new System.EventHandler(buttonRainSensorSelect_Click);
            // 
            // textBoxSelectedGutter
            // 
            textBoxSelectedGutter.Anchor = System.Windows.Forms.AnchorStyles.None;
            textBoxSelectedGutter.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            textBoxSelectedGutter.Location = new System.Drawing.Point(370, 220);
            textBoxSelectedGutter.Name = "textBoxSelectedGutter";
            textBoxSelectedGutter.ReadOnly = true;
            textBoxSelectedGutter.ShortcutsEnabled = false;
            textBoxSelectedGutter.Size = new System.Drawing.Size(183, 22);
            textBoxSelectedGutter.TabIndex = 93;
            textBoxSelectedGutter.TabStop = false;
            // 
            // buttonGutterSelect
            // 
            buttonGutterSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonGutterSelect.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonGutterSelect.Location = new System.Drawing.Point(559, 220);
            buttonGutterSelect.Name = "buttonGutterSelect";
            buttonGutterSelect.Size = new System.Drawing.Size(40, 23);
            buttonGutterSelect.TabIndex = 26;
            buttonGutterSelect.Text = "Edit";
            buttonGutterSelect.UseVisualStyleBackColor = true;
            buttonGutterSelect.Click += new System.EventHandler(buttonGutterSelect_Click);
            // 
            // label26
            // 
            label26.Anchor = System.Windows.Forms.AnchorStyles.None;
            label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label26.Location = new System.Drawing.Point(293, 220);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(75, 20);
            label26.TabIndex = 91;
            label26.Text = "Gutter";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            label27.Anchor = System.Windows.Forms.AnchorStyles.None;
            label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label27.Location = new System.Drawing.Point(293, 250);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(75, 20);
            label27.TabIndex = 90;
            label27.Text = "RainSens";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxSelectedRemoteControl
            // 
            textBoxSelectedRemoteControl.Anchor = System.Windows.Forms.AnchorStyles.None;
            textBoxSelectedRemoteControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            textBoxSelectedRemoteControl.Location = new System.Drawing.Point(420, 400);
            textBoxSelectedRemoteControl.Name = "textBoxSelectedRemoteControl";
            textBoxSelectedRemoteControl.ReadOnly = true;
            textBoxSelectedRemoteControl.ShortcutsEnabled = false;
            textBoxSelectedRemoteControl.Size = new System.Drawing.Size(133, 22);
            textBoxSelectedRemoteControl.TabIndex = 256;
            textBoxSelectedRemoteControl.TabStop = false;
            // 
            // buttonRemoteControlSelect
            // 
            buttonRemoteControlSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonRemoteControlSelect.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonRemoteControlSelect.Location = new System.Drawing.Point(559, 400);
            buttonRemoteControlSelect.Name = "buttonRemoteControlSelect";
            buttonRemoteControlSelect.Size = new System.Drawing.Size(40, 23);
            buttonRemoteControlSelect.TabIndex = 34;
            buttonRemoteControlSelect.Text = "Edit";
            buttonRemoteControlSelect.UseVisualStyleBackColor = true;
            buttonRemoteControlSelect.Click += new System.EventHandler(buttonRemoteControlSelect_Click);
            // 
            // textBoxSelectedMotor
            // 
            textBoxSelectedMotor.Anchor = System.Windows.Forms.AnchorStyles.None;
            textBoxSelectedMotor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            textBoxSelectedMotor.Location = new System.Drawing.Point(394, 370);
            textBoxSelectedMotor.Name = "textBoxSelectedMotor";
            textBoxSelectedMotor.ReadOnly = true;
            textBoxSelectedMotor.ShortcutsEnabled = false;
            textBoxSelectedMotor.Size = new System.Drawing.Size(159, 22);
            textBoxSelectedMotor.TabIndex = 102;
            textBoxSelectedMotor.TabStop = false;
            // 
            // buttonMotorSelect
            // 
            buttonMotorSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonMotorSelect.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonMotorSelect.Location = new System.Drawing.Point(559, 369);
            buttonMotorSelect.Name = "buttonMotorSelect";
            buttonMotorSelect.Size = new System.Drawing.Size(40, 23);
            buttonMotorSelect.TabIndex = 33;
            buttonMotorSelect.Text = "Edit";
            buttonMotorSelect.UseVisualStyleBackColor = true;
            buttonMotorSelect.Click += new System.EventHandler(buttonMotorSelect_Click);
            // 
            // label28
            // 
            label28.Anchor = System.Windows.Forms.AnchorStyles.None;
            label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label28.Location = new System.Drawing.Point(293, 370);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(63, 20);
            label28.TabIndex = 100;
            label28.Text = "Motor";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            label29.Anchor = System.Windows.Forms.AnchorStyles.None;
            label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label29.Location = new System.Drawing.Point(293, 401);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(123, 20);
            label29.TabIndex = 99;
            label29.Text = "Remote Controller";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxSelectedTemperatureSensor
            // 
            textBoxSelectedTemperatureSensor.Anchor = System.Windows.Forms.AnchorStyles.None;
            textBoxSelectedTemperatureSensor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            textBoxSelectedTemperatureSensor.Location = new System.Drawing.Point(370, 280);
            textBoxSelectedTemperatureSensor.Name = "textBoxSelectedTemperatureSensor";
            textBoxSelectedTemperatureSensor.ReadOnly = true;
            textBoxSelectedTemperatureSensor.ShortcutsEnabled = false;
            textBoxSelectedTemperatureSensor.Size = new System.Drawing.Size(183, 22);
            textBoxSelectedTemperatureSensor.TabIndex = 98;
            textBoxSelectedTemperatureSensor.TabStop = false;
            // 
            // buttonTemperatureSensorSelect
            // 
            buttonTemperatureSensorSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonTemperatureSensorSelect.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonTemperatureSensorSelect.Location = new System.Drawing.Point(559, 280);
            buttonTemperatureSensorSelect.Name = "buttonTemperatureSensorSelect";
            buttonTemperatureSensorSelect.Size = new System.Drawing.Size(40, 23);
            buttonTemperatureSensorSelect.TabIndex = 28;
            buttonTemperatureSensorSelect.Text = "Edit";
            buttonTemperatureSensorSelect.UseVisualStyleBackColor = true;
            buttonTemperatureSensorSelect.Click += new System.EventHandler(buttonTemperatureSensorSelect_Click);
            // 
            // label30
            // 
            label30.Anchor = System.Windows.Forms.AnchorStyles.None;
            label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label30.Location = new System.Drawing.Point(293, 280);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(75, 20);
            label30.TabIndex = 96;
            label30.Text = "TmpSens";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonSetMotorAndMotorPanelRecommended
            // 
            buttonSetMotorAndMotorPanelRecommended.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonSetMotorAndMotorPanelRecommended.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            buttonSetMotorAndMotorPanelRecommended.Location = new System.Drawing.Point(293, 340);
            buttonSetMotorAndMotorPanelRecommended.Name = "buttonSetMotorAndMotorPanelRecommended";
            buttonSetMotorAndMotorPanelRecommended.Size = new System.Drawing.Size(306, 23);
            buttonSetMotorAndMotorPanelRecommended.TabIndex = 31;
            buttonSetMotorAndMotorPanelRecommended.Text = "Set Recommended Motor";
            buttonSetMotorAndMotorPanelRecommended.UseVisualStyleBackColor = true;
            buttonSetMotorAndMotorPanelRecommended.Click += new System.EventHandler(buttonSetMotorAndMotorPanelRecommended_Click);
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label5.Location = new System.Drawing.Point(376, 370);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(20, 20);
            label5.TabIndex = 117;
            label5.Text = "x";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label11.Location = new System.Drawing.Point(9, 250);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(100, 20);
            label11.TabIndex = 149;
            label11.Text = "Install Location";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label13.Location = new System.Drawing.Point(9, 190);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(100, 20);
            label13.TabIndex = 148;
            label13.Text = "E-Mail";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelProjectName
            // 
            labelProjectName.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelProjectName.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelProjectName.Location = new System.Drawing.Point(9, 98);
            labelProjectName.Name = "labelProjectName";
            labelProjectName.Size = new System.Drawing.Size(100, 20);
            labelProjectName.TabIndex = 147;
            labelProjectName.Text = "Project Name";
            labelProjectName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.Anchor = System.Windows.Forms.AnchorStyles.None;
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label15.Location = new System.Drawing.Point(165, 39);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(64, 20);
            label15.TabIndex = 146;
            label15.Text = "Revision";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label16.Location = new System.Drawing.Point(9, 220);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(100, 20);
            label16.TabIndex = 145;
            label16.Text = "Install Country";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label17.Location = new System.Drawing.Point(9, 160);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(100, 20);
            label17.TabIndex = 144;
            label17.Text = "Phone";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // inputPhone
            // 
            inputPhone.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputPhone.Location = new System.Drawing.Point(109, 160);
            inputPhone.MaxLength = 49;
            inputPhone.Name = "inputPhone";
            inputPhone.Size = new System.Drawing.Size(175, 22);
            inputPhone.TabIndex = 5;
            inputPhone.Validated += new System.EventHandler(inputPhone_Validated);
            // 
            // inputInstallCountry
            // 
            inputInstallCountry.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputInstallCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            inputInstallCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputInstallCountry.FormattingEnabled = true;
            inputInstallCountry.Location = new System.Drawing.Point(109, 220);
            inputInstallCountry.Name = "inputInstallCountry";
            inputInstallCountry.Size = new System.Drawing.Size(175, 24);
            inputInstallCountry.TabIndex = 7;
            // 
            // inputInstallLocation
            // 
            inputInstallLocation.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputInstallLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputInstallLocation.Location = new System.Drawing.Point(109, 250);
            inputInstallLocation.MaxLength = 49;
            inputInstallLocation.Name = "inputInstallLocation";
            inputInstallLocation.Size = new System.Drawing.Size(175, 22);
            inputInstallLocation.TabIndex = 8;
            inputInstallLocation.Validated += new System.EventHandler(inputInstallLocation_Validated);
            // 
            // inputEmail
            // 
            inputEmail.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputEmail.Location = new System.Drawing.Point(109, 190);
            inputEmail.MaxLength = 49;
            inputEmail.Name = "inputEmail";
            inputEmail.Size = new System.Drawing.Size(175, 22);
            inputEmail.TabIndex = 6;
            inputEmail.Validated += new System.EventHandler(inputEmail_Validated);
            // 
            // inputProjectName
            // 
            inputProjectName.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputProjectName.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputProjectName.Location = new System.Drawing.Point(109, 98);
            inputProjectName.MaxLength = 49;
            inputProjectName.Name = "inputProjectName";
            inputProjectName.Size = new System.Drawing.Size(175, 22);
            inputProjectName.TabIndex = 3;
            inputProjectName.Validated += new System.EventHandler(inputProjectName_Validated);
            // 
            // inputCustomer
            // 
            inputCustomer.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputCustomer.Location = new System.Drawing.Point(109, 68);
            inputCustomer.MaxLength = 49;
            inputCustomer.Name = "inputCustomer";
            inputCustomer.Size = new System.Drawing.Size(175, 22);
            inputCustomer.TabIndex = 2;
            inputCustomer.Validated += new System.EventHandler(inputCustomer_Validated);
            // 
            // inputDealer
            // 
            inputDealer.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputDealer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            inputDealer.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputDealer.FormattingEnabled = true;
            inputDealer.Items.AddRange(new object[] { "Default" });
            inputDealer.Location = new System.Drawing.Point(68, 38);
            inputDealer.Name = "inputDealer";
            inputDealer.Size = new System.Drawing.Size(81, 24);
            inputDealer.TabIndex = 0;
            inputDealer.SelectedIndexChanged += new System.EventHandler(inputDealer_SelectedIndexChanged);
            // 
            // labelCustomer
            // 
            labelCustomer.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelCustomer.Location = new System.Drawing.Point(9, 68);
            labelCustomer.Name = "labelCustomer";
            labelCustomer.Size = new System.Drawing.Size(100, 20);
            labelCustomer.TabIndex = 136;
            labelCustomer.Text = "Customer";
            labelCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDealer
            // 
            labelDealer.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelDealer.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelDealer.Location = new System.Drawing.Point(9, 40);
            labelDealer.Name = "labelDealer";
            labelDealer.Size = new System.Drawing.Size(64, 20);
            labelDealer.TabIndex = 135;
            labelDealer.Text = "Dealer";
            labelDealer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.Anchor = System.Windows.Forms.AnchorStyles.None;
            label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(185)))));
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label21.ForeColor = System.Drawing.Color.White;
            label21.Location = new System.Drawing.Point(9, 10);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(275, 20);
            label21.TabIndex = 151;
            label21.Text = "1. Customer Data";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            label22.Anchor = System.Windows.Forms.AnchorStyles.None;
            label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(185)))));
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label22.ForeColor = System.Drawing.Color.White;
            label22.Location = new System.Drawing.Point(9, 280);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(275, 20);
            label22.TabIndex = 152;
            label22.Text = "2. Calculation Data Part1";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.Anchor = System.Windows.Forms.AnchorStyles.None;
            label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(83)))), ((int)(((byte)(79)))));
            label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label23.ForeColor = System.Drawing.Color.White;
            label23.Location = new System.Drawing.Point(760, 200);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(130, 20);
            label23.TabIndex = 206;
            label23.Text = "Days";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            label34.Anchor = System.Windows.Forms.AnchorStyles.None;
            label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(173)))), ((int)(((byte)(78)))));
            label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label34.ForeColor = System.Drawing.Color.White;
            label34.Location = new System.Drawing.Point(610, 200);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(130, 20);
            label34.TabIndex = 205;
            label34.Text = "Num Personnel";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            label35.Anchor = System.Windows.Forms.AnchorStyles.None;
            label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(192)))), ((int)(((byte)(222)))));
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label35.ForeColor = System.Drawing.Color.White;
            label35.Location = new System.Drawing.Point(460, 200);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(130, 20);
            label35.TabIndex = 204;
            label35.Text = "Cost ($ p/d)";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            label36.Anchor = System.Windows.Forms.AnchorStyles.None;
            label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(185)))));
            label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label36.ForeColor = System.Drawing.Color.White;
            label36.Location = new System.Drawing.Point(10, 200);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(440, 20);
            label36.TabIndex = 203;
            label36.Text = "Description";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            label39.Anchor = System.Windows.Forms.AnchorStyles.None;
            label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(185)))));
            label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label39.ForeColor = System.Drawing.Color.White;
            label39.Location = new System.Drawing.Point(10, 10);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(880, 20);
            label39.TabIndex = 200;
            label39.Text = "Services";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // inputExtraDescCustom2
            // 
            inputExtraDescCustom2.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDescCustom2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExtraDescCustom2.Location = new System.Drawing.Point(10, 470);
            inputExtraDescCustom2.MaxLength = 49;
            inputExtraDescCustom2.Name = "inputExtraDescCustom2";
            inputExtraDescCustom2.Size = new System.Drawing.Size(440, 22);
            inputExtraDescCustom2.TabIndex = 41;
            inputExtraDescCustom2.Validated += new System.EventHandler(inputExtraDescCustom2_Validated);
            // 
            // inputExtraDescCustom1
            // 
            inputExtraDescCustom1.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDescCustom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExtraDescCustom1.Location = new System.Drawing.Point(10, 287);
            inputExtraDescCustom1.MaxLength = 49;
            inputExtraDescCustom1.Name = "inputExtraDescCustom1";
            inputExtraDescCustom1.ReadOnly = true;
            inputExtraDescCustom1.Size = new System.Drawing.Size(440, 22);
            inputExtraDescCustom1.TabIndex = 37;
            inputExtraDescCustom1.Text = "Assembly Installation Drawing Cost";
            inputExtraDescCustom1.Validated += new System.EventHandler(inputExtraDescCustom1_Validated);
            // 
            // inputExtraDescSubContractor
            // 
            inputExtraDescSubContractor.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDescSubContractor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExtraDescSubContractor.Location = new System.Drawing.Point(10, 258);
            inputExtraDescSubContractor.MaxLength = 49;
            inputExtraDescSubContractor.Name = "inputExtraDescSubContractor";
            inputExtraDescSubContractor.ReadOnly = true;
            inputExtraDescSubContractor.ShortcutsEnabled = false;
            inputExtraDescSubContractor.Size = new System.Drawing.Size(440, 22);
            inputExtraDescSubContractor.TabIndex = 193;
            inputExtraDescSubContractor.TabStop = false;
            inputExtraDescSubContractor.Text = "Engineering (Structural, Mechanical)";
            // 
            // inputExtraDescRentalEquipment
            // 
            inputExtraDescRentalEquipment.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDescRentalEquipment.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExtraDescRentalEquipment.Location = new System.Drawing.Point(10, 438);
            inputExtraDescRentalEquipment.MaxLength = 49;
            inputExtraDescRentalEquipment.Name = "inputExtraDescRentalEquipment";
            inputExtraDescRentalEquipment.ReadOnly = true;
            inputExtraDescRentalEquipment.ShortcutsEnabled = false;
            inputExtraDescRentalEquipment.Size = new System.Drawing.Size(440, 22);
            inputExtraDescRentalEquipment.TabIndex = 192;
            inputExtraDescRentalEquipment.TabStop = false;
            inputExtraDescRentalEquipment.Text = "Vehicle (car, truck, service vehicle etc)";
            // 
            // inputExtraDescWorkerLodging
            // 
            inputExtraDescWorkerLodging.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDescWorkerLodging.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExtraDescWorkerLodging.Location = new System.Drawing.Point(10, 408);
            inputExtraDescWorkerLodging.MaxLength = 49;
            inputExtraDescWorkerLodging.Name = "inputExtraDescWorkerLodging";
            inputExtraDescWorkerLodging.ReadOnly = true;
            inputExtraDescWorkerLodging.ShortcutsEnabled = false;
            inputExtraDescWorkerLodging.Size = new System.Drawing.Size(440, 22);
            inputExtraDescWorkerLodging.TabIndex = 191;
            inputExtraDescWorkerLodging.TabStop = false;
            inputExtraDescWorkerLodging.Text = "Lodging Cost";
            // 
            // inputExtraDescWorkerRoad
            // 
            inputExtraDescWorkerRoad.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDescWorkerRoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExtraDescWorkerRoad.Location = new System.Drawing.Point(10, 378);
            inputExtraDescWorkerRoad.MaxLength = 49;
            inputExtraDescWorkerRoad.Name = "inputExtraDescWorkerRoad";
            inputExtraDescWorkerRoad.ReadOnly = true;
            inputExtraDescWorkerRoad.ShortcutsEnabled = false;
            inputExtraDescWorkerRoad.Size = new System.Drawing.Size(440, 22);
            inputExtraDescWorkerRoad.TabIndex = 190;
            inputExtraDescWorkerRoad.TabStop = false;
            inputExtraDescWorkerRoad.Text = "Food Cost";
            // 
            // inputExtraDescWorker
            // 
            inputExtraDescWorker.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDescWorker.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExtraDescWorker.Location = new System.Drawing.Point(10, 348);
            inputExtraDescWorker.MaxLength = 49;
            inputExtraDescWorker.Name = "inputExtraDescWorker";
            inputExtraDescWorker.ReadOnly = true;
            inputExtraDescWorker.ShortcutsEnabled = false;
            inputExtraDescWorker.Size = new System.Drawing.Size(440, 22);
            inputExtraDescWorker.TabIndex = 189;
            inputExtraDescWorker.TabStop = false;
            inputExtraDescWorker.Text = "Worker Cost";
            // 
            // inputExtraDescForeman
            // 
            inputExtraDescForeman.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDescForeman.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExtraDescForeman.Location = new System.Drawing.Point(10, 318);
            inputExtraDescForeman.MaxLength = 49;
            inputExtraDescForeman.Name = "inputExtraDescForeman";
            inputExtraDescForeman.ReadOnly = true;
            inputExtraDescForeman.ShortcutsEnabled = false;
            inputExtraDescForeman.Size = new System.Drawing.Size(440, 22);
            inputExtraDescForeman.TabIndex = 188;
            inputExtraDescForeman.TabStop = false;
            inputExtraDescForeman.Text = "Installation Supervisor Cost (inc vehicle or overseas)";
            // 
            // inputExtraDescSupervisor
            // 
            inputExtraDescSupervisor.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDescSupervisor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExtraDescSupervisor.Location = new System.Drawing.Point(10, 230);
            inputExtraDescSupervisor.MaxLength = 49;
            inputExtraDescSupervisor.Name = "inputExtraDescSupervisor";
            inputExtraDescSupervisor.ReadOnly = true;
            inputExtraDescSupervisor.ShortcutsEnabled = false;
            inputExtraDescSupervisor.Size = new System.Drawing.Size(440, 22);
            inputExtraDescSupervisor.TabIndex = 187;
            inputExtraDescSupervisor.TabStop = false;
            inputExtraDescSupervisor.Text = "Site Supervisor Engineer Cost (inc vehicle or overseas)";
            // 
            // inputServiceDescOther2
            // 
            inputServiceDescOther2.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceDescOther2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputServiceDescOther2.Location = new System.Drawing.Point(680, 150);
            inputServiceDescOther2.MaxLength = 49;
            inputServiceDescOther2.Multiline = true;
            inputServiceDescOther2.Name = "inputServiceDescOther2";
            inputServiceDescOther2.Size = new System.Drawing.Size(210, 40);
            inputServiceDescOther2.TabIndex = 15;
            inputServiceDescOther2.Validated += new System.EventHandler(inputServiceDescOther2_Validated);
            // 
            // inputServiceDescOther1
            // 
            inputServiceDescOther1.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceDescOther1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputServiceDescOther1.Location = new System.Drawing.Point(460, 150);
            inputServiceDescOther1.MaxLength = 49;
            inputServiceDescOther1.Multiline = true;
            inputServiceDescOther1.Name = "inputServiceDescOther1";
            inputServiceDescOther1.Size = new System.Drawing.Size(210, 40);
            inputServiceDescOther1.TabIndex = 13;
            inputServiceDescOther1.Validated += new System.EventHandler(inputServiceDescOther1_Validated);
            // 
            // inputServiceDescInstallation
            // 
            inputServiceDescInstallation.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceDescInstallation.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputServiceDescInstallation.Location = new System.Drawing.Point(240, 150);
            inputServiceDescInstallation.MaxLength = 49;
            inputServiceDescInstallation.Multiline = true;
            inputServiceDescInstallation.Name = "inputServiceDescInstallation";
            inputServiceDescInstallation.Size = new System.Drawing.Size(210, 40);
            inputServiceDescInstallation.TabIndex = 11;
            inputServiceDescInstallation.Validated += new System.EventHandler(inputServiceDescInstallation_Validated);
            // 
            // inputServiceDescSupervision
            // 
            inputServiceDescSupervision.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceDescSupervision.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputServiceDescSupervision.Location = new System.Drawing.Point(20, 150);
            inputServiceDescSupervision.MaxLength = 49;
            inputServiceDescSupervision.Multiline = true;
            inputServiceDescSupervision.Name = "inputServiceDescSupervision";
            inputServiceDescSupervision.Size = new System.Drawing.Size(210, 40);
            inputServiceDescSupervision.TabIndex = 9;
            inputServiceDescSupervision.Validated += new System.EventHandler(inputServiceDescSupervision_Validated);
            // 
            // inputServiceDescPermits
            // 
            inputServiceDescPermits.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceDescPermits.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputServiceDescPermits.Location = new System.Drawing.Point(680, 70);
            inputServiceDescPermits.MaxLength = 49;
            inputServiceDescPermits.Multiline = true;
            inputServiceDescPermits.Name = "inputServiceDescPermits";
            inputServiceDescPermits.Size = new System.Drawing.Size(210, 40);
            inputServiceDescPermits.TabIndex = 7;
            inputServiceDescPermits.Validated += new System.EventHandler(inputServiceDescPermits_Validated);
            // 
            // inputServiceDescEquipment
            // 
            inputServiceDescEquipment.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceDescEquipment.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputServiceDescEquipment.Location = new System.Drawing.Point(460, 70);
            inputServiceDescEquipment.MaxLength = 49;
            inputServiceDescEquipment.Multiline = true;
            inputServiceDescEquipment.Name = "inputServiceDescEquipment";
            inputServiceDescEquipment.Size = new System.Drawing.Size(210, 40);
            inputServiceDescEquipment.TabIndex = 5;
            inputServiceDescEquipment.Validated += new System.EventHandler(inputServiceDescEquipment_Validated);
            // 
            // inputServiceDescSiteDelivery
            // 
            inputServiceDescSiteDelivery.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceDescSiteDelivery.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputServiceDescSiteDelivery.Location = new System.Drawing.Point(240, 70);
            inputServiceDescSiteDelivery.MaxLength = 49;
            inputServiceDescSiteDelivery.Multiline = true;
            inputServiceDescSiteDelivery.Name = "inputServiceDescSiteDelivery";
            inputServiceDescSiteDelivery.Size = new System.Drawing.Size(210, 40);
            inputServiceDescSiteDelivery.TabIndex = 3;
            inputServiceDescSiteDelivery.Validated += new System.EventHandler(inputServiceDescSiteDelivery_Validated);
            // 
            // inputServiceDescSitePrep
            // 
            inputServiceDescSitePrep.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceDescSitePrep.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputServiceDescSitePrep.Location = new System.Drawing.Point(20, 70);
            inputServiceDescSitePrep.MaxLength = 49;
            inputServiceDescSitePrep.Multiline = true;
            inputServiceDescSitePrep.Name = "inputServiceDescSitePrep";
            inputServiceDescSitePrep.Size = new System.Drawing.Size(210, 40);
            inputServiceDescSitePrep.TabIndex = 1;
            inputServiceDescSitePrep.Validated += new System.EventHandler(inputServiceDescSitePrep_Validated);
            // 
            // inputPacking
            // 
            inputPacking.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputPacking.AutoSize = true;
            inputPacking.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputPacking.Location = new System.Drawing.Point(609, 40);
            inputPacking.Name = "inputPacking";
            inputPacking.Size = new System.Drawing.Size(106, 20);
            inputPacking.TabIndex = 35;
            inputPacking.Text = "Packing Cost";
            inputPacking.UseVisualStyleBackColor = true;
            // 
            // inputExpDoc
            // 
            inputExpDoc.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExpDoc.AutoSize = true;
            inputExpDoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExpDoc.Location = new System.Drawing.Point(779, 40);
            inputExpDoc.Name = "inputExpDoc";
            inputExpDoc.Size = new System.Drawing.Size(114, 20);
            inputExpDoc.TabIndex = 36;
            inputExpDoc.Text = "Exp. Doc. Cost";
            inputExpDoc.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            label42.Anchor = System.Windows.Forms.AnchorStyles.None;
            label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label42.Location = new System.Drawing.Point(680, 120);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(134, 20);
            label42.TabIndex = 169;
            label42.Text = "Other ($)";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            label43.Anchor = System.Windows.Forms.AnchorStyles.None;
            label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label43.Location = new System.Drawing.Point(460, 120);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(134, 20);
            label43.TabIndex = 168;
            label43.Text = "Other ($)";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            label44.Anchor = System.Windows.Forms.AnchorStyles.None;
            label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label44.Location = new System.Drawing.Point(240, 120);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(134, 20);
            label44.TabIndex = 167;
            label44.Text = "Installation ($)";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            label45.Anchor = System.Windows.Forms.AnchorStyles.None;
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label45.Location = new System.Drawing.Point(20, 120);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(124, 20);
            label45.TabIndex = 166;
            label45.Text = "Supervision ($)";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            label46.Anchor = System.Windows.Forms.AnchorStyles.None;
            label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label46.Location = new System.Drawing.Point(680, 40);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(134, 20);
            label46.TabIndex = 165;
            label46.Text = "Permits ($)";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            label47.Anchor = System.Windows.Forms.AnchorStyles.None;
            label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label47.Location = new System.Drawing.Point(460, 40);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(134, 20);
            label47.TabIndex = 164;
            label47.Text = "Equipment ($)";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            label48.Anchor = System.Windows.Forms.AnchorStyles.None;
            label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label48.Location = new System.Drawing.Point(240, 40);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(123, 20);
            label48.TabIndex = 163;
            label48.Text = "Site Delivery ($)";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            label49.Anchor = System.Windows.Forms.AnchorStyles.None;
            label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label49.Location = new System.Drawing.Point(20, 40);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(124, 20);
            label49.TabIndex = 162;
            label49.Text = "Site Prep. ($)";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            label50.Anchor = System.Windows.Forms.AnchorStyles.None;
            label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(185)))));
            label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label50.ForeColor = System.Drawing.Color.White;
            label50.Location = new System.Drawing.Point(609, 10);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(290, 20);
            label50.TabIndex = 161;
            label50.Text = "4. Discount / Markup And Taxes";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            label51.Anchor = System.Windows.Forms.AnchorStyles.None;
            label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label51.Location = new System.Drawing.Point(609, 160);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(160, 20);
            label51.TabIndex = 160;
            label51.Text = "Other ($)";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            label52.Anchor = System.Windows.Forms.AnchorStyles.None;
            label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label52.Location = new System.Drawing.Point(609, 130);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(160, 20);
            label52.TabIndex = 156;
            label52.Text = "Customs - Duties (%)";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            label53.Anchor = System.Windows.Forms.AnchorStyles.None;
            label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label53.Location = new System.Drawing.Point(609, 100);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(160, 20);
            label53.TabIndex = 155;
            label53.Text = "Shipping - Insurance ($)";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // inputDiscountMarkupMode
            // 
            inputDiscountMarkupMode.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputDiscountMarkupMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputDiscountMarkupMode.Location = new System.Drawing.Point(609, 70);
            inputDiscountMarkupMode.Name = "inputDiscountMarkupMode";
            inputDiscountMarkupMode.Size = new System.Drawing.Size(160, 23);
            inputDiscountMarkupMode.TabIndex = 37;
            inputDiscountMarkupMode.Text = "Discount (%)";
            inputDiscountMarkupMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            inputDiscountMarkupMode.UseVisualStyleBackColor = true;
            inputDiscountMarkupMode.Click += new System.EventHandler(inputDiscountMarkupMode_Click);
            // 
            // inputCalculationType
            // 
            inputCalculationType.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputCalculationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            inputCalculationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputCalculationType.FormattingEnabled = true;
            inputCalculationType.Items.AddRange(new object[] { "RRG75", "RRG66", "RRG50" });
            inputCalculationType.Location = new System.Drawing.Point(149, 310);
            inputCalculationType.Name = "inputCalculationType";
            inputCalculationType.Size = new System.Drawing.Size(135, 24);
            inputCalculationType.TabIndex = 9;
            inputCalculationType.SelectedIndexChanged += new System.EventHandler(inputCalculationType_SelectedIndexChanged);
            // 
            // labelCalculationType
            // 
            labelCalculationType.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelCalculationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelCalculationType.Location = new System.Drawing.Point(9, 310);
            labelCalculationType.Name = "labelCalculationType";
            labelCalculationType.Size = new System.Drawing.Size(140, 20);
            labelCalculationType.TabIndex = 557;
            labelCalculationType.Text = "Calculation Type";
            labelCalculationType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // inputAluminumColor
            // 
            inputAluminumColor.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputAluminumColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputAluminumColor.Location = new System.Drawing.Point(370, 70);
            inputAluminumColor.MaxLength = 49;
            inputAluminumColor.Name = "inputAluminumColor";
            inputAluminumColor.Size = new System.Drawing.Size(229, 22);
            inputAluminumColor.TabIndex = 21;
            inputAluminumColor.Validated += new System.EventHandler(inputAluminumColor_Validated);
            // 
            // label33
            // 
            label33.Anchor = System.Windows.Forms.AnchorStyles.None;
            label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label33.Location = new System.Drawing.Point(293, 70);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(75, 20);
            label33.TabIndex = 559;
            label33.Text = "Alu. Color";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFocus
            // 
            labelFocus.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelFocus.Location = new System.Drawing.Point(0, 0);
            labelFocus.Name = "labelFocus";
            labelFocus.Size = new System.Drawing.Size(10, 10);
            labelFocus.TabIndex = 560;
            // 
            // tabControl1
            // 
            tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            tabControl1.ItemSize = new System.Drawing.Size(250, 18);
            tabControl1.Location = new System.Drawing.Point(8, 10);
            tabControl1.Name = "tabControl1";
            tabControl1.Padding = new System.Drawing.Point(3, 3);
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(924, 536);
            tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = System.Drawing.SystemColors.Control;
            tabPage1.Controls.Add(inputSpan);
            tabPage1.Controls.Add(inputADegree);
            tabPage1.Controls.Add(inputAPercent);
            tabPage1.Controls.Add(textBoxSelectedMotor);
            tabPage1.Controls.Add(textBoxSelectedAluminum);
            tabPage1.Controls.Add(inputMotorCount);
            tabPage1.Controls.Add(textBoxSelectedRemoteControl);
            tabPage1.Controls.Add(inputAluminumColor);
            tabPage1.Controls.Add(textBoxSelectedGlazing);
            tabPage1.Controls.Add(textBoxSelectedArgonFilling);
            tabPage1.Controls.Add(textBoxSelectedNanoCoating);
            tabPage1.Controls.Add(textBoxSelectedGutter);
            tabPage1.Controls.Add(textBoxSelectedRainSensor);
            tabPage1.Controls.Add(textBoxSelectedTemperatureSensor);
            tabPage1.Controls.Add(inputProjectCode);
            tabPage1.Controls.Add(label14);
            tabPage1.Controls.Add(labelProjectCode);
            tabPage1.Controls.Add(label3);
            tabPage1.Controls.Add(label68);
            tabPage1.Controls.Add(label67);
            tabPage1.Controls.Add(label66);
            tabPage1.Controls.Add(label64);
            tabPage1.Controls.Add(label58);
            tabPage1.Controls.Add(label41);
            tabPage1.Controls.Add(label32);
            tabPage1.Controls.Add(label6);
            tabPage1.Controls.Add(inputExcludeControlPanel);
            tabPage1.Controls.Add(label4);
            tabPage1.Controls.Add(inputCustomer);
            tabPage1.Controls.Add(inputProjectName);
            tabPage1.Controls.Add(label2);
            tabPage1.Controls.Add(label1);
            tabPage1.Controls.Add(inputExpDoc);
            tabPage1.Controls.Add(inputSpareFrmGlz);
            tabPage1.Controls.Add(label60);
            tabPage1.Controls.Add(label21);
            tabPage1.Controls.Add(labelCustomer);
            tabPage1.Controls.Add(label33);
            tabPage1.Controls.Add(labelFocus);
            tabPage1.Controls.Add(labelCalculationType);
            tabPage1.Controls.Add(inputDealer);
            tabPage1.Controls.Add(inputCalculationType);
            tabPage1.Controls.Add(inputEmail);
            tabPage1.Controls.Add(inputInstallLocation);
            tabPage1.Controls.Add(inputInstallCountry);
            tabPage1.Controls.Add(inputPhone);
            tabPage1.Controls.Add(label17);
            tabPage1.Controls.Add(label16);
            tabPage1.Controls.Add(labelProjectName);
            tabPage1.Controls.Add(label13);
            tabPage1.Controls.Add(label11);
            tabPage1.Controls.Add(inputRevision);
            tabPage1.Controls.Add(labelADegree);
            tabPage1.Controls.Add(inputBayCount);
            tabPage1.Controls.Add(labelBayCount);
            tabPage1.Controls.Add(labelE);
            tabPage1.Controls.Add(inputE);
            tabPage1.Controls.Add(labelSpan);
            tabPage1.Controls.Add(buttonSetBayCountRecommended);
            tabPage1.Controls.Add(labelWidth);
            tabPage1.Controls.Add(inputWidth);
            tabPage1.Controls.Add(labelBayWidth);
            tabPage1.Controls.Add(inputBayWidth);
            tabPage1.Controls.Add(label22);
            tabPage1.Controls.Add(label12);
            tabPage1.Controls.Add(label29);
            tabPage1.Controls.Add(label28);
            tabPage1.Controls.Add(label5);
            tabPage1.Controls.Add(label7);
            tabPage1.Controls.Add(buttonAluminumSelect);
            tabPage1.Controls.Add(buttonGlazingSelect);
            tabPage1.Controls.Add(inputPacking);
            tabPage1.Controls.Add(label25);
            tabPage1.Controls.Add(label24);
            tabPage1.Controls.Add(buttonArgonFillingSelect);
            tabPage1.Controls.Add(buttonNanoCoatingSelect);
            tabPage1.Controls.Add(label27);
            tabPage1.Controls.Add(inputOtherTaxes);
            tabPage1.Controls.Add(pictureBox1);
            tabPage1.Controls.Add(label51);
            tabPage1.Controls.Add(label26);
            tabPage1.Controls.Add(buttonGutterSelect);
            tabPage1.Controls.Add(inputCustomsDuties);
            tabPage1.Controls.Add(label50);
            tabPage1.Controls.Add(label52);
            tabPage1.Controls.Add(inputShippingInsurance);
            tabPage1.Controls.Add(buttonRainSensorSelect);
            tabPage1.Controls.Add(label53);
            tabPage1.Controls.Add(inputDiscountMarkup);
            tabPage1.Controls.Add(label30);
            tabPage1.Controls.Add(inputDiscountMarkupMode);
            tabPage1.Controls.Add(buttonTemperatureSensorSelect);
            tabPage1.Controls.Add(buttonMotorSelect);
            tabPage1.Controls.Add(buttonRemoteControlSelect);
            tabPage1.Controls.Add(buttonSetMotorAndMotorPanelRecommended);
            tabPage1.Controls.Add(labelDealer);
            tabPage1.Controls.Add(label15);
            tabPage1.Controls.Add(label8);
            tabPage1.Controls.Add(label9);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(916, 510);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Customer & Calculation Data";
            // 
            // inputSpan
            // 
            inputSpan.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputSpan.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputSpan.Location = new System.Drawing.Point(73, 340);
            inputSpan.Max = 13000D;
            inputSpan.Min = 1850D;
            inputSpan.Name = "inputSpan";
            inputSpan.Size = new System.Drawing.Size(60, 22);
            inputSpan.TabIndex = 10;
            inputSpan.Text = "4000";
            inputSpan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputSpan.Value = 4000D;
            inputSpan.Enter += new System.EventHandler(inputSpan_Enter);
            inputSpan.KeyUp += new System.Windows.Forms.KeyEventHandler(inputSpan_KeyUp);
            inputSpan.Leave += new System.EventHandler(inputSpan_Leave);
            inputSpan.Validated += new System.EventHandler(inputSpan_Validated);
            // 
            // inputADegree
            // 
            inputADegree.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputADegree.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputADegree.Location = new System.Drawing.Point(68, 456);
            inputADegree.Max = 90D;
            inputADegree.Min = 0D;
            inputADegree.Name = "inputADegree";
            inputADegree.ReadOnly = true;
            inputADegree.ShortcutsEnabled = false;
            inputADegree.Size = new System.Drawing.Size(50, 22);
            inputADegree.TabIndex = 16;
            inputADegree.TabStop = false;
            inputADegree.Text = "0";
            inputADegree.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputADegree.Value = 0D;
            inputADegree.Enter += new System.EventHandler(inputADegree_Enter);
            inputADegree.Leave += new System.EventHandler(inputADegree_Leave);
            // 
            // inputAPercent
            // 
            inputAPercent.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputAPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputAPercent.Location = new System.Drawing.Point(208, 457);
            inputAPercent.Max = 100D;
            inputAPercent.Min = 0D;
            inputAPercent.Name = "inputAPercent";
            inputAPercent.ReadOnly = true;
            inputAPercent.ShortcutsEnabled = false;
            inputAPercent.Size = new System.Drawing.Size(50, 22);
            inputAPercent.TabIndex = 17;
            inputAPercent.TabStop = false;
            inputAPercent.Text = "0";
            inputAPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputAPercent.Value = 0D;
            inputAPercent.Enter += new System.EventHandler(inputAPercent_Enter);
            inputAPercent.Leave += new System.EventHandler(inputAPercent_Leave);
            // 
            // inputMotorCount
            // 
            inputMotorCount.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputMotorCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputMotorCount.Location = new System.Drawing.Point(346, 370);
            inputMotorCount.Max = 20;
            inputMotorCount.Min = 1;
            inputMotorCount.Name = "inputMotorCount";
            inputMotorCount.Size = new System.Drawing.Size(30, 22);
            inputMotorCount.TabIndex = 32;
            inputMotorCount.Text = "1";
            inputMotorCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputMotorCount.Value = 1;
            inputMotorCount.KeyUp += new System.Windows.Forms.KeyEventHandler(inputMotorCount_KeyUp);
            inputMotorCount.Validated += new System.EventHandler(inputMotorCount_Validated);
            // 
            // inputProjectCode
            // 
            inputProjectCode.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputProjectCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputProjectCode.Location = new System.Drawing.Point(109, 128);
            inputProjectCode.MaxLength = 9;
            inputProjectCode.Name = "inputProjectCode";
            inputProjectCode.Size = new System.Drawing.Size(175, 22);
            inputProjectCode.TabIndex = 4;
            inputProjectCode.Validated += new System.EventHandler(inputProjectCode_Validated);
            // 
            // label14
            // 
            label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label14.ForeColor = System.Drawing.Color.Red;
            label14.Location = new System.Drawing.Point(99, 128);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(10, 10);
            label14.TabIndex = 594;
            label14.Text = "*";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelProjectCode
            // 
            labelProjectCode.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelProjectCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelProjectCode.Location = new System.Drawing.Point(9, 128);
            labelProjectCode.Name = "labelProjectCode";
            labelProjectCode.Size = new System.Drawing.Size(100, 20);
            labelProjectCode.TabIndex = 593;
            labelProjectCode.Text = "Project Code";
            labelProjectCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label3.ForeColor = System.Drawing.Color.Red;
            label3.Location = new System.Drawing.Point(409, 401);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(10, 10);
            label3.TabIndex = 587;
            label3.Text = "*";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            label68.Anchor = System.Windows.Forms.AnchorStyles.None;
            label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label68.ForeColor = System.Drawing.Color.Red;
            label68.Location = new System.Drawing.Point(360, 280);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(10, 10);
            label68.TabIndex = 586;
            label68.Text = "*";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            label67.Anchor = System.Windows.Forms.AnchorStyles.None;
            label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label67.ForeColor = System.Drawing.Color.Red;
            label67.Location = new System.Drawing.Point(360, 250);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(10, 10);
            label67.TabIndex = 585;
            label67.Text = "*";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            label66.Anchor = System.Windows.Forms.AnchorStyles.None;
            label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label66.ForeColor = System.Drawing.Color.Red;
            label66.Location = new System.Drawing.Point(360, 220);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(10, 10);
            label66.TabIndex = 584;
            label66.Text = "*";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            label64.Anchor = System.Windows.Forms.AnchorStyles.None;
            label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label64.ForeColor = System.Drawing.Color.Red;
            label64.Location = new System.Drawing.Point(360, 160);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(10, 10);
            label64.TabIndex = 582;
            label64.Text = "*";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            label58.Anchor = System.Windows.Forms.AnchorStyles.None;
            label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label58.ForeColor = System.Drawing.Color.Red;
            label58.Location = new System.Drawing.Point(360, 130);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(10, 10);
            label58.TabIndex = 581;
            label58.Text = "*";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            label41.Anchor = System.Windows.Forms.AnchorStyles.None;
            label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label41.ForeColor = System.Drawing.Color.Red;
            label41.Location = new System.Drawing.Point(360, 100);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(10, 10);
            label41.TabIndex = 580;
            label41.Text = "*";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            label32.Anchor = System.Windows.Forms.AnchorStyles.None;
            label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label32.ForeColor = System.Drawing.Color.Red;
            label32.Location = new System.Drawing.Point(361, 40);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(10, 10);
            label32.TabIndex = 578;
            label32.Text = "*";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label6.Location = new System.Drawing.Point(161, 458);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(56, 20);
            label6.TabIndex = 590;
            label6.Text = "Slope";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // inputExcludeControlPanel
            // 
            inputExcludeControlPanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExcludeControlPanel.AutoSize = true;
            inputExcludeControlPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputExcludeControlPanel.Location = new System.Drawing.Point(296, 310);
            inputExcludeControlPanel.Name = "inputExcludeControlPanel";
            inputExcludeControlPanel.Size = new System.Drawing.Size(195, 20);
            inputExcludeControlPanel.TabIndex = 29;
            inputExcludeControlPanel.Text = "Exclude Motor Control Panel";
            inputExcludeControlPanel.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label4.ForeColor = System.Drawing.Color.Red;
            label4.Location = new System.Drawing.Point(336, 370);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(10, 10);
            label4.TabIndex = 588;
            label4.Text = "*";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label2.ForeColor = System.Drawing.Color.Red;
            label2.Location = new System.Drawing.Point(99, 98);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(10, 10);
            label2.TabIndex = 569;
            label2.Text = "*";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            label1.ForeColor = System.Drawing.Color.Red;
            label1.Location = new System.Drawing.Point(99, 68);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(10, 10);
            label1.TabIndex = 568;
            label1.Text = "*";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // inputSpareFrmGlz
            // 
            inputSpareFrmGlz.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputSpareFrmGlz.AutoSize = true;
            inputSpareFrmGlz.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            inputSpareFrmGlz.Location = new System.Drawing.Point(296, 190);
            inputSpareFrmGlz.Name = "inputSpareFrmGlz";
            inputSpareFrmGlz.Size = new System.Drawing.Size(208, 20);
            inputSpareFrmGlz.TabIndex = 25;
            inputSpareFrmGlz.Text = "Add Spare Frame and Glazing";
            inputSpareFrmGlz.UseVisualStyleBackColor = true;
            // 
            // label60
            // 
            label60.Anchor = System.Windows.Forms.AnchorStyles.None;
            label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(185)))));
            label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label60.ForeColor = System.Drawing.Color.White;
            label60.Location = new System.Drawing.Point(293, 10);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(306, 20);
            label60.TabIndex = 561;
            label60.Text = "3. Calculation Data Part2";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // inputRevision
            // 
            inputRevision.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputRevision.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputRevision.Location = new System.Drawing.Point(228, 40);
            inputRevision.Max = 999999;
            inputRevision.Min = 0;
            inputRevision.Name = "inputRevision";
            inputRevision.ReadOnly = true;
            inputRevision.ShortcutsEnabled = false;
            inputRevision.Size = new System.Drawing.Size(56, 22);
            inputRevision.TabIndex = 1;
            inputRevision.TabStop = false;
            inputRevision.Text = "0";
            inputRevision.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputRevision.Value = 0;
            // 
            // inputBayCount
            // 
            inputBayCount.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputBayCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputBayCount.Location = new System.Drawing.Point(186, 370);
            inputBayCount.Max = 125;
            inputBayCount.Min = 1;
            inputBayCount.Name = "inputBayCount";
            inputBayCount.Size = new System.Drawing.Size(98, 22);
            inputBayCount.TabIndex = 13;
            inputBayCount.Text = "1";
            inputBayCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputBayCount.Value = 1;
            inputBayCount.KeyUp += new System.Windows.Forms.KeyEventHandler(inputBayCount_KeyUp);
            inputBayCount.Validated += new System.EventHandler(inputBayCount_Validated);
            // 
            // inputE
            // 
            inputE.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputE.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputE.Location = new System.Drawing.Point(149, 430);
            inputE.Max = 7000D;
            inputE.Min = 100D;
            inputE.Name = "inputE";
            inputE.Size = new System.Drawing.Size(135, 22);
            inputE.TabIndex = 15;
            inputE.Text = "500";
            inputE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputE.Value = 500D;
            inputE.Enter += new System.EventHandler(inputE_Enter);
            inputE.KeyUp += new System.Windows.Forms.KeyEventHandler(inputE_KeyUp);
            inputE.Leave += new System.EventHandler(inputE_Leave);
            inputE.Validated += new System.EventHandler(inputE_Validated);
            // 
            // inputWidth
            // 
            inputWidth.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputWidth.Location = new System.Drawing.Point(224, 340);
            inputWidth.Max = 60000D;
            inputWidth.Min = 1300D;
            inputWidth.Name = "inputWidth";
            inputWidth.Size = new System.Drawing.Size(60, 22);
            inputWidth.TabIndex = 11;
            inputWidth.Text = "10000";
            inputWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputWidth.Value = 10000D;
            inputWidth.Enter += new System.EventHandler(inputWidth_Enter);
            inputWidth.KeyUp += new System.Windows.Forms.KeyEventHandler(inputWidth_KeyUp);
            inputWidth.Leave += new System.EventHandler(inputWidth_Leave);
            inputWidth.Validated += new System.EventHandler(inputWidth_Validated);
            // 
            // labelBayWidth
            // 
            labelBayWidth.Anchor = System.Windows.Forms.AnchorStyles.None;
            labelBayWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelBayWidth.Location = new System.Drawing.Point(9, 400);
            labelBayWidth.Name = "labelBayWidth";
            labelBayWidth.Size = new System.Drawing.Size(140, 20);
            labelBayWidth.TabIndex = 54;
            labelBayWidth.Text = "4 - Bay Width";
            labelBayWidth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // inputBayWidth
            // 
            inputBayWidth.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputBayWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputBayWidth.Location = new System.Drawing.Point(149, 400);
            inputBayWidth.Max = 100000D;
            inputBayWidth.Min = 0D;
            inputBayWidth.Name = "inputBayWidth";
            inputBayWidth.ReadOnly = true;
            inputBayWidth.ShortcutsEnabled = false;
            inputBayWidth.Size = new System.Drawing.Size(135, 22);
            inputBayWidth.TabIndex = 14;
            inputBayWidth.TabStop = false;
            inputBayWidth.Text = "1600";
            inputBayWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputBayWidth.Value = 1600D;
            inputBayWidth.Enter += new System.EventHandler(inputBayWidth_Enter);
            inputBayWidth.Leave += new System.EventHandler(inputBayWidth_Leave);
            // 
            // inputOtherTaxes
            // 
            inputOtherTaxes.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputOtherTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputOtherTaxes.Location = new System.Drawing.Point(779, 160);
            inputOtherTaxes.Max = 900000D;
            inputOtherTaxes.Min = 0D;
            inputOtherTaxes.Name = "inputOtherTaxes";
            inputOtherTaxes.Size = new System.Drawing.Size(120, 22);
            inputOtherTaxes.TabIndex = 41;
            inputOtherTaxes.Text = "0";
            inputOtherTaxes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputOtherTaxes.Value = 0D;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            pictureBox1.BackColor = System.Drawing.Color.White;
            pictureBox1.Image = global::TorriLio.Properties.Resources.image01;
            pictureBox1.Location = new System.Drawing.Point(609, 190);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(290, 304);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 39;
            pictureBox1.TabStop = false;
            pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(pictureBox1_MouseClick);
            // 
            // inputCustomsDuties
            // 
            inputCustomsDuties.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputCustomsDuties.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputCustomsDuties.Location = new System.Drawing.Point(779, 130);
            inputCustomsDuties.Max = 50D;
            inputCustomsDuties.Min = 0D;
            inputCustomsDuties.Name = "inputCustomsDuties";
            inputCustomsDuties.Size = new System.Drawing.Size(120, 22);
            inputCustomsDuties.TabIndex = 40;
            inputCustomsDuties.Text = "0";
            inputCustomsDuties.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputCustomsDuties.Value = 0D;
            // 
            // inputShippingInsurance
            // 
            inputShippingInsurance.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputShippingInsurance.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputShippingInsurance.Location = new System.Drawing.Point(779, 100);
            inputShippingInsurance.Max = 900000D;
            inputShippingInsurance.Min = 0D;
            inputShippingInsurance.Name = "inputShippingInsurance";
            inputShippingInsurance.Size = new System.Drawing.Size(120, 22);
            inputShippingInsurance.TabIndex = 39;
            inputShippingInsurance.Text = "0";
            inputShippingInsurance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputShippingInsurance.Value = 0D;
            // 
            // inputDiscountMarkup
            // 
            inputDiscountMarkup.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputDiscountMarkup.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputDiscountMarkup.Location = new System.Drawing.Point(779, 70);
            inputDiscountMarkup.Max = 50D;
            inputDiscountMarkup.Min = 0D;
            inputDiscountMarkup.Name = "inputDiscountMarkup";
            inputDiscountMarkup.Size = new System.Drawing.Size(120, 22);
            inputDiscountMarkup.TabIndex = 38;
            inputDiscountMarkup.Text = "0";
            inputDiscountMarkup.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputDiscountMarkup.Value = 0D;
            // 
            // tabPage2
            // 
            tabPage2.BackColor = System.Drawing.SystemColors.Control;
            tabPage2.Controls.Add(label39);
            tabPage2.Controls.Add(label49);
            tabPage2.Controls.Add(label48);
            tabPage2.Controls.Add(label47);
            tabPage2.Controls.Add(label46);
            tabPage2.Controls.Add(label45);
            tabPage2.Controls.Add(label44);
            tabPage2.Controls.Add(label43);
            tabPage2.Controls.Add(label42);
            tabPage2.Controls.Add(inputServiceDescSitePrep);
            tabPage2.Controls.Add(inputServiceDescSiteDelivery);
            tabPage2.Controls.Add(inputServiceDescEquipment);
            tabPage2.Controls.Add(inputServiceDescPermits);
            tabPage2.Controls.Add(inputServiceDescSupervision);
            tabPage2.Controls.Add(inputServiceDescInstallation);
            tabPage2.Controls.Add(inputServiceDescOther1);
            tabPage2.Controls.Add(inputServiceDescOther2);
            tabPage2.Controls.Add(inputExtraDescSupervisor);
            tabPage2.Controls.Add(inputExtraDescForeman);
            tabPage2.Controls.Add(inputExtraDescWorker);
            tabPage2.Controls.Add(inputExtraDescWorkerRoad);
            tabPage2.Controls.Add(inputExtraDescWorkerLodging);
            tabPage2.Controls.Add(label23);
            tabPage2.Controls.Add(inputExtraDescRentalEquipment);
            tabPage2.Controls.Add(label34);
            tabPage2.Controls.Add(inputExtraDescSubContractor);
            tabPage2.Controls.Add(label35);
            tabPage2.Controls.Add(inputExtraDescCustom1);
            tabPage2.Controls.Add(label36);
            tabPage2.Controls.Add(inputExtraDescCustom2);
            tabPage2.Controls.Add(inputExtraDaysCustom2);
            tabPage2.Controls.Add(inputExtraNumbCustom2);
            tabPage2.Controls.Add(inputExtraCostCustom2);
            tabPage2.Controls.Add(inputExtraDaysCustom1);
            tabPage2.Controls.Add(inputExtraNumbCustom1);
            tabPage2.Controls.Add(inputExtraCostCustom1);
            tabPage2.Controls.Add(inputExtraDaysSubContractor);
            tabPage2.Controls.Add(inputServiceCostSitePrep);
            tabPage2.Controls.Add(inputExtraNumbSubContractor);
            tabPage2.Controls.Add(inputServiceCostSiteDelivery);
            tabPage2.Controls.Add(inputExtraCostSubContractor);
            tabPage2.Controls.Add(inputServiceCostEquipment);
            tabPage2.Controls.Add(inputExtraDaysRentalEquipment);
            tabPage2.Controls.Add(inputServiceCostPermits);
            tabPage2.Controls.Add(inputExtraNumbRentalEquipment);
            tabPage2.Controls.Add(inputServiceCostSupervision);
            tabPage2.Controls.Add(inputExtraCostRentalEquipment);
            tabPage2.Controls.Add(inputServiceCostInstallation);
            tabPage2.Controls.Add(inputExtraDaysWorkerLodging);
            tabPage2.Controls.Add(inputServiceCostOther1);
            tabPage2.Controls.Add(inputExtraNumbWorkerLodging);
            tabPage2.Controls.Add(inputServiceCostOther2);
            tabPage2.Controls.Add(inputExtraCostWorkerLodging);
            tabPage2.Controls.Add(inputExtraDaysWorkerRoad);
            tabPage2.Controls.Add(inputExtraNumbWorkerRoad);
            tabPage2.Controls.Add(inputExtraCostWorkerRoad);
            tabPage2.Controls.Add(inputExtraDaysWorker);
            tabPage2.Controls.Add(inputExtraNumbWorker);
            tabPage2.Controls.Add(inputExtraCostWorker);
            tabPage2.Controls.Add(inputExtraDaysForeman);
            tabPage2.Controls.Add(inputExtraNumbForeman);
            tabPage2.Controls.Add(inputExtraCostForeman);
            tabPage2.Controls.Add(inputExtraDaysSupervisor);
            tabPage2.Controls.Add(inputExtraNumbSupervisor);
            tabPage2.Controls.Add(inputExtraCostSupervisor);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(916, 510);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Services & Extras";
            // 
            // inputExtraDaysCustom2
            // 
            inputExtraDaysCustom2.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDaysCustom2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraDaysCustom2.Location = new System.Drawing.Point(760, 470);
            inputExtraDaysCustom2.Max = 90;
            inputExtraDaysCustom2.Min = 0;
            inputExtraDaysCustom2.Name = "inputExtraDaysCustom2";
            inputExtraDaysCustom2.Size = new System.Drawing.Size(130, 22);
            inputExtraDaysCustom2.TabIndex = 44;
            inputExtraDaysCustom2.Text = "0";
            inputExtraDaysCustom2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraDaysCustom2.Value = 0;
            // 
            // inputExtraNumbCustom2
            // 
            inputExtraNumbCustom2.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraNumbCustom2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraNumbCustom2.Location = new System.Drawing.Point(610, 470);
            inputExtraNumbCustom2.Max = 90;
            inputExtraNumbCustom2.Min = 0;
            inputExtraNumbCustom2.Name = "inputExtraNumbCustom2";
            inputExtraNumbCustom2.Size = new System.Drawing.Size(130, 22);
            inputExtraNumbCustom2.TabIndex = 43;
            inputExtraNumbCustom2.Text = "0";
            inputExtraNumbCustom2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraNumbCustom2.Value = 0;
            // 
            // inputExtraCostCustom2
            // 
            inputExtraCostCustom2.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraCostCustom2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraCostCustom2.Location = new System.Drawing.Point(460, 470);
            inputExtraCostCustom2.Max = 900000D;
            inputExtraCostCustom2.Min = 0D;
            inputExtraCostCustom2.Name = "inputExtraCostCustom2";
            inputExtraCostCustom2.Size = new System.Drawing.Size(130, 22);
            inputExtraCostCustom2.TabIndex = 42;
            inputExtraCostCustom2.Text = "0";
            inputExtraCostCustom2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraCostCustom2.Value = 0D;
            // 
            // inputExtraDaysCustom1
            // 
            inputExtraDaysCustom1.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDaysCustom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraDaysCustom1.Location = new System.Drawing.Point(760, 287);
            inputExtraDaysCustom1.Max = 90;
            inputExtraDaysCustom1.Min = 0;
            inputExtraDaysCustom1.Name = "inputExtraDaysCustom1";
            inputExtraDaysCustom1.Size = new System.Drawing.Size(130, 22);
            inputExtraDaysCustom1.TabIndex = 40;
            inputExtraDaysCustom1.Text = "0";
            inputExtraDaysCustom1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraDaysCustom1.Value = 0;
            // 
            // inputExtraNumbCustom1
            // 
            inputExtraNumbCustom1.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraNumbCustom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraNumbCustom1.Location = new System.Drawing.Point(610, 287);
            inputExtraNumbCustom1.Max = 90;
            inputExtraNumbCustom1.Min = 0;
            inputExtraNumbCustom1.Name = "inputExtraNumbCustom1";
            inputExtraNumbCustom1.Size = new System.Drawing.Size(130, 22);
            inputExtraNumbCustom1.TabIndex = 39;
            inputExtraNumbCustom1.Text = "0";
            inputExtraNumbCustom1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraNumbCustom1.Value = 0;
            // 
            // inputExtraCostCustom1
            // 
            inputExtraCostCustom1.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraCostCustom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraCostCustom1.Location = new System.Drawing.Point(460, 287);
            inputExtraCostCustom1.Max = 900000D;
            inputExtraCostCustom1.Min = 0D;
            inputExtraCostCustom1.Name = "inputExtraCostCustom1";
            inputExtraCostCustom1.Size = new System.Drawing.Size(130, 22);
            inputExtraCostCustom1.TabIndex = 38;
            inputExtraCostCustom1.Text = "0";
            inputExtraCostCustom1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraCostCustom1.Value = 0D;
            // 
            // inputExtraDaysSubContractor
            // 
            inputExtraDaysSubContractor.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDaysSubContractor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraDaysSubContractor.Location = new System.Drawing.Point(760, 258);
            inputExtraDaysSubContractor.Max = 90;
            inputExtraDaysSubContractor.Min = 0;
            inputExtraDaysSubContractor.Name = "inputExtraDaysSubContractor";
            inputExtraDaysSubContractor.Size = new System.Drawing.Size(130, 22);
            inputExtraDaysSubContractor.TabIndex = 36;
            inputExtraDaysSubContractor.Text = "0";
            inputExtraDaysSubContractor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraDaysSubContractor.Value = 0;
            // 
            // inputServiceCostSitePrep
            // 
            inputServiceCostSitePrep.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceCostSitePrep.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputServiceCostSitePrep.Location = new System.Drawing.Point(150, 40);
            inputServiceCostSitePrep.Max = 900000D;
            inputServiceCostSitePrep.Min = 0D;
            inputServiceCostSitePrep.Name = "inputServiceCostSitePrep";
            inputServiceCostSitePrep.Size = new System.Drawing.Size(80, 22);
            inputServiceCostSitePrep.TabIndex = 0;
            inputServiceCostSitePrep.Text = "0";
            inputServiceCostSitePrep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputServiceCostSitePrep.Value = 0D;
            // 
            // inputExtraNumbSubContractor
            // 
            inputExtraNumbSubContractor.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraNumbSubContractor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraNumbSubContractor.Location = new System.Drawing.Point(610, 258);
            inputExtraNumbSubContractor.Max = 90;
            inputExtraNumbSubContractor.Min = 0;
            inputExtraNumbSubContractor.Name = "inputExtraNumbSubContractor";
            inputExtraNumbSubContractor.Size = new System.Drawing.Size(130, 22);
            inputExtraNumbSubContractor.TabIndex = 35;
            inputExtraNumbSubContractor.Text = "0";
            inputExtraNumbSubContractor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraNumbSubContractor.Value = 0;
            // 
            // inputServiceCostSiteDelivery
            // 
            inputServiceCostSiteDelivery.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceCostSiteDelivery.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputServiceCostSiteDelivery.Location = new System.Drawing.Point(380, 39);
            inputServiceCostSiteDelivery.Max = 900000D;
            inputServiceCostSiteDelivery.Min = 0D;
            inputServiceCostSiteDelivery.Name = "inputServiceCostSiteDelivery";
            inputServiceCostSiteDelivery.Size = new System.Drawing.Size(70, 22);
            inputServiceCostSiteDelivery.TabIndex = 2;
            inputServiceCostSiteDelivery.Text = "0";
            inputServiceCostSiteDelivery.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputServiceCostSiteDelivery.Value = 0D;
            // 
            // inputExtraCostSubContractor
            // 
            inputExtraCostSubContractor.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraCostSubContractor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraCostSubContractor.Location = new System.Drawing.Point(460, 258);
            inputExtraCostSubContractor.Max = 900000D;
            inputExtraCostSubContractor.Min = 0D;
            inputExtraCostSubContractor.Name = "inputExtraCostSubContractor";
            inputExtraCostSubContractor.Size = new System.Drawing.Size(130, 22);
            inputExtraCostSubContractor.TabIndex = 34;
            inputExtraCostSubContractor.Text = "2400";
            inputExtraCostSubContractor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraCostSubContractor.Value = 2400D;
            // 
            // inputServiceCostEquipment
            // 
            inputServiceCostEquipment.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceCostEquipment.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputServiceCostEquipment.Location = new System.Drawing.Point(600, 39);
            inputServiceCostEquipment.Max = 900000D;
            inputServiceCostEquipment.Min = 0D;
            inputServiceCostEquipment.Name = "inputServiceCostEquipment";
            inputServiceCostEquipment.Size = new System.Drawing.Size(70, 22);
            inputServiceCostEquipment.TabIndex = 4;
            inputServiceCostEquipment.Text = "0";
            inputServiceCostEquipment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputServiceCostEquipment.Value = 0D;
            // 
            // inputExtraDaysRentalEquipment
            // 
            inputExtraDaysRentalEquipment.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDaysRentalEquipment.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraDaysRentalEquipment.Location = new System.Drawing.Point(760, 438);
            inputExtraDaysRentalEquipment.Max = 90;
            inputExtraDaysRentalEquipment.Min = 0;
            inputExtraDaysRentalEquipment.Name = "inputExtraDaysRentalEquipment";
            inputExtraDaysRentalEquipment.Size = new System.Drawing.Size(130, 22);
            inputExtraDaysRentalEquipment.TabIndex = 33;
            inputExtraDaysRentalEquipment.Text = "0";
            inputExtraDaysRentalEquipment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraDaysRentalEquipment.Value = 0;
            // 
            // inputServiceCostPermits
            // 
            inputServiceCostPermits.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceCostPermits.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputServiceCostPermits.Location = new System.Drawing.Point(820, 40);
            inputServiceCostPermits.Max = 900000D;
            inputServiceCostPermits.Min = 0D;
            inputServiceCostPermits.Name = "inputServiceCostPermits";
            inputServiceCostPermits.Size = new System.Drawing.Size(70, 22);
            inputServiceCostPermits.TabIndex = 6;
            inputServiceCostPermits.Text = "0";
            inputServiceCostPermits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputServiceCostPermits.Value = 0D;
            // 
            // inputExtraNumbRentalEquipment
            // 
            inputExtraNumbRentalEquipment.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraNumbRentalEquipment.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraNumbRentalEquipment.Location = new System.Drawing.Point(610, 438);
            inputExtraNumbRentalEquipment.Max = 90;
            inputExtraNumbRentalEquipment.Min = 0;
            inputExtraNumbRentalEquipment.Name = "inputExtraNumbRentalEquipment";
            inputExtraNumbRentalEquipment.Size = new System.Drawing.Size(130, 22);
            inputExtraNumbRentalEquipment.TabIndex = 32;
            inputExtraNumbRentalEquipment.Text = "0";
            inputExtraNumbRentalEquipment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraNumbRentalEquipment.Value = 0;
            // 
            // inputServiceCostSupervision
            // 
            inputServiceCostSupervision.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceCostSupervision.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputServiceCostSupervision.Location = new System.Drawing.Point(150, 119);
            inputServiceCostSupervision.Max = 900000D;
            inputServiceCostSupervision.Min = 0D;
            inputServiceCostSupervision.Name = "inputServiceCostSupervision";
            inputServiceCostSupervision.Size = new System.Drawing.Size(80, 22);
            inputServiceCostSupervision.TabIndex = 8;
            inputServiceCostSupervision.Text = "0";
            inputServiceCostSupervision.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputServiceCostSupervision.Value = 0D;
            // 
            // inputExtraCostRentalEquipment
            // 
            inputExtraCostRentalEquipment.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraCostRentalEquipment.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraCostRentalEquipment.Location = new System.Drawing.Point(460, 438);
            inputExtraCostRentalEquipment.Max = 900000D;
            inputExtraCostRentalEquipment.Min = 0D;
            inputExtraCostRentalEquipment.Name = "inputExtraCostRentalEquipment";
            inputExtraCostRentalEquipment.Size = new System.Drawing.Size(130, 22);
            inputExtraCostRentalEquipment.TabIndex = 31;
            inputExtraCostRentalEquipment.Text = "1440";
            inputExtraCostRentalEquipment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraCostRentalEquipment.Value = 1440D;
            // 
            // inputServiceCostInstallation
            // 
            inputServiceCostInstallation.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceCostInstallation.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputServiceCostInstallation.Location = new System.Drawing.Point(380, 119);
            inputServiceCostInstallation.Max = 900000D;
            inputServiceCostInstallation.Min = 0D;
            inputServiceCostInstallation.Name = "inputServiceCostInstallation";
            inputServiceCostInstallation.Size = new System.Drawing.Size(70, 22);
            inputServiceCostInstallation.TabIndex = 10;
            inputServiceCostInstallation.Text = "0";
            inputServiceCostInstallation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputServiceCostInstallation.Value = 0D;
            // 
            // inputExtraDaysWorkerLodging
            // 
            inputExtraDaysWorkerLodging.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDaysWorkerLodging.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraDaysWorkerLodging.Location = new System.Drawing.Point(760, 408);
            inputExtraDaysWorkerLodging.Max = 90;
            inputExtraDaysWorkerLodging.Min = 0;
            inputExtraDaysWorkerLodging.Name = "inputExtraDaysWorkerLodging";
            inputExtraDaysWorkerLodging.Size = new System.Drawing.Size(130, 22);
            inputExtraDaysWorkerLodging.TabIndex = 30;
            inputExtraDaysWorkerLodging.Text = "0";
            inputExtraDaysWorkerLodging.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraDaysWorkerLodging.Value = 0;
            // 
            // inputServiceCostOther1
            // 
            inputServiceCostOther1.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceCostOther1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputServiceCostOther1.Location = new System.Drawing.Point(600, 120);
            inputServiceCostOther1.Max = 900000D;
            inputServiceCostOther1.Min = 0D;
            inputServiceCostOther1.Name = "inputServiceCostOther1";
            inputServiceCostOther1.Size = new System.Drawing.Size(70, 22);
            inputServiceCostOther1.TabIndex = 12;
            inputServiceCostOther1.Text = "0";
            inputServiceCostOther1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputServiceCostOther1.Value = 0D;
            // 
            // inputExtraNumbWorkerLodging
            // 
            inputExtraNumbWorkerLodging.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraNumbWorkerLodging.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraNumbWorkerLodging.Location = new System.Drawing.Point(610, 408);
            inputExtraNumbWorkerLodging.Max = 90;
            inputExtraNumbWorkerLodging.Min = 0;
            inputExtraNumbWorkerLodging.Name = "inputExtraNumbWorkerLodging";
            inputExtraNumbWorkerLodging.Size = new System.Drawing.Size(130, 22);
            inputExtraNumbWorkerLodging.TabIndex = 29;
            inputExtraNumbWorkerLodging.Text = "0";
            inputExtraNumbWorkerLodging.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraNumbWorkerLodging.Value = 0;
            // 
            // inputServiceCostOther2
            // 
            inputServiceCostOther2.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputServiceCostOther2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputServiceCostOther2.Location = new System.Drawing.Point(820, 120);
            inputServiceCostOther2.Max = 900000D;
            inputServiceCostOther2.Min = 0D;
            inputServiceCostOther2.Name = "inputServiceCostOther2";
            inputServiceCostOther2.Size = new System.Drawing.Size(70, 22);
            inputServiceCostOther2.TabIndex = 14;
            inputServiceCostOther2.Text = "0";
            inputServiceCostOther2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputServiceCostOther2.Value = 0D;
            // 
            // inputExtraCostWorkerLodging
            // 
            inputExtraCostWorkerLodging.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraCostWorkerLodging.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraCostWorkerLodging.Location = new System.Drawing.Point(460, 408);
            inputExtraCostWorkerLodging.Max = 900000D;
            inputExtraCostWorkerLodging.Min = 0D;
            inputExtraCostWorkerLodging.Name = "inputExtraCostWorkerLodging";
            inputExtraCostWorkerLodging.Size = new System.Drawing.Size(130, 22);
            inputExtraCostWorkerLodging.TabIndex = 28;
            inputExtraCostWorkerLodging.Text = "120";
            inputExtraCostWorkerLodging.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraCostWorkerLodging.Value = 120D;
            // 
            // inputExtraDaysWorkerRoad
            // 
            inputExtraDaysWorkerRoad.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDaysWorkerRoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraDaysWorkerRoad.Location = new System.Drawing.Point(760, 378);
            inputExtraDaysWorkerRoad.Max = 90;
            inputExtraDaysWorkerRoad.Min = 0;
            inputExtraDaysWorkerRoad.Name = "inputExtraDaysWorkerRoad";
            inputExtraDaysWorkerRoad.Size = new System.Drawing.Size(130, 22);
            inputExtraDaysWorkerRoad.TabIndex = 27;
            inputExtraDaysWorkerRoad.Text = "0";
            inputExtraDaysWorkerRoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraDaysWorkerRoad.Value = 0;
            // 
            // inputExtraNumbWorkerRoad
            // 
            inputExtraNumbWorkerRoad.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraNumbWorkerRoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraNumbWorkerRoad.Location = new System.Drawing.Point(610, 378);
            inputExtraNumbWorkerRoad.Max = 90;
            inputExtraNumbWorkerRoad.Min = 0;
            inputExtraNumbWorkerRoad.Name = "inputExtraNumbWorkerRoad";
            inputExtraNumbWorkerRoad.Size = new System.Drawing.Size(130, 22);
            inputExtraNumbWorkerRoad.TabIndex = 26;
            inputExtraNumbWorkerRoad.Text = "0";
            inputExtraNumbWorkerRoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraNumbWorkerRoad.Value = 0;
            // 
            // inputExtraCostWorkerRoad
            // 
            inputExtraCostWorkerRoad.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraCostWorkerRoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraCostWorkerRoad.Location = new System.Drawing.Point(460, 378);
            inputExtraCostWorkerRoad.Max = 900000D;
            inputExtraCostWorkerRoad.Min = 0D;
            inputExtraCostWorkerRoad.Name = "inputExtraCostWorkerRoad";
            inputExtraCostWorkerRoad.Size = new System.Drawing.Size(130, 22);
            inputExtraCostWorkerRoad.TabIndex = 25;
            inputExtraCostWorkerRoad.Text = "91";
            inputExtraCostWorkerRoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraCostWorkerRoad.Value = 91D;
            // 
            // inputExtraDaysWorker
            // 
            inputExtraDaysWorker.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDaysWorker.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraDaysWorker.Location = new System.Drawing.Point(760, 348);
            inputExtraDaysWorker.Max = 90;
            inputExtraDaysWorker.Min = 0;
            inputExtraDaysWorker.Name = "inputExtraDaysWorker";
            inputExtraDaysWorker.Size = new System.Drawing.Size(130, 22);
            inputExtraDaysWorker.TabIndex = 24;
            inputExtraDaysWorker.Text = "0";
            inputExtraDaysWorker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraDaysWorker.Value = 0;
            // 
            // inputExtraNumbWorker
            // 
            inputExtraNumbWorker.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraNumbWorker.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraNumbWorker.Location = new System.Drawing.Point(610, 348);
            inputExtraNumbWorker.Max = 90;
            inputExtraNumbWorker.Min = 0;
            inputExtraNumbWorker.Name = "inputExtraNumbWorker";
            inputExtraNumbWorker.Size = new System.Drawing.Size(130, 22);
            inputExtraNumbWorker.TabIndex = 23;
            inputExtraNumbWorker.Text = "0";
            inputExtraNumbWorker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraNumbWorker.Value = 0;
            // 
            // inputExtraCostWorker
            // 
            inputExtraCostWorker.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraCostWorker.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraCostWorker.Location = new System.Drawing.Point(460, 348);
            inputExtraCostWorker.Max = 900000D;
            inputExtraCostWorker.Min = 0D;
            inputExtraCostWorker.Name = "inputExtraCostWorker";
            inputExtraCostWorker.Size = new System.Drawing.Size(130, 22);
            inputExtraCostWorker.TabIndex = 22;
            inputExtraCostWorker.Text = "276";
            inputExtraCostWorker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraCostWorker.Value = 276D;
            // 
            // inputExtraDaysForeman
            // 
            inputExtraDaysForeman.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDaysForeman.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraDaysForeman.Location = new System.Drawing.Point(760, 318);
            inputExtraDaysForeman.Max = 90;
            inputExtraDaysForeman.Min = 0;
            inputExtraDaysForeman.Name = "inputExtraDaysForeman";
            inputExtraDaysForeman.Size = new System.Drawing.Size(130, 22);
            inputExtraDaysForeman.TabIndex = 21;
            inputExtraDaysForeman.Text = "0";
            inputExtraDaysForeman.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraDaysForeman.Value = 0;
            // 
            // inputExtraNumbForeman
            // 
            inputExtraNumbForeman.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraNumbForeman.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraNumbForeman.Location = new System.Drawing.Point(610, 318);
            inputExtraNumbForeman.Max = 90;
            inputExtraNumbForeman.Min = 0;
            inputExtraNumbForeman.Name = "inputExtraNumbForeman";
            inputExtraNumbForeman.Size = new System.Drawing.Size(130, 22);
            inputExtraNumbForeman.TabIndex = 20;
            inputExtraNumbForeman.Text = "0";
            inputExtraNumbForeman.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraNumbForeman.Value = 0;
            // 
            // inputExtraCostForeman
            // 
            inputExtraCostForeman.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraCostForeman.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraCostForeman.Location = new System.Drawing.Point(460, 318);
            inputExtraCostForeman.Max = 900000D;
            inputExtraCostForeman.Min = 0D;
            inputExtraCostForeman.Name = "inputExtraCostForeman";
            inputExtraCostForeman.Size = new System.Drawing.Size(130, 22);
            inputExtraCostForeman.TabIndex = 19;
            inputExtraCostForeman.Text = "504";
            inputExtraCostForeman.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraCostForeman.Value = 504D;
            // 
            // inputExtraDaysSupervisor
            // 
            inputExtraDaysSupervisor.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraDaysSupervisor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraDaysSupervisor.Location = new System.Drawing.Point(760, 230);
            inputExtraDaysSupervisor.Max = 90;
            inputExtraDaysSupervisor.Min = 0;
            inputExtraDaysSupervisor.Name = "inputExtraDaysSupervisor";
            inputExtraDaysSupervisor.Size = new System.Drawing.Size(130, 22);
            inputExtraDaysSupervisor.TabIndex = 18;
            inputExtraDaysSupervisor.Text = "0";
            inputExtraDaysSupervisor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraDaysSupervisor.Value = 0;
            // 
            // inputExtraNumbSupervisor
            // 
            inputExtraNumbSupervisor.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraNumbSupervisor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraNumbSupervisor.Location = new System.Drawing.Point(610, 230);
            inputExtraNumbSupervisor.Max = 90;
            inputExtraNumbSupervisor.Min = 0;
            inputExtraNumbSupervisor.Name = "inputExtraNumbSupervisor";
            inputExtraNumbSupervisor.Size = new System.Drawing.Size(130, 22);
            inputExtraNumbSupervisor.TabIndex = 17;
            inputExtraNumbSupervisor.Text = "0";
            inputExtraNumbSupervisor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraNumbSupervisor.Value = 0;
            // 
            // inputExtraCostSupervisor
            // 
            inputExtraCostSupervisor.Anchor = System.Windows.Forms.AnchorStyles.None;
            inputExtraCostSupervisor.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            inputExtraCostSupervisor.Location = new System.Drawing.Point(460, 230);
            inputExtraCostSupervisor.Max = 900000D;
            inputExtraCostSupervisor.Min = 0D;
            inputExtraCostSupervisor.Name = "inputExtraCostSupervisor";
            inputExtraCostSupervisor.Size = new System.Drawing.Size(130, 22);
            inputExtraCostSupervisor.TabIndex = 16;
            inputExtraCostSupervisor.Text = "640";
            inputExtraCostSupervisor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            inputExtraCostSupervisor.Value = 640D;
            // 
            // buttonReload
            // 
            buttonReload.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            buttonReload.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            buttonReload.Image = global::TorriLio.Properties.Resources.filenew;
            buttonReload.Location = new System.Drawing.Point(10, 552);
            buttonReload.Name = "buttonReload";
            buttonReload.Size = new System.Drawing.Size(140, 40);
            buttonReload.TabIndex = 4;
            buttonReload.Text = "New";
            buttonReload.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            buttonReload.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            buttonReload.UseVisualStyleBackColor = true;
            buttonReload.Click += new System.EventHandler(buttonReload_Click);
            // 
            // buttonImport
            // 
            buttonImport.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            buttonImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            buttonImport.Image = global::TorriLio.Properties.Resources.fileimport;
            buttonImport.Location = new System.Drawing.Point(156, 552);
            buttonImport.Name = "buttonImport";
            buttonImport.Size = new System.Drawing.Size(140, 40);
            buttonImport.TabIndex = 5;
            buttonImport.Text = "Import";
            buttonImport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            buttonImport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            buttonImport.UseVisualStyleBackColor = true;
            buttonImport.Click += new System.EventHandler(buttonImport_Click);
            // 
            // buttonResize
            // 
            buttonResize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonResize.Image = global::TorriLio.Properties.Resources.zoomtofit16;
            buttonResize.Location = new System.Drawing.Point(909, 5);
            buttonResize.Name = "buttonResize";
            buttonResize.Size = new System.Drawing.Size(22, 22);
            buttonResize.TabIndex = 6;
            buttonResize.UseVisualStyleBackColor = true;
            buttonResize.Click += new System.EventHandler(buttonResize_Click);
            // 
            // buttonOpenFolder
            // 
            buttonOpenFolder.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonOpenFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            buttonOpenFolder.Image = global::TorriLio.Properties.Resources.reportsfolder;
            buttonOpenFolder.Location = new System.Drawing.Point(784, 552);
            buttonOpenFolder.Name = "buttonOpenFolder";
            buttonOpenFolder.Size = new System.Drawing.Size(140, 40);
            buttonOpenFolder.TabIndex = 2;
            buttonOpenFolder.Text = "Open Report Directory";
            buttonOpenFolder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            buttonOpenFolder.UseVisualStyleBackColor = true;
            buttonOpenFolder.Click += new System.EventHandler(buttonOpenFolder_Click);
            // 
            // buttonSave
            // 
            buttonSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            buttonSave.Image = global::TorriLio.Properties.Resources.filesave;
            buttonSave.Location = new System.Drawing.Point(638, 552);
            buttonSave.Name = "buttonSave";
            buttonSave.Size = new System.Drawing.Size(140, 40);
            buttonSave.TabIndex = 1;
            buttonSave.Text = "Save";
            buttonSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            buttonSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            buttonSave.UseVisualStyleBackColor = true;
            buttonSave.Click += new System.EventHandler(buttonSave_Click);
            // 
            // labelSync
            // 
            labelSync.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelSync.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelSync.Location = new System.Drawing.Point(302, 552);
            labelSync.Name = "labelSync";
            labelSync.Size = new System.Drawing.Size(330, 40);
            labelSync.TabIndex = 36;
            labelSync.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxCalculating
            // 
            pictureBoxCalculating.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            pictureBoxCalculating.BackColor = System.Drawing.SystemColors.Control;
            pictureBoxCalculating.Image = global::TorriLio.Properties.Resources.squares;
            pictureBoxCalculating.Location = new System.Drawing.Point(453, 557);
            pictureBoxCalculating.Name = "pictureBoxCalculating";
            pictureBoxCalculating.Size = new System.Drawing.Size(30, 30);
            pictureBoxCalculating.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBoxCalculating.TabIndex = 564;
            pictureBoxCalculating.TabStop = false;
            pictureBoxCalculating.Visible = false;
            // 
            // FormCalculation
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(944, 602);
            Controls.Add(pictureBoxCalculating);
            Controls.Add(labelSync);
            Controls.Add(buttonReload);
            Controls.Add(buttonImport);
            Controls.Add(buttonOpenFolder);
            Controls.Add(buttonSave);
            Controls.Add(buttonResize);
            Controls.Add(tabControl1);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MinimumSize = new System.Drawing.Size(960, 640);
            Name = "FormCalculation";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "RR     Obvibex Retractable Roof Calculator";
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(FormCalculation_FormClosed);
            Load += new System.EventHandler(FormCalculation_Load);
            Shown += new System.EventHandler(FormCalculation_Shown);
            VisibleChanged += new System.EventHandler(FormCalculation_VisibleChanged);
            MouseClick += new System.Windows.Forms.MouseEventHandler(FormCalculation_MouseClick);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxCalculating)).EndInit();
            ResumeLayout(false);
        }

        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.Button buttonSetBayCountRecommended;
        private System.Windows.Forms.Label labelSpan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelE;
        private System.Windows.Forms.Label labelBayCount;
        private System.Windows.Forms.Label labelADegree;
        private System.Windows.Forms.Button buttonAluminumSelect;
        private System.Windows.Forms.TextBox textBoxSelectedAluminum;
        private System.Windows.Forms.TextBox textBoxSelectedGlazing;
        private System.Windows.Forms.Button buttonGlazingSelect;
        private System.Windows.Forms.TextBox textBoxSelectedNanoCoating;
        private System.Windows.Forms.Button buttonNanoCoatingSelect;
        private System.Windows.Forms.TextBox textBoxSelectedArgonFilling;
        private System.Windows.Forms.Button buttonArgonFillingSelect;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBoxSelectedRainSensor;
        private System.Windows.Forms.Button buttonRainSensorSelect;
        private System.Windows.Forms.TextBox textBoxSelectedGutter;
        private System.Windows.Forms.Button buttonGutterSelect;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBoxSelectedRemoteControl;
        private System.Windows.Forms.Button buttonRemoteControlSelect;
        private System.Windows.Forms.TextBox textBoxSelectedMotor;
        private System.Windows.Forms.Button buttonMotorSelect;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBoxSelectedTemperatureSensor;
        private System.Windows.Forms.Button buttonTemperatureSensorSelect;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button buttonSetMotorAndMotorPanelRecommended;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labelProjectName;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox inputPhone;
        private System.Windows.Forms.ComboBox inputInstallCountry;
        private System.Windows.Forms.TextBox inputInstallLocation;
        private System.Windows.Forms.TextBox inputEmail;
        private System.Windows.Forms.TextBox inputProjectName;
        private System.Windows.Forms.TextBox inputCustomer;
        private System.Windows.Forms.ComboBox inputDealer;
        private System.Windows.Forms.Label labelCustomer;
        private System.Windows.Forms.Label labelDealer;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox inputExtraDescCustom2;
        private System.Windows.Forms.TextBox inputExtraDescCustom1;
        private System.Windows.Forms.TextBox inputExtraDescSubContractor;
        private System.Windows.Forms.TextBox inputExtraDescRentalEquipment;
        private System.Windows.Forms.TextBox inputExtraDescWorkerLodging;
        private System.Windows.Forms.TextBox inputExtraDescWorkerRoad;
        private System.Windows.Forms.TextBox inputExtraDescWorker;
        private System.Windows.Forms.TextBox inputExtraDescForeman;
        private System.Windows.Forms.TextBox inputExtraDescSupervisor;
        private System.Windows.Forms.TextBox inputServiceDescOther2;
        private System.Windows.Forms.TextBox inputServiceDescOther1;
        private System.Windows.Forms.TextBox inputServiceDescInstallation;
        private System.Windows.Forms.TextBox inputServiceDescSupervision;
        private System.Windows.Forms.TextBox inputServiceDescPermits;
        private System.Windows.Forms.TextBox inputServiceDescEquipment;
        private System.Windows.Forms.TextBox inputServiceDescSiteDelivery;
        private System.Windows.Forms.TextBox inputServiceDescSitePrep;
        private System.Windows.Forms.CheckBox inputPacking;
        private System.Windows.Forms.CheckBox inputExpDoc;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Button inputDiscountMarkupMode;
        private System.Windows.Forms.ComboBox inputCalculationType;
        private System.Windows.Forms.Label labelCalculationType;
        private System.Windows.Forms.TextBox inputAluminumColor;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label labelFocus;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private TorriLio.InputDouble inputSpan;
        private TorriLio.InputDouble inputADegree;
        private TorriLio.InputDouble inputAPercent;
        private TorriLio.InputInt inputMotorCount;
        private System.Windows.Forms.TextBox inputProjectCode;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label labelProjectCode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox inputExcludeControlPanel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox inputSpareFrmGlz;
        private System.Windows.Forms.Label label60;
        private TorriLio.InputInt inputRevision;
        private TorriLio.InputInt inputBayCount;
        private TorriLio.InputDouble inputE;
        private TorriLio.InputDouble inputWidth;
        private System.Windows.Forms.Label labelBayWidth;
        private TorriLio.InputDouble inputBayWidth;
        private TorriLio.InputDouble inputOtherTaxes;
        private System.Windows.Forms.PictureBox pictureBox1;
        private TorriLio.InputDouble inputCustomsDuties;
        private TorriLio.InputDouble inputShippingInsurance;
        private TorriLio.InputDouble inputDiscountMarkup;
        private System.Windows.Forms.TabPage tabPage2;
        private TorriLio.InputInt inputExtraDaysCustom2;
        private TorriLio.InputInt inputExtraNumbCustom2;
        private TorriLio.InputDouble inputExtraCostCustom2;
        private TorriLio.InputInt inputExtraDaysCustom1;
        private TorriLio.InputInt inputExtraNumbCustom1;
        private TorriLio.InputDouble inputExtraCostCustom1;
        private TorriLio.InputInt inputExtraDaysSubContractor;
        private TorriLio.InputDouble inputServiceCostSitePrep;
        private TorriLio.InputInt inputExtraNumbSubContractor;
        private TorriLio.InputDouble inputServiceCostSiteDelivery;
        private TorriLio.InputDouble inputExtraCostSubContractor;
        private TorriLio.InputDouble inputServiceCostEquipment;
        private TorriLio.InputInt inputExtraDaysRentalEquipment;
        private TorriLio.InputDouble inputServiceCostPermits;
        private TorriLio.InputInt inputExtraNumbRentalEquipment;
        private TorriLio.InputDouble inputServiceCostSupervision;
        private TorriLio.InputDouble inputExtraCostRentalEquipment;
        private TorriLio.InputDouble inputServiceCostInstallation;
        private TorriLio.InputInt inputExtraDaysWorkerLodging;
        private TorriLio.InputDouble inputServiceCostOther1;
        private TorriLio.InputInt inputExtraNumbWorkerLodging;
        private TorriLio.InputDouble inputServiceCostOther2;
        private TorriLio.InputDouble inputExtraCostWorkerLodging;
        private TorriLio.InputInt inputExtraDaysWorkerRoad;
        private TorriLio.InputInt inputExtraNumbWorkerRoad;
        private TorriLio.InputDouble inputExtraCostWorkerRoad;
        private TorriLio.InputInt inputExtraDaysWorker;
        private TorriLio.InputInt inputExtraNumbWorker;
        private TorriLio.InputDouble inputExtraCostWorker;
        private TorriLio.InputInt inputExtraDaysForeman;
        private TorriLio.InputInt inputExtraNumbForeman;
        private TorriLio.InputDouble inputExtraCostForeman;
        private TorriLio.InputInt inputExtraDaysSupervisor;
        private TorriLio.InputInt inputExtraNumbSupervisor;
        private TorriLio.InputDouble inputExtraCostSupervisor;
        private System.Windows.Forms.Button buttonReload;
        private System.Windows.Forms.Button buttonImport;
        private System.Windows.Forms.Button buttonResize;
        private System.Windows.Forms.Button buttonOpenFolder;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Label labelSync;
        private System.Windows.Forms.PictureBox pictureBoxCalculating;
    }
}
