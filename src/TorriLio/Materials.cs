/*
 * Builds an in-memory catalog of profiles, kits, single parts, fasteners, seals, electrics and
 * configurable options. Each entry is a MaterialItem made from four arguments in order: a code, a
 * description, a number, and a unit label for that number. The constructor does all the work, so
 * every new Materials object fills its own list in DB and reads nothing from outside. Entries stay
 * in insertion order, which follows the groups below. The last groups are option sets keyed as a
 * text prefix plus an index, such as GLAZING0 to GLAZING25.
 */
using System;
using System.Collections.Generic;

namespace TorriLio
{
    /// <summary>
    /// Holds one public list property and a constructor and nothing else. Being internal, it can
    /// only be used from inside its own assembly. Every instantiation repeats all the Add calls
    /// below, so the catalog is rebuilt each time.
    /// </summary>
    internal class Materials
    {
        /// <summary>
        /// The private setter means only this class can assign the list, and the constructor does
        /// that once. The List itself is still handed out by the getter, so callers can add, remove
        /// or reorder entries in it.
        /// </summary>
        public List<MaterialItem> DB { get; private set; }


        /// <summary>
        /// Fills DB in one pass of Add calls with literal values and no checks. List.Add accepts
        /// repeated codes, so nothing here stops two entries from sharing a code.
        /// </summary>
        public Materials()
        {
            // The list must exist before the first Add; calling Add while DB was still null would
            // throw a NullReferenceException.
            DB = new List<MaterialItem>();

            // Entries in this first block carry "kg/m", so the number is a weight per meter of
            // profile. For example, a 3 m length of this 5.09 kg/m profile weighs 15.27 kg. At the
            // ALUMINUM0 rate of 4.6 $/kg further down, those units multiply out to 70.242 $.
            DB.Add(new MaterialItem("RSP-01010-0", "Main Mullion 66% & 75% opening TB", 5.09, "kg/m"));
            // The market restriction lives only in the description text. Nothing in this
            // constructor records or enforces it, and the code differs from the entry above only
            // in its middle digit group.
            DB.Add(new MaterialItem("RSP-01020-0", "Main Mullion 66% & 75% opening TB (For AU Market only)", 5.12, "kg/m"));
            // Trailing spaces in descriptions, as here, are passed as part of the string.
            DB.Add(new MaterialItem("RDP-01000-0", "Main Mullion 66% & 75% opening for Glass Clading ", 8.28, "kg/m"));
            DB.Add(new MaterialItem("RDP-01020-0", "Main Mullion 66% & 75% opening-NEW -for Glass Clading ", 5.12, "kg/m"));
            DB.Add(new MaterialItem("RSX-02500-0", "Bottom Hinge support", 0.98, "kg/m"));
            DB.Add(new MaterialItem("RSX-02550-0", "Bottom Hinge support- Long", 1.07, "kg/m"));
            DB.Add(new MaterialItem("RSX-02100-0", "Gutter Support Profile", 0.79, "kg/m"));
            DB.Add(new MaterialItem("RSX-02000-0", "130mm Gutter Profile", 1.91, "kg/m"));
            // These two values, 2.94 here and 0.69 on the next entry, add up to 3.63. That is the
            // kg/m figure given to GUTTER1 near the end, whose description names these two codes.
            DB.Add(new MaterialItem("RSX-02800-0", "200mm Gutter Profile-NEW", 2.94, "kg/m"));
            DB.Add(new MaterialItem("RSX-02300-0", "Upgrade Gutter Cover Profile", 0.69, "kg/m"));
            DB.Add(new MaterialItem("RFP-02000-0", "Pre-beaked profile for 16 mm PC", 0.65, "kg/m"));
            DB.Add(new MaterialItem("RFP-03000-0", "Top PC Glazing Profile for 16 mm PC", 0.43, "kg/m"));
            DB.Add(new MaterialItem("RDP-01010-0", "Frame profile-34mm", 0.94, "kg/m"));
            DB.Add(new MaterialItem("RDP-01330-0", "Frame profile-37mm", 0.99, "kg/m"));
            DB.Add(new MaterialItem("RDP-03030-0", "RRG-D Glass bead", 0.26, "kg/m"));
            DB.Add(new MaterialItem("RDP-01050-0", "Frame Front profile ", 0.45, "kg/m"));
            DB.Add(new MaterialItem("RDP-01030-0", "Main mullion side cover profile", 0.19, "kg/m"));
            DB.Add(new MaterialItem("RSP-01150-0", "Glass bead ( 4.panel fixing Glass bead)", 0.29, "kg/m"));
            DB.Add(new MaterialItem("RSP-01100-0", "Mullion side cover (RRP Mullion)", 0.15, "kg/m"));
            DB.Add(new MaterialItem("RFP-04000-0", "\"U\" Panel side profile for 16 mm PC", 0.18, "kg/m"));
            DB.Add(new MaterialItem("RSX-02700-0", "Gutter drainage pipe", 1.8, "kg/m"));
            DB.Add(new MaterialItem("RSX-04000-0", "Horizontal Wall Flashing", 1.33, "kg/m"));
            DB.Add(new MaterialItem("RSX-01500-0", "Horizontal Windowsill Profile 150mm", 0.71, "kg/m"));
            // RSX-03000-0 is added again near the end with the same value and unit and a
            // description that differs only by an extra space. List.Add keeps both, so the list
            // holds two entries with this code.
            DB.Add(new MaterialItem("RSX-03000-0", "Horizontal Windowsill Profile 300mm", 2.06, "kg/m"));
            DB.Add(new MaterialItem("RSX-05100-0", "Frame Mullion 100 x 100", 4.59, "kg/m"));
            DB.Add(new MaterialItem("RSX-05110-0", "Frame Mullion 100 x 200", 6.73, "kg/m"));



            // MATERYAL KODLARI -- REDKİTLER ----------------
            DB.Add(new MaterialItem("RDM-05300-3", "RRG Idler Pulley Tensioning Kit (RDG-01120-0 RDG-01030-1 RDG-01050-0 RDG-01010-1 RDG-01060-0 RDG-01100 RDG-01090-1 RDG-01040-0 RDD-03000-0 XSX-01110 RDT-01020-0RDT-02220-0XFX-01030RDG-03050-0 )", 47.24, "$"));
            // From here the unit is "$" with no per-length or per-weight part, so each number is a
            // price for one item. For kits like this one, the component codes appear only inside
            // the description string. Nothing here links the kit to its parts' entries, and the
            // kit's price is given on its own.
            DB.Add(new MaterialItem("RDM-05010-3", "Drive Kit Type 1- (RDT-01150-0 XDX-02680 RDT-01010-2 RDT-01040-0 RDT-01030-1 RDT-01070-0 RDT-01220-0 RDX-01070 RDX-02295 RDX-02355 RDT-01020-0 RDT-02220-0XFX-01030 )", 52.40, "$"));
            DB.Add(new MaterialItem("RDM-05200-0", "RRG Drive Rod (L=1431) RDM-01110-0 RDX-02610-1", 42.34, "$"));
            DB.Add(new MaterialItem("RDM-05020-2", "Drive Kit Type2 (RDT-01120-0 RDT-01090-1 XDX-02680 RDT-01111-0 RDT-02220-0 XFX-01030 RDT-01040-0 RDX-01060 XSX-01030 XSX-01020 RDX-02385RDX-02295RDX-02355RDX-01070 )", 39.06, "$"));

            // Several parts listed in this kit's description, such as RDM-01220-0 and RDM-01240-0,
            // are also added later as separate entries. Each of those entries has its own price.
            DB.Add(new MaterialItem("RDM-05150-1", "Motor Mounting Kit (63CX & 75CX) RDM-01220-0 RDM-01230-0 RDM-01240-0 RDM-01040-1 RDX-02250 RDX-02290 RDX-02330 RDX-02350 RDX-02380 RDX-02400", 51.87, "$"));

            DB.Add(new MaterialItem("RDM-05050-0", "Kit For Drive Shaft (L=1497) (RDM-01130-0 RDM-01120-0 )", 28.87, "$"));
            DB.Add(new MaterialItem("RDM-05070-2", "Kit for 1st Frame Assembly (RDC-01010-0 RDC-01020-1 RDC-01030-1 RDC-01040-1 RDC-01150-0 RDC-01060-0 RDC-01070-0 RDC-01090-0 XMX-01060 XMX-01050 XMX-01030 XMX-01040 RDP-02140 XFX-01060 XSX-01110)", 65.53, "$"));
            DB.Add(new MaterialItem("RDM-05080-2", "Kit for 2nd and 3rd Frame Assembly (RDC-01010-0 RDC-01060-0 RDC-01070-0 RDC-01090-0 XMX-01060 RDP-02140 XFX-01060 )", 18.12, "$"));
            DB.Add(new MaterialItem("RDM-05090-2", "Kit for 4th Frame Assembly (RDC-01010-0 RDC-01060-0 RDC-05000-0 RDC-01090-0 XMX-01060 RDP-02140 XFX-01060 )", 11.92, "$"));

            // This kit and the next one share the same trailing codes XSX-01110 and RDX-05020.
            // They differ in the two cover-plate codes they list: RDM-01050-0 with RDM-01210-0
            // here, and RDM-01190-0 with RDM-01200-0 next.
            DB.Add(new MaterialItem("RDK-01000-0", "REDUCER XC63 AND MOTOR COVER KIT RDM-01050-0 RDM-01210-0 XSX-01110 RDX-05020 ", 42.54, "$"));
            DB.Add(new MaterialItem("RDK-01050-0", "XC63 REDIKTOR VE MOTOR KAPAK KITI RDM-01190-0 RDM-01200-0 XSX-01110 RDX-05020 ", 40.62, "$"));
            // The load limit in parentheses is only text. No numeric field holds it, so choosing a
            // motor kit by load would have to read the description.
            DB.Add(new MaterialItem("RDM-05110-1", "75CX Gear Box, Mounting Kit and 0.75 kW Motor (up to 1600 kg)", 745.51, "$"));
            DB.Add(new MaterialItem("RDM-05120-1", "75CX Gear Box, Mounting Kit and 1.1 kW Motor (up to 1800 kg)", 385.00, "$"));
            DB.Add(new MaterialItem("RDM-05130-1", "75CX Gear Box, Mounting Kit and 1.5 kW Motor (up to 2000 kg)", 843.45, "$"));
            DB.Add(new MaterialItem("RDM-05140-1", "63CX Gear Box, Mounting Kit and 0.5 kW Motor (up to 1000 kg)", 606.38, "$"));

            // The front and rear sensor kits both list RDS-01030-0, the entry added later as
            // "Front & Rear Limit Sensor".
            DB.Add(new MaterialItem("RSM-01050-0", "Front Limit Sensor Kit (RDS-01030-0 RDS-01040-0 RDS-01050-0 RDS-01060-0)", 15.12, "$"));
            DB.Add(new MaterialItem("RSM-01070-0", "Rear Limit Sensor Kit (RDS-01010-1 RDS-01020-0 RDS-01030-0)", 20.53, "$"));
            // This wall-mount kit and the RRP one further down share RSX-03010-2 and several bolts
            // and nuts. They differ in the extension code they list: RDD-02090-0 here and
            // RSP-01310-1 there.
            DB.Add(new MaterialItem("RDM-05100-1", "RRG Main Mullion wall mount Kit (RDD-02090-0 RSX-03010-2 XSX-01120 XSX-01020 XSX-01030 XSX-01090 XSX-01100 )", 10.53, "$"));


            // These drive groups repeat a common set of component codes. They are told apart
            // mainly by the RDP-020x0-2 shaft code near the end of each list, each added later as
            // a "Motor Drive Shaft No-…" entry. The first and last of the group omit XDX-02620-1.
            DB.Add(new MaterialItem("RPM-08000-0", "Motor Drive Group Type -1 (RDP-02100-1 XDX-02670 RDP-02120-1 RDP-02140 RDP-02060-2 XDX-02630-1 RDX-02300-1 RDP-03130-1 RDX-02660 )", 44.19, "$"));
            // This entry and the next three have the identical description prefix "Motor Drive
            // Group Type" with no number. Only the code and the listed shaft tell them apart.
            DB.Add(new MaterialItem("RPM-08010-0", "Motor Drive Group Type (RDP-02100-1 XDX-02670 RDP-02120-1 RDP-02140 XDX-02630-1 RDX-02300-1 RDP-03130-1 RDX-02660 RDP-02010-2 XDX-02620-1 )", 61.37, "$"));
            DB.Add(new MaterialItem("RPM-08020-0", "Motor Drive Group Type (RDP-02100-1 XDX-02670 RDP-02120-1 RDP-02140 XDX-02630-1 RDX-02300-1 RDP-03130-1 RDX-02660 XDX-02620-1 RDP-02020-2 )", 56.88, "$"));
            DB.Add(new MaterialItem("RPM-08030-0", "Motor Drive Group Type (RDP-02100-1 XDX-02670 RDP-02120-1 RDP-02140 XDX-02630-1 RDX-02300-1 RDP-03130-1 RDX-02660 XDX-02620-1 RDP-02030-2 )", 43.14, "$"));
            DB.Add(new MaterialItem("RPM-08040-0", "Motor Drive Group Type (RDP-02100-1 XDX-02670 RDP-02120-1 RDP-02140 XDX-02630-1 RDX-02300-1 RDP-03130-1 RDX-02660 XDX-02620-1 RDP-02050-2 )", 58.95, "$"));
            DB.Add(new MaterialItem("RPM-08060-0", "Motor Drive Group Type -6 (RDP-02100-1 XDX-02670 RDP-02120-1 RDP-02140 XDX-02630-1 RDX-02300-1 RDP-03130-1 RDX-02660 RDP-02000-2 )", 61.03, "$"));

            // Which rod applies depends on the bay count given in the description: odd counts
            // here, even counts on the next entry. The rods they list, RPM-01070-0 (L=1431) and
            // RPM-01050-0 (L=2520), are added later as separate entries.
            DB.Add(new MaterialItem("RPM-08150-0", "RRP Short Drive Rod, Odd Bays (3,5,7..) RPM-01070-0 RDX-02600", 24.05, "$"));
            DB.Add(new MaterialItem("RPM-08200-0", "RRP Drive Rod, Even Bays (4,6) RPM-01050-0 RDX-02600", 28.87, "$"));

            DB.Add(new MaterialItem("RPM-08050-2", "RRP Idler Pulley Tensioning Kit (RDP-03300-2 XDP-04100-1 RDP-04300-1 RSP-01510-2 XDP-04000-1 RDP-05020-0 RDP-03330 RDP-03100-2 RDP-03200-1 RDX-03000-2 RDP-03400-0RDP-03350-0 )", 37.14, "$"));

            // The LEFT and RIGHT kits have the same price, 37.75. Their component lists differ
            // only in the drive link code: RFP-05100-1 here and RFP-05000-1 on the RIGHT entry,
            // matching the Left Side and Right Side entries added later.
            DB.Add(new MaterialItem("RPM-08080-0", "1st frame & belt connection Kit (LEFT) (RFP-06000-0 RFP-04100-0 RFP-04300-0 RFP-05100-1 RFP-03110-0 RDX-01100-1 RDX-01700-0 RDX-01300-0 XFX-01050 XFX-01030 XFX-01010RDX-01500-1 )", 37.75, "$"));
            DB.Add(new MaterialItem("RPM-08090-0", "1st frame & belt connection Kit (RIGHT) (RFP-06000-0 RFP-04100-0 RFP-04300-0 RFP-05000-1 RFP-03110-0 RDX-01100-1 RDX-01700-0 RDX-01300-0 XFX-01050 XFX-01030 XFX-01010RDX-01500-1 )", 37.75, "$"));

            // Both frame-assembly kits list RFP-06000-0, priced later at 0.16 each, and their own
            // prices are given directly rather than computed.
            DB.Add(new MaterialItem("RPM-08100-0", "2nd & 3rd frame assembly Kit (RFP-06000-0 RFP-03110-0 RFP-02100-0 XFX-01050 XFX-01030 )", 5.39, "$"));
            DB.Add(new MaterialItem("RPM-08110-0", "4th frame assembly Kit (RFP-06000-0 RFP-02100-0 XFX-01050 )", 1.20, "$"));

            DB.Add(new MaterialItem("RPM-08120-0", "RRP Main Mullion wall mount Kit (RSP-01310-1 RSX-03010-2 XSX-01120 XSX-01010 XSX-01090 XSX-01100 )", 11.96, "$"));


            // This kit's listed parts, XDX-02610-0, RMX-01100 and RDX-02510-0, are also added
            // later as individual priced entries.
            DB.Add(new MaterialItem("RPM-05300-0", "Tube Motor Kit + Galvanized 1.6m x 0.07m D Pipe XDX-02610-0 RMX-01100 RDX-02510-0 ", 17.86, "$"));




            // From here on, most "$" entries are single components, and many of them are
            // referenced by code in the kit descriptions above.
            DB.Add(new MaterialItem("RSX-03010-2", "Mullion Wall Mount Plate (Power Painted) (4mm)", 1.64, "$"));
            DB.Add(new MaterialItem("RSP-01310-1", "Mullion Wall Mount Extension-2 ", 6.55, "$"));
            DB.Add(new MaterialItem("RDD-02090-0", "Mullion Wall Mount Extension ", 3.93, "$"));

            DB.Add(new MaterialItem("RDX-03000-2", "Idler Pulley ", 5.11, "$"));
            DB.Add(new MaterialItem("RDP-03100-2", "Idler Pulley Shaft", 1.96, "$"));
            DB.Add(new MaterialItem("RDP-03300-2", "Idler Pulley Block (RRP)", 2.95, "$"));
            DB.Add(new MaterialItem("RDP-03350-0", "Idler Pulley Block Guide", 0.65, "$"));
            DB.Add(new MaterialItem("RDP-03200-1", "Idler Pulley Bushing", 0.92, "$"));
            // This description is also used by RDP-03100-2 a few entries up, with a different
            // price. Descriptions are not unique in this catalog, so only the code identifies an
            // entry. The same applies to the two "Idler Pulley washer" entries below.
            DB.Add(new MaterialItem("RDG-01010-1", "Idler Pulley Shaft", 5.89, "$"));
            DB.Add(new MaterialItem("RDG-01120-0", "Idler Pulley Shaft bearing", 1.31, "$"));
            DB.Add(new MaterialItem("RDG-03050-0", "Idler Pulley Shaft bearing fixing pim", 3.27, "$"));
            DB.Add(new MaterialItem("RDG-01060-0", "Idler Pulley washer", 0.05, "$"));
            DB.Add(new MaterialItem("RDP-03400-0", "Idler Pulley washer", 0.56, "$"));
            DB.Add(new MaterialItem("RSP-01510-2", "Vertical Mullion Lower cover (for %75 Sunspace) (RSP-101/2) (1,5mm)", 3.60, "$"));
            // The next entry has the same description, "Mullion front cover plate (2mm)", with a
            // price of 6.07 instead of 4.71. Only the code separates them.
            DB.Add(new MaterialItem("RDD-03000-0", "Mullion front cover plate (2mm)", 4.71, "$"));
            DB.Add(new MaterialItem("RDD-03050-0", "Mullion front cover plate (2mm)", 6.07, "$"));
            DB.Add(new MaterialItem("RDD-03010-0", "Mullion front cover plate-2 (2mm)", 1.64, "$"));
            DB.Add(new MaterialItem("RSP-01710-1", "Vertical Mullion Cover plate-2 (for %75 Sunspace) (1,5mm)", 0.95, "$"));

            DB.Add(new MaterialItem("RDX-02300-1", "Motor Drive Pulley", 11.78, "$"));
            DB.Add(new MaterialItem("RDT-01020-0", "Motor Drive Pulley 8M Z42", 1.96, "$"));
            DB.Add(new MaterialItem("RDT-02220-0", "Drive Pulley Cover", 1.96, "$"));
            DB.Add(new MaterialItem("RDT-01111-0", "Motor Drive Pulley 8M Z42 Special postpaid", 2.95, "$"));
            DB.Add(new MaterialItem("RDP-02120-1", "Drive Pulley Mounting Plate (1,5mm)", 1.69, "$"));
            DB.Add(new MaterialItem("RDT-01040-0", "Drive Pulley Mounting Plate (3mm)", 3.24, "$"));
            DB.Add(new MaterialItem("XDX-02610-0", "Motor Connection Plate Nıce (3mm)", 5.04, "$"));
            DB.Add(new MaterialItem("RDP-02100-1", "Drive Pulley Mounting & Bearing Assembly (RRP)", 15.55, "$"));
            DB.Add(new MaterialItem("RDT-01150-0", "Drive Pulley Mounting & Bearing 2RS6004 Assembly (RRG)", 3.73, "$"));

            DB.Add(new MaterialItem("RDT-01030-1", "Ring for drive shaft Ø24", 1.05, "$"));
            DB.Add(new MaterialItem("RDP-03130-1", "Washer For Motor Drive Shaft", 0.33, "$"));
            DB.Add(new MaterialItem("RDT-01010-2", "Drive shaft with transfer element, L=220 mm", 13.09, "$"));
            DB.Add(new MaterialItem("RDT-01090-1", "shaft for fixed aluminum bearing ", 5.56, "$"));

            // The "No-n" numbering does not follow the code order: No-1 is RDP-02060-2 and No-6 is
            // RDP-02000-2. RDP-02030-2 and RDP-02050-2 are both labelled No-4, at 3.60 and 5.56.
            DB.Add(new MaterialItem("RDP-02010-2", "Motor Drive Shaft No-2", 8.51, "$"));
            DB.Add(new MaterialItem("RDP-02020-2", "Motor Drive Shaft No-3", 3.60, "$"));
            DB.Add(new MaterialItem("RDP-02030-2", "Motor Drive Shaft No-4", 3.60, "$"));
            DB.Add(new MaterialItem("RDP-02050-2", "Motor Drive Shaft No-4", 5.56, "$"));
            DB.Add(new MaterialItem("RDP-02060-2", "Motor Drive Shaft No-1", 6.22, "$"));
            DB.Add(new MaterialItem("RDP-02000-2", "Motor Drive Shaft No-6", 9.16, "$"));

            // Every wedge in this group has the price 0.98, whatever its size, so the value cannot
            // be used to tell wedge entries apart.
            DB.Add(new MaterialItem("XDX-02630-1", "Wedge 5 X 16mm", 0.98, "$"));
            DB.Add(new MaterialItem("XDX-02620-1", "Wedge 5 X 40mm", 0.98, "$"));
            DB.Add(new MaterialItem("RDT-01080-0", "Wedge6X18", 0.98, "$"));
            DB.Add(new MaterialItem("RDT-01220-0", "Wedge 6X15", 0.98, "$"));
            DB.Add(new MaterialItem("RDT-01070-0", "Wedge 6x60", 0.98, "$"));
            DB.Add(new MaterialItem("RDT-01180-0", "Wedge 6x100", 0.98, "$"));
            DB.Add(new MaterialItem("RDT-01155-0", "Wedge 6x40", 0.98, "$"));
            DB.Add(new MaterialItem("RDT-01200-0", "Wedge 5x60", 0.98, "$"));
            DB.Add(new MaterialItem("RDT-01210-0", "Wedge 5X18", 0.98, "$"));

            DB.Add(new MaterialItem("RDP-02150-1", "Transfer Shaft bearing", 2.78, "$"));
            DB.Add(new MaterialItem("RDT-01120-0", "Fixed Shaft Transfer bearing (RRG)", 2.95, "$"));

            DB.Add(new MaterialItem("RFP-04300-0", "Panel Snapping plate", 1.31, "$"));
            DB.Add(new MaterialItem("RFP-05100-1", "Pc Frame Drive Link, Left Side (3mm)", 4.58, "$"));
            DB.Add(new MaterialItem("RFP-05000-1", "Pc Frame Drive Link, Right Side (3mm)", 4.58, "$"));


            // Codes that share the body RDX-01100 and differ in the last digit are separate
            // entries. RDX-01700-0 and RDX-01700-1 below even have identical descriptions and
            // prices.
            DB.Add(new MaterialItem("RDX-01100-1", "Drive Belt Connect Body", 12.44, "$"));
            DB.Add(new MaterialItem("RDX-01100-2", "Drive Belt Connect Body(it is suitable for Drive belt instrument)", 12.44, "$"));
            DB.Add(new MaterialItem("RDX-01300-0", "Drive Belt Connect Wedge", 3.27, "$"));
            DB.Add(new MaterialItem("RDX-01700-0", "Drive Belt Connect Cover", 0.29, "$"));
            DB.Add(new MaterialItem("RDX-01700-1", "Drive Belt Connect Cover", 0.29, "$"));

            DB.Add(new MaterialItem("RFP-07000-0", "Fixed Pc Panel Spacer (%75 Opening)", 1.15, "$"));
            DB.Add(new MaterialItem("RFP-05020-0", "Vertical Profile Upper End Cap (1,5mm)", 1.60, "$"));
            DB.Add(new MaterialItem("RFP-08500-0", "3 rd frame Stopper Angle", 0.37, "$"));
            DB.Add(new MaterialItem("RFP-06000-0", "PC Frame T Guide", 0.16, "$"));
            DB.Add(new MaterialItem("RFP-03110-0", "Push/Pull Interlink", 1.64, "$"));
            DB.Add(new MaterialItem("RFP-04100-0", "PC Frame Corner joint", 0.22, "$"));
            DB.Add(new MaterialItem("RFP-02100-0", "Pull & Push L profiles", 0.09, "$"));


            DB.Add(new MaterialItem("RDC-01070-0", "RRG Frame side guide-1", 0.39, "$"));
            DB.Add(new MaterialItem("RDC-05000-0", "4.panel upgrade parts, for % 75 opening", 0.46, "$"));
            DB.Add(new MaterialItem("RDC-01060-0", "Pull Push wedge-mold", 1.68, "$"));
            // These two reuse descriptions given to RDX-01100-1 and RDX-01300-0 above, but with
            // prices of 0.33 and 17.02. Looking an item up by its description could land on either
            // code.
            DB.Add(new MaterialItem("RDC-01150-0", "Drive Belt Connect Body", 0.33, "$"));
            DB.Add(new MaterialItem("RDC-01040-1", "Drive Belt Connect Wedge", 17.02, "$"));

            DB.Add(new MaterialItem("RDC-01010-0", "34mm Panel Aluminum .profiles corner Plate", 0.33, "$"));
            DB.Add(new MaterialItem("RDC-01030-0", "37mm Panel Aluminum Profiles corner plate", 0.43, "$"));

            DB.Add(new MaterialItem("RDC-01030-1", "Drive panel to belt Z connection (Right)", 5.89, "$"));
            DB.Add(new MaterialItem("RDC-01020-1", "Drive panel to belt Z connection (Left)", 5.56, "$"));

            DB.Add(new MaterialItem("RDC-01090-0", "Adjustable Glass Cleat", 0.10, "$"));

            // These codes end in a letter, A or B, rather than the digit used by most codes here.
            // The strings are passed exactly as written.
            DB.Add(new MaterialItem("RFP-06050-A", "Nice Motor cover Spacer (RRP Long)", 1.96, "$"));
            DB.Add(new MaterialItem("RFP-06050-B", "Nice Motor cover Spacer (RRP Short)", 1.31, "$"));

            // Type-A of the 130mm end cap is 2.26, while the three other end caps are each 1.54.
            DB.Add(new MaterialItem("RSX-02900-0", "130mm Gutter End Cap Type-A (1,5mm)", 2.26, "$"));
            DB.Add(new MaterialItem("RSX-02910-0", "130mm Gutter End Cap Type-B (1,5mm)", 1.54, "$"));
            DB.Add(new MaterialItem("RSX-02920-0", "200mm Gutter End Cap Type-A (1,5mm)", 1.54, "$"));
            DB.Add(new MaterialItem("RSX-02930-0", "200mm Gutter End Cap Type-B (1,5mm)", 1.54, "$"));

            DB.Add(new MaterialItem("RSX-05150-0", "\"U\" corner joint for Aluminum Support System", 4.48, "$"));
            DB.Add(new MaterialItem("RSX-05160-0", "\"L\" corner joint for Aluminum Support System", 4.48, "$"));
            DB.Add(new MaterialItem("RSX-05000-1", "Hinge for purlin ", 4.91, "$"));
            DB.Add(new MaterialItem("RSX-06000-0", "Hinge for purlin ", 16.36, "$"));
            DB.Add(new MaterialItem("RSX-03200-0", "Wall Side Profile Cover (1,5mm)", 3.44, "$"));

            // RMM codes have no trailing suffix group such as "-0", unlike most codes above, so
            // code formats vary across the catalog.
            DB.Add(new MaterialItem("RMM-01200", "XC75 Gearbox 0,75Kw Motor Kit", 615.60, "$"));
            DB.Add(new MaterialItem("RMM-01210", "XC75 Gearbox 1,1 Kw Motor Kit", 702.65, "$"));
            DB.Add(new MaterialItem("RMM-01220", "XC75 Gearbox 1,5 Kw Motor Kit", 708.87, "$"));
            DB.Add(new MaterialItem("RMM-01020", "XC-75 Gearbox", 292.25, "$"));
            DB.Add(new MaterialItem("RMM-01230", "0.50 KW Motor", 127.47, "$"));
            DB.Add(new MaterialItem("RMM-01240", "0.75 Kw Motor", 171.00, "$"));
            DB.Add(new MaterialItem("RMM-01250", "1.1 Kw Motor", 466.36, "$"));
            DB.Add(new MaterialItem("RMM-01260", "1.5 Kw Motor", 572.07, "$"));
            DB.Add(new MaterialItem("RMM-01270", "XC63 Gearbox 0,50 Kw Motor Kit", 485.02, "$"));
            DB.Add(new MaterialItem("RMM-01070", "Gearbox for 63CX", 255.57, "$"));
            DB.Add(new MaterialItem("RMM-02000", "Dod 14 Motor", 351.58, "$"));

            DB.Add(new MaterialItem("RDS-01010-1", "Rear Limit Sensor Mount-New", 5.75, "$"));
            DB.Add(new MaterialItem("RDS-01020-0", "Rear Limit Sensor Holder", 2.62, "$"));
            DB.Add(new MaterialItem("RDS-01030-0", "Front & Rear Limit Sensor", 11.19, "$"));
            DB.Add(new MaterialItem("RDS-01040-0", "Front Sensor Detector Plate", 0.52, "$"));
            DB.Add(new MaterialItem("RDS-01050-0", "Front Sensor Cover", 1.37, "$"));
            DB.Add(new MaterialItem("RDS-01060-0", "Front Sensor Mounting Plate", 1.31, "$"));
            // Torque and speed appear only inside the description text, and these prices do not
            // rise with torque: Torque:120 is 342.45 while Torque:85 is 394.85.
            DB.Add(new MaterialItem("RMX-01050", "Tubular Motor-New (Torque:55 Speed:17)", 322.10, "$"));
            DB.Add(new MaterialItem("RMX-01060", "Tubular Motor - New (Torque:70 Speed:17)", 355.68, "$"));
            DB.Add(new MaterialItem("RMX-01070", "Tubular Motor -New(Torque:85 Speed:17)", 394.85, "$"));
            DB.Add(new MaterialItem("RMX-01770", "Tubular Motor - New(Torque:120 Speed:17)", 342.45, "$"));
            DB.Add(new MaterialItem("RMX-01771", "Tubular Motor Torque:120 Speed:17 and Kit", 494.85, "$"));
            // These three codes have a space where most codes have a hyphen. Any code matched
            // against them has to carry the same space.
            DB.Add(new MaterialItem("ARC 00001-0", "Era Remote Controller Single Channel", 50.93, "$"));
            DB.Add(new MaterialItem("ARC 00003-0", "Era Remote Controller 6 Channels", 42.00, "$"));
            DB.Add(new MaterialItem("ARC 00012-0", "220V AC Receiver Monoblock for wall", 59.23, "$"));
            DB.Add(new MaterialItem("RMX-01100", "Octagonal Motor Pipe (galvanized steel)", 6.03, "$"));

            // Shaft length appears only as an "L=" note in each description. Kit descriptions
            // above name these codes and repeat the same lengths, for example L=1497 and L=1431.
            DB.Add(new MaterialItem("RDM-01100-0", "drive shaft for XC 75 - 28mm (L=1497)", 26.18, "$"));
            DB.Add(new MaterialItem("RDM-01140-0", "drive shaft for XC63 - 25mm (L=1497) ", 24.87, "$"));
            DB.Add(new MaterialItem("RDM-01110-0", "drive shaft with double Key (L=1497)", 19.64, "$"));
            DB.Add(new MaterialItem("RPM-01050-0", "drive shaft with key (L=2520)", 16.36, "$"));
            DB.Add(new MaterialItem("RPM-01070-0", "drive shaft with key (L=1431)", 11.78, "$"));
            DB.Add(new MaterialItem("RDM-01120-0", "drive shaft mounting plate", 4.58, "$"));
            DB.Add(new MaterialItem("RDM-01130-0", "drive shaft with single key (L=1497)", 22.91, "$"));
            DB.Add(new MaterialItem("RDM-01220-0", "63CX & 75CX Motor Mount Plate Wall", 18.33, "$"));
            DB.Add(new MaterialItem("RDM-01230-0", "63CX & 75CX Motor Mount Plate Motor", 11.78, "$"));
            DB.Add(new MaterialItem("RDM-01240-0", "Motor Mount Plate height Spacer", 2.62, "$"));
            DB.Add(new MaterialItem("RDM-01070-1", "Dod Motor Mounting plate ", 16.36, "$"));
            DB.Add(new MaterialItem("RDM-01040-1", "Motor Mount Rubber Spacer", 0.33, "$"));

            DB.Add(new MaterialItem("RDM-01050-0", "XC75 Kit motor cover plate (1,5mm)", 26.18, "$"));
            DB.Add(new MaterialItem("RDM-01300-0", "XC75 Kit 1,5 motor cover plate (1,5mm)", 26.18, "$"));
            DB.Add(new MaterialItem("RDM-01190-0", "XC63 Kit motor cover plate (1,5mm)", 24.87, "$"));
            DB.Add(new MaterialItem("RDM-01150-0", "DOD Motor cover plate body", 22.91, "$"));
            DB.Add(new MaterialItem("RDM-01160-0", "DOD Motor cover plate (1,5 mm)", 11.32, "$"));
            DB.Add(new MaterialItem("RDM-01200-0", "XC63 Motor cover plate (1,5 mm)", 12.31, "$"));
            DB.Add(new MaterialItem("RDM-01210-0", "XC75 Motor cover plate (1,5 mm)", 12.83, "$"));
            DB.Add(new MaterialItem("RDM-01310-0", "XC75 1,5Motor cover plate (1,5 mm)", 12.83, "$"));
            DB.Add(new MaterialItem("RDK-01080-0", "3rd or 4th Panel stopper RRG", 6.77, "$"));
            // This entry uses "kg/m" although its neighbors are "$" items. The unit has to be read
            // from each entry, never assumed from the block it sits in.
            DB.Add(new MaterialItem("RPM-01250-0", "Shaft, Motor Cover Profile (rrp-rrg)", 1.28, "kg/m"));

            // These mullion mounting parts are priced per piece like the hardware above them.
            DB.Add(new MaterialItem("RDD-02010-0", "mounting apparatus for mullion-structural steel", 3.27, "$"));
            DB.Add(new MaterialItem("RDD-02040-0", "apparatus for mullion-bottom hinge support connection", 2.62, "$"));

            DB.Add(new MaterialItem("RDX-02510-0", "Octagonal Metal Wheel", 5.94, "$"));
            DB.Add(new MaterialItem("RDX-02600", "Drive Shaft Coupling Ø15x53", 5.56, "$"));
            DB.Add(new MaterialItem("RDX-02610-1", "Coupling Dk28", 10.34, "$"));

            // The footing sizes match the two frame mullion profiles near the top, 100 x 100 and
            // 100 x 200. Nothing here ties the entries together beyond the text.
            DB.Add(new MaterialItem("RSX-05170-1", "100x100 Aluminum Support Mounting Footing", 17.02, "$"));
            DB.Add(new MaterialItem("RSX-05180-1", "100x200 Aluminum Support Mounting Footing", 26.18, "$"));
            DB.Add(new MaterialItem("RSP-03100-1", "Main Mullion Bottom Clamp", 2.29, "$"));

            //// vidalantı ve pimler
            DB.Add(new MaterialItem("XSX-01010", "M8 X 10 Hex head", 0.26, "$"));
            // Fastener prices are per piece and mostly well under 1. The lowest in this block,
            // RDX-02550-1 at 0.02, shows how small single values can be.
            DB.Add(new MaterialItem("XSX-01020", "M8 X 16 Hex head", 0.16, "$"));
            DB.Add(new MaterialItem("XSX-02050", "M8x25mm Hex bolt", 0.54, "$"));
            DB.Add(new MaterialItem("XSX-01030", "threaded washer Ø8.4 ", 0.03, "$"));
            DB.Add(new MaterialItem("RDG-01100", "3,5x30 mm cotter pin", 0.16, "$"));
            DB.Add(new MaterialItem("RDP-03330", "3,2x20 mm cotter pin", 0.23, "$"));

            DB.Add(new MaterialItem("XSX-01090", "M12x100 Anchor Bolt", 0.38, "$"));
            DB.Add(new MaterialItem("XSX-01100", "M12 Nut", 0.43, "$"));
            DB.Add(new MaterialItem("XSX-01110", "4,8x13 self drilling screw", 0.08, "$"));
            DB.Add(new MaterialItem("XSX-01120", "6.3 X 38 Tapping Screw", 0.23, "$"));
            DB.Add(new MaterialItem("XSX-01060", "SS Anchor (for Concrete) M10 x 80", 0.54, "$"));

            DB.Add(new MaterialItem("XFX-01060", "4,8x28 raised countersunk head self drilling screw", 0.19, "$"));
            DB.Add(new MaterialItem("XFX-01030", "4,8 x 19 Tapping screw", 0.18, "$"));

            // The spring size and length are in the description only. This spring is 5.94, against
            // 12.44 for the larger 20X10L=150 spring after it.
            DB.Add(new MaterialItem("XDP-04000-1", "Tension Spring 16X8L=100 Yellow", 5.94, "$"));
            DB.Add(new MaterialItem("RDG-01090-1", "Tension Spring 20X10L=150 Yellow", 12.44, "$"));
            DB.Add(new MaterialItem("RDG-01030-1", "M10 Tensioning bolt Lenght:320", 3.93, "$"));
            DB.Add(new MaterialItem("XDP-04100-1", "Idler Pulley Tension Bolt", 2.62, "$"));

            DB.Add(new MaterialItem("XMX-01030", "M8x20 Md. Countersunk Allen ", 0.17, "$"));
            DB.Add(new MaterialItem("RDX-02250", "M10x45 Countersunk headed bolt", 0.52, "$"));
            DB.Add(new MaterialItem("RDX-02380", "M10x30 hexagonal headed bolt", 0.38, "$"));
            DB.Add(new MaterialItem("RDX-02385", "M6x40 hexagonal headed bolt", 0.26, "$"));
            DB.Add(new MaterialItem("RDX-02295", "Ø7,4 Threaded washer", 0.05, "$"));
            DB.Add(new MaterialItem("RDX-02290", "Ø10,5 Threaded washer", 0.05, "$"));
            DB.Add(new MaterialItem("RDX-02330", "M10 nut", 0.13, "$"));
            DB.Add(new MaterialItem("RDX-02350", "M8 nut", 0.08, "$"));
            DB.Add(new MaterialItem("RDX-02355", "M6 Thin Nut", 0.13, "$"));
            DB.Add(new MaterialItem("RDX-02400", "M8X30 Bolt", 0.24, "$"));
            DB.Add(new MaterialItem("RDX-05020", "M4x8 Bolt", 0.14, "$"));

            DB.Add(new MaterialItem("XMX-01040", "ØM8 threaded washer", 0.03, "$"));
            DB.Add(new MaterialItem("XMX-01050", "M6x15 slotted countersunk head imbues bolt", 0.09, "$"));
            DB.Add(new MaterialItem("XMX-01060", "M6x18 hexagon socket head cap bolt", 0.10, "$"));
            DB.Add(new MaterialItem("RDP-04300-1", "Washer (Idler Pulley cover)", 0.86, "$"));
            DB.Add(new MaterialItem("RDG-01050-0", "square washer for tensioning bolt", 0.46, "$"));
            // This entry and the next one both read "nut for idler pulley", priced 2.29 and 2.62.
            // RDP-05020-0 is the code listed in the RRP tensioning kit, and RDG-01040-0 is the one
            // in the RRG kit.
            DB.Add(new MaterialItem("RDP-05020-0", "nut for idler pulley", 2.29, "$"));
            DB.Add(new MaterialItem("RDG-01040-0", "nut for idler pulley", 2.62, "$"));

            DB.Add(new MaterialItem("RDX-02650", "\"E\" Clip for 12mm Shaft", 0.52, "$"));
            DB.Add(new MaterialItem("RDX-02660", "\"E\" Clip for 15mm Shaft", 0.64, "$"));
            DB.Add(new MaterialItem("RDX-01050", "42 mm D clip", 0.04, "$"));
            DB.Add(new MaterialItem("RDX-01060", "\"E\" clip for 24mm Shaft", 0.04, "$"));
            DB.Add(new MaterialItem("RDX-01070", "\"E\" clip for 20mm Shaft", 0.04, "$"));
            DB.Add(new MaterialItem("RDP-02140", "5x12lık Pop Perçin", 0.08, "$"));
            // Bearing designations are only text in the description; XDX-02670 and XDX-02680
            // appear by code in the drive kit descriptions above.
            DB.Add(new MaterialItem("XDX-02670", "Bearing 6202/2RS", 2.30, "$"));
            DB.Add(new MaterialItem("XDX-02680", "Bearing 6004/2RS", 2.45, "$"));
            DB.Add(new MaterialItem("RDP-05950-0", "Ø10,5 Wide Washer", 0.52, "$"));
            DB.Add(new MaterialItem("RDX-02550-1", "M5X12 set-screw", 0.02, "$"));
            DB.Add(new MaterialItem("RDX-01500-1", "Drive Belt Connector Screw", 2.09, "$"));
            DB.Add(new MaterialItem("XFX-01010", "M5x8 Allen Screw", 0.15, "$"));
            DB.Add(new MaterialItem("XFX-01050", "Panel retainers plastic rivets (Replacement for XFX104)", 0.08, "$"));

            // GASKETS
            DB.Add(new MaterialItem("XSX-01000", "Weather Seal Piling (10mm)", 0.16, "$/m"));
            // Gasket and seal entries use "$/m", a price per meter. For example, 10 m of this 15mm
            // piling at 0.26 $/m comes to 2.60.
            DB.Add(new MaterialItem("XSX-01040", "Weather Seal Piling (15mm)", 0.26, "$/m"));
            DB.Add(new MaterialItem("XSX-01130", "Weather Seal Piling (20mm)", 0.38, "$/m"));
            DB.Add(new MaterialItem("XSX-01050", "Gasket (20mm) EPDM", 0.17, "$/m"));
            DB.Add(new MaterialItem("XSX-01080", "Gasket (25mm) EPDM", 0.57, "$/m"));
            DB.Add(new MaterialItem("XSX-02000", "Polyamide Rod Ø6.2mm for mullion", 0.59, "$/m"));
            DB.Add(new MaterialItem("XSX-02010", "12 mm inclined EPDM gasket", 0.45, "$/m"));
            DB.Add(new MaterialItem("RSP-01170", "Glazing gasket 2 mm (Epdm)", 0.37, "$/m"));
            DB.Add(new MaterialItem("RSP-01160", "Glazing gasket 3 mm (Epdm)", 0.40, "$/m"));
            DB.Add(new MaterialItem("RSP-01180", "Glazing gasket 5 mm (Epdm)", 0.48, "$/m"));
            // The drive belts are also sold per meter, so a belt's cost scales with its length
            // rather than being a fixed piece price.
            DB.Add(new MaterialItem("RDX-01000", "8M 12mm Belt", 4.31, "$/m"));
            DB.Add(new MaterialItem("RDX-01010", "8M 10mm Belt", 3.36, "$/m"));

            // ELEKTRIK
            DB.Add(new MaterialItem("RMX-03100", "Control Panel Board", 57.46, "$"));
            // This entry repeats the description and price of RMX-03100 under a different code.
            DB.Add(new MaterialItem("RMX-03110", "Control Panel Board", 57.46, "$"));
            // Which panel fits depends on motor count, and that is stated only in text: up to 3
            // motors here at 1368.00, and 4 to 6 motors on RMX-03140 at 2052.00.
            DB.Add(new MaterialItem("RMX-03120", "Control Panel For XC63 and XC75 Kit (Up to 3 Motors) ", 1368.00, "$"));
            DB.Add(new MaterialItem("RMX-03130", "Control Panel For Dod Motor (For 1 Motor Only)", 136.80, "$"));
            DB.Add(new MaterialItem("RMX-03140", "Control Panel For XC63 and XC75 Kit (4 to 6 Motors) ", 2052.00, "$"));
            // This priced rain sensor sits under its part code. The RAINSENSOR option group
            // further down holds only a zero-priced "No Rain Sensor" entry.
            DB.Add(new MaterialItem("XDX-03000", "Rain Sensor", 82.08, "$"));

            // DİGER KÜÇÜK AKSESUARLAR
            DB.Add(new MaterialItem("RSX-02510", "Weather Strip (36mm) EPDM", 0.34, "$/m"));
            DB.Add(new MaterialItem("RDX-02500", "Tubular Motor Adapter plastic", 2.73, "$"));

            DB.Add(new MaterialItem("RRM-03010", "Drive system Cover Plate Connector-1", 0.88, "$"));
            DB.Add(new MaterialItem("RRM-03030", "Drive system Cover Plate Connector-2", 0.58, "$"));

            // Tape and silicone are priced per meter, so their totals depend on the length of the
            // edges they are applied along.
            DB.Add(new MaterialItem("RDC-05010", "Glass bonding tape", 0.30, "$/m"));
            DB.Add(new MaterialItem("RDC-05110", "Glass silicone", 1.61, "$/m"));

            // Second entry with code RSX-03000-0; the first appears among the profiles near the
            // top with the same 2.06 kg/m.
            DB.Add(new MaterialItem("RSX-03000-0", "Horizontal Windowsill  Profile 300mm", 2.06, "kg/m"));


            // These codes follow the same three-letter prefix and hyphen layout as the rest and
            // carry fixed piece prices.
            DB.Add(new MaterialItem("AAA-XXXXX-0", "1.1 kW Motor, 75 Gear Box with 80 reductor and Mounting Kit", 330.00, "$"));
            DB.Add(new MaterialItem("BBB-XXXXX-0", "Tubular motor 120Nm with Mounting Kit", 225.00, "$"));

            // The aluminum rates are in "$/kg", so they pair with the "kg/m" profile weights. For
            // example, 1 m of the 0.94 kg/m frame profile at ALUMINUM3's 3.6 $/kg multiplies out
            // to 3.384.
            DB.Add(new MaterialItem("ALUMINUM0", "Standard color (9005 9010 1019 etc)", 4.6, "$/kg"));
            DB.Add(new MaterialItem("ALUMINUM1", "Custom color", 4.9, "$/kg"));
            DB.Add(new MaterialItem("ALUMINUM2", "Anodized", 4.6, "$/kg"));
            DB.Add(new MaterialItem("ALUMINUM3", "Raw", 3.6, "$/kg"));

            // GLAZING entries are priced per square meter, with index 0 at 0.00. For example, a
            // 2.5 m by 1.2 m area is 3 m2, which at GLAZING1's 35.94 comes to 107.82. The indexes
            // run from 0 to 25, so a key such as GLAZING26 has no entry.
            DB.Add(new MaterialItem("GLAZING0", "No Glass (Frame & Acc. Inc.)", 0.00, "$/m2"));
            DB.Add(new MaterialItem("GLAZING1", "6T clear + 14 + 4 clear 0.38pvb 4 clear", 35.94, "$/m2"));
            DB.Add(new MaterialItem("GLAZING2", "6T blue tentesol #2rt + 14 + 4 clear 0.38pvb 4 clear", 43.13, "$/m2"));
            DB.Add(new MaterialItem("GLAZING3", "6T bronze tentesol #2rt + 14 + 4 clear 0.38pvb 4 clear", 43.13, "$/m2"));
            DB.Add(new MaterialItem("GLAZING4", "6T green tentesol #2rt + 14 + 4 clear 0.38pvb 4 clear", 43.13, "$/m2"));
            DB.Add(new MaterialItem("GLAZING5", "6T grey tentesol #2rt + 14 + 4 clear 0.38pvb 4 clear", 43.13, "$/m2"));
            DB.Add(new MaterialItem("GLAZING6", "6T silver tentesol #2rt + 14 + 4 clear 0.38pvb 4 clear", 43.13, "$/m2"));
            DB.Add(new MaterialItem("GLAZING7", "6T blue tentesol #2rt + 14 + 4 clear ecoterm 0.38pvb 4 clear", 45.28, "$/m2"));
            DB.Add(new MaterialItem("GLAZING8", "6T bronze tentesol #2rt + 14 + 4 clear ecoterm 0.38pvb 4 clear", 45.28, "$/m2"));
            DB.Add(new MaterialItem("GLAZING9", "6T green tentesol #2rt + 14 + 4 clear ecoterm 0.38pvb 4 clear", 45.28, "$/m2"));
            DB.Add(new MaterialItem("GLAZING10", "6T grey tentesol #2rt + 14 + 4 clear ecoterm 0.38pvb 4 clear", 45.28, "$/m2"));
            DB.Add(new MaterialItem("GLAZING11", "6T silver tentesol #2rt + 14 + 4 clear ecoterm 0.38pvb 4 clear", 45.28, "$/m2"));
            DB.Add(new MaterialItem("GLAZING12", "6T grey tentesol #2rt + 14 + 4 clear lowe 0.76AcousticPVB 4 clear", 48.52, "$/m2"));
            DB.Add(new MaterialItem("GLAZING13", "6T grey tentesol #2rt + 12 + 5T clear lowe 1.52pvb 5T clear", 66.49, "$/m2"));
            DB.Add(new MaterialItem("GLAZING14", "6T grey tentesol #2rt + 12 + 5T clear lowe 0.76AcousticPVB 5T clear", 68.28, "$/m2"));
            DB.Add(new MaterialItem("GLAZING15", "6T blue tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 6 clear (36 frame)", 48.52, "$/m2"));
            DB.Add(new MaterialItem("GLAZING16", "6T bronze tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 6 clear (36 frame)", 48.52, "$/m2"));
            DB.Add(new MaterialItem("GLAZING17", "6T green tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 6 clear (36 frame)", 48.52, "$/m2"));
            DB.Add(new MaterialItem("GLAZING18", "6T grey tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 6 clear (36 frame)", 48.52, "$/m2"));
            DB.Add(new MaterialItem("GLAZING19", "6T silver tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 6 clear (36 frame)", 48.52, "$/m2"));
            DB.Add(new MaterialItem("GLAZING20", "8T blue tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 4 clear (36 frame)", 53.19, "$/m2"));
            DB.Add(new MaterialItem("GLAZING21", "8T silver tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 4 clear (36 frame)", 53.19, "$/m2"));
            DB.Add(new MaterialItem("GLAZING22", "6T clear solar lowe 50/33 + 16 + 5 clear 0.76pvb 5 clear", 52.47, "$/m2"));
            DB.Add(new MaterialItem("GLAZING23", "6T clear solar lowe 61/34 + 16 + 5 clear 0.76pvb 5 clear", 58.94, "$/m2"));
            DB.Add(new MaterialItem("GLAZING24", "6T clear solar lowe 41/27 + 16 + 5 clear 0.76pvb 5 clear", 53.91, "$/m2"));
            DB.Add(new MaterialItem("GLAZING25", "8T clear solar lowe 41/27 + 14 + 5 clear 0.76pvb 5 clear", 57.50, "$/m2"));

            // The GLAZINGP group has only an index 0 entry, priced 0.00.
            DB.Add(new MaterialItem("GLAZINGP0", "No Glazing (Frame & Acc. Inc.)", 0.00, "$/m2"));

            // Argon filling is also per square meter, so the same 3 m2 example adds 15.00 with
            // ARGONFILLING1, and nothing with index 0.
            DB.Add(new MaterialItem("ARGONFILLING0", "Air Filled", 0.00, "$/m2"));
            DB.Add(new MaterialItem("ARGONFILLING1", "Argon Filled", 5.00, "$/m2"));

            // As with argon, index 0 is the "No" choice at 0.00 and index 1 adds 5.00 per square
            // meter.
            DB.Add(new MaterialItem("NANOCOATING0", "No Nano Coating", 0.00, "$/m2"));
            DB.Add(new MaterialItem("NANOCOATING1", "Nano Coating Type 1", 5.00, "$/m2"));

            // The GUTTER options use "kg/m" rather than a price unit, so their values are weights
            // per meter like the profiles at the top.
            DB.Add(new MaterialItem("GUTTER0", "No Gutter", 0.00, "kg/m"));
            DB.Add(new MaterialItem("GUTTER1", "Gutter and Raiser (RSX-02800 and RSX-02300-0)", 3.63, "kg/m"));

            // RAINSENSOR has only this index 0 entry.
            DB.Add(new MaterialItem("RAINSENSOR0", "No Rain Sensor", 0.00, "$"));

            // Index 0 is the zero-priced "No" choice, and index 1 costs 80.00 per piece.
            DB.Add(new MaterialItem("TEMPERATURESENSOR0", "No Temperature Sensor", 0.00, "$"));
            DB.Add(new MaterialItem("TEMPERATURESENSOR1", "Temperature Sensor Type 1", 80.00, "$"));

            // Unlike most option groups, index 0 here is a real choice with a price of 25.00, not
            // a "No" entry. REMOTECONTROL2, the combination, is 50.00, which equals the two single
            // entries added together.
            DB.Add(new MaterialItem("REMOTECONTROL0", "Wall Unit", 25.00, "$"));
            DB.Add(new MaterialItem("REMOTECONTROL1", "Remote Control Type 1", 25.00, "$"));
            DB.Add(new MaterialItem("REMOTECONTROL2", "Remote Control + Wall Unit", 50.00, "$"));

        }

    }
}
