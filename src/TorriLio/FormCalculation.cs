/*
 * Fills two combo boxes on the calculation form from in-memory lists so the user can pick an
 * installation country and a dealer. FillComboboxes builds each list, binds it through DataSource,
 * tells the control which property to show and which to return as SelectedValue, and then selects
 * the first entry. The country list is a fixed set of names written into the method, while the
 * dealer list is copied from the shared Program.Dealers collection. Each call builds new lists and
 * rebinds both controls, replacing whatever they held before. Both controls start on their first
 * entry.
 */
using System.Collections.Generic;
using System.Management;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Web;
using NCalc;
using Form = System.Windows.Forms.Form;
using System.Linq.Expressions;
using System.Resources;

namespace TorriLio
{
    public partial class FormCalculation : Form
    {
        /// <summary>
        /// Binds both combo boxes in one pass: the countries first, then the dealers. Nothing in
        /// the method reads the current selections, so an earlier choice is lost when it runs
        /// again. The dealer half depends on Program.Dealers being non-null and non-empty at call
        /// time. A null collection throws from the foreach. An empty one leaves the dealer box with
        /// no items, and setting SelectedIndex to 0 on it throws ArgumentOutOfRangeException.
        /// </summary>
        private void FillComboboxes()
        {

            // Each Countries entry carries the same string in Name and Value, so the text the user
            // sees and the SelectedValue the code reads are identical. Picking "United Kingdom"
            // yields "United Kingdom" from both. The order written here is the order shown in the
            // drop-down, since nothing sorts the list afterwards. It is also what index 0 refers
            // to below. Adding, removing or reordering entries changes the default selection only
            // if the first entry changes.
            List<Countries> countries = new List<Countries>
            {
                {new Countries {Name = "Afghanistan", Value = "Afghanistan"}},
                {new Countries {Name = "Albania", Value = "Albania"}},
                {new Countries {Name = "Algeria", Value = "Algeria"}},
                {new Countries {Name = "American Samoa", Value = "American Samoa"}},
                {new Countries {Name = "Andorra", Value = "Andorra"}},
                {new Countries {Name = "Angola", Value = "Angola"}},
                {new Countries {Name = "Anguilla", Value = "Anguilla"}},
                {new Countries {Name = "Antarctica", Value = "Antarctica"}},
                {new Countries {Name = "Antigua and Barbuda", Value = "Antigua and Barbuda"}},
                {new Countries {Name = "Argentina", Value = "Argentina"}},
                {new Countries {Name = "Armenia", Value = "Armenia"}},
                {new Countries {Name = "Aruba", Value = "Aruba"}},
                {new Countries {Name = "Australia", Value = "Australia"}},
                {new Countries {Name = "Austria", Value = "Austria"}},
                {new Countries {Name = "Azerbaijan", Value = "Azerbaijan"}},
                {new Countries {Name = "Bahamas", Value = "Bahamas"}},
                {new Countries {Name = "Bahrain", Value = "Bahrain"}},
                {new Countries {Name = "Bangladesh", Value = "Bangladesh"}},
                {new Countries {Name = "Barbados", Value = "Barbados"}},
                {new Countries {Name = "Belarus", Value = "Belarus"}},
                {new Countries {Name = "Belgium", Value = "Belgium"}},
                {new Countries {Name = "Belize", Value = "Belize"}},
                {new Countries {Name = "Benin", Value = "Benin"}},
                {new Countries {Name = "Bermuda", Value = "Bermuda"}},
                {new Countries {Name = "Bhutan", Value = "Bhutan"}},
                {new Countries {Name = "Bolivia", Value = "Bolivia"}},
                {new Countries {Name = "Bosnia and Herzegovina", Value = "Bosnia and Herzegovina"}},
                {new Countries {Name = "Botswana", Value = "Botswana"}},
                {new Countries {Name = "Brazil", Value = "Brazil"}},
                {new Countries {Name = "British Indian Ocean Territory", Value = "British Indian Ocean Territory"}},
                {new Countries {Name = "British Virgin Islands", Value = "British Virgin Islands"}},
                {new Countries {Name = "Brunei", Value = "Brunei"}},
                {new Countries {Name = "Bulgaria", Value = "Bulgaria"}},
                {new Countries {Name = "Burkina Faso", Value = "Burkina Faso"}},
                {new Countries {Name = "Burundi", Value = "Burundi"}},
                {new Countries {Name = "Cambodia", Value = "Cambodia"}},
                {new Countries {Name = "Cameroon", Value = "Cameroon"}},
                {new Countries {Name = "Canada", Value = "Canada"}},
                {new Countries {Name = "Cape Verde", Value = "Cape Verde"}},
                {new Countries {Name = "Cayman Islands", Value = "Cayman Islands"}},
                {new Countries {Name = "Central African Republic", Value = "Central African Republic"}},
                {new Countries {Name = "Chad", Value = "Chad"}},
                {new Countries {Name = "Chile", Value = "Chile"}},
                {new Countries {Name = "China", Value = "China"}},
                {new Countries {Name = "Christmas Island", Value = "Christmas Island"}},
                {new Countries {Name = "Cocos Islands", Value = "Cocos Islands"}},
                {new Countries {Name = "Colombia", Value = "Colombia"}},
                {new Countries {Name = "Comoros", Value = "Comoros"}},
                {new Countries {Name = "Cook Islands", Value = "Cook Islands"}},
                {new Countries {Name = "Costa Rica", Value = "Costa Rica"}},
                {new Countries {Name = "Croatia", Value = "Croatia"}},
                {new Countries {Name = "Cuba", Value = "Cuba"}},
                {new Countries {Name = "Curacao", Value = "Curacao"}},
                {new Countries {Name = "Cyprus", Value = "Cyprus"}},
                {new Countries {Name = "Czech Republic", Value = "Czech Republic"}},
                {new Countries {Name = "Democratic Republic of the Congo", Value = "Democratic Republic of the Congo"}},
                {new Countries {Name = "Denmark", Value = "Denmark"}},
                {new Countries {Name = "Djibouti", Value = "Djibouti"}},
                {new Countries {Name = "Dominica", Value = "Dominica"}},
                {new Countries {Name = "Dominican Republic", Value = "Dominican Republic"}},
                {new Countries {Name = "East Timor", Value = "East Timor"}},
                {new Countries {Name = "Ecuador", Value = "Ecuador"}},
                {new Countries {Name = "Egypt", Value = "Egypt"}},
                {new Countries {Name = "El Salvador", Value = "El Salvador"}},
                {new Countries {Name = "Equatorial Guinea", Value = "Equatorial Guinea"}},
                {new Countries {Name = "Eritrea", Value = "Eritrea"}},
                {new Countries {Name = "Estonia", Value = "Estonia"}},
                {new Countries {Name = "Ethiopia", Value = "Ethiopia"}},
                {new Countries {Name = "Falkland Islands", Value = "Falkland Islands"}},
                {new Countries {Name = "Faroe Islands", Value = "Faroe Islands"}},
                {new Countries {Name = "Fiji", Value = "Fiji"}},
                {new Countries {Name = "Finland", Value = "Finland"}},
                {new Countries {Name = "France", Value = "France"}},
                {new Countries {Name = "French Polynesia", Value = "French Polynesia"}},
                {new Countries {Name = "Gabon", Value = "Gabon"}},
                {new Countries {Name = "Gambia", Value = "Gambia"}},
                {new Countries {Name = "Georgia", Value = "Georgia"}},
                {new Countries {Name = "Germany", Value = "Germany"}},
                {new Countries {Name = "Ghana", Value = "Ghana"}},
                {new Countries {Name = "Gibraltar", Value = "Gibraltar"}},
                {new Countries {Name = "Greece", Value = "Greece"}},
                {new Countries {Name = "Greenland", Value = "Greenland"}},
                {new Countries {Name = "Grenada", Value = "Grenada"}},
                {new Countries {Name = "Guam", Value = "Guam"}},
                {new Countries {Name = "Guatemala", Value = "Guatemala"}},
                {new Countries {Name = "Guernsey", Value = "Guernsey"}},
                {new Countries {Name = "Guinea", Value = "Guinea"}},
                {new Countries {Name = "Guinea-Bissau", Value = "Guinea-Bissau"}},
                {new Countries {Name = "Guyana", Value = "Guyana"}},
                {new Countries {Name = "Haiti", Value = "Haiti"}},
                {new Countries {Name = "Honduras", Value = "Honduras"}},
                {new Countries {Name = "Hong Kong", Value = "Hong Kong"}},
                {new Countries {Name = "Hungary", Value = "Hungary"}},
                {new Countries {Name = "Iceland", Value = "Iceland"}},
                {new Countries {Name = "India", Value = "India"}},
                {new Countries {Name = "Indonesia", Value = "Indonesia"}},
                {new Countries {Name = "Iran", Value = "Iran"}},
                {new Countries {Name = "Iraq", Value = "Iraq"}},
                {new Countries {Name = "Ireland", Value = "Ireland"}},
                {new Countries {Name = "Isle of Man", Value = "Isle of Man"}},
                {new Countries {Name = "Israel", Value = "Israel"}},
                {new Countries {Name = "Italy", Value = "Italy"}},
                {new Countries {Name = "Ivory Coast", Value = "Ivory Coast"}},
                {new Countries {Name = "Jamaica", Value = "Jamaica"}},
                {new Countries {Name = "Japan", Value = "Japan"}},
                {new Countries {Name = "Jersey", Value = "Jersey"}},
                {new Countries {Name = "Jordan", Value = "Jordan"}},
                {new Countries {Name = "Kazakhstan", Value = "Kazakhstan"}},
                {new Countries {Name = "Kenya", Value = "Kenya"}},
                {new Countries {Name = "Kiribati", Value = "Kiribati"}},
                {new Countries {Name = "Kuwait", Value = "Kuwait"}},
                {new Countries {Name = "Kyrgyzstan", Value = "Kyrgyzstan"}},
                {new Countries {Name = "Laos", Value = "Laos"}},
                {new Countries {Name = "Latvia", Value = "Latvia"}},
                {new Countries {Name = "Lebanon", Value = "Lebanon"}},
                {new Countries {Name = "Lesotho", Value = "Lesotho"}},
                {new Countries {Name = "Liberia", Value = "Liberia"}},
                {new Countries {Name = "Libya", Value = "Libya"}},
                {new Countries {Name = "Liechtenstein", Value = "Liechtenstein"}},
                {new Countries {Name = "Lithuania", Value = "Lithuania"}},
                {new Countries {Name = "Luxembourg", Value = "Luxembourg"}},
                {new Countries {Name = "Macao", Value = "Macao"}},
                {new Countries {Name = "Macedonia", Value = "Macedonia"}},
                {new Countries {Name = "Madagascar", Value = "Madagascar"}},
                {new Countries {Name = "Malawi", Value = "Malawi"}},
                {new Countries {Name = "Malaysia", Value = "Malaysia"}},
                {new Countries {Name = "Maldives", Value = "Maldives"}},
                {new Countries {Name = "Mali", Value = "Mali"}},
                {new Countries {Name = "Malta", Value = "Malta"}},
                {new Countries {Name = "Marshall Islands", Value = "Marshall Islands"}},
                {new Countries {Name = "Mauritania", Value = "Mauritania"}},
                {new Countries {Name = "Mauritius", Value = "Mauritius"}},
                {new Countries {Name = "Mayotte", Value = "Mayotte"}},
                {new Countries {Name = "Mexico", Value = "Mexico"}},
                {new Countries {Name = "Micronesia", Value = "Micronesia"}},
                {new Countries {Name = "Moldova", Value = "Moldova"}},
                {new Countries {Name = "Monaco", Value = "Monaco"}},
                {new Countries {Name = "Mongolia", Value = "Mongolia"}},
                {new Countries {Name = "Montenegro", Value = "Montenegro"}},
                {new Countries {Name = "Montserrat", Value = "Montserrat"}},
                {new Countries {Name = "Morocco", Value = "Morocco"}},
                {new Countries {Name = "Mozambique", Value = "Mozambique"}},
                {new Countries {Name = "Myanmar", Value = "Myanmar"}},
                {new Countries {Name = "Namibia", Value = "Namibia"}},
                {new Countries {Name = "Nauru", Value = "Nauru"}},
                {new Countries {Name = "Nepal", Value = "Nepal"}},
                {new Countries {Name = "Netherlands", Value = "Netherlands"}},
                {new Countries {Name = "Netherlands Antilles", Value = "Netherlands Antilles"}},
                {new Countries {Name = "New Caledonia", Value = "New Caledonia"}},
                {new Countries {Name = "New Zealand", Value = "New Zealand"}},
                {new Countries {Name = "Nicaragua", Value = "Nicaragua"}},
                {new Countries {Name = "Niger", Value = "Niger"}},
                {new Countries {Name = "Nigeria", Value = "Nigeria"}},
                {new Countries {Name = "Niue", Value = "Niue"}},
                {new Countries {Name = "North Korea", Value = "North Korea"}},
                {new Countries {Name = "Northern Mariana Islands", Value = "Northern Mariana Islands"}},
                {new Countries {Name = "Norway", Value = "Norway"}},
                {new Countries {Name = "Oman", Value = "Oman"}},
                {new Countries {Name = "Pakistan", Value = "Pakistan"}},
                {new Countries {Name = "Palau", Value = "Palau"}},
                {new Countries {Name = "Panama", Value = "Panama"}},
                {new Countries {Name = "Papua New Guinea", Value = "Papua New Guinea"}},
                {new Countries {Name = "Paraguay", Value = "Paraguay"}},
                {new Countries {Name = "Peru", Value = "Peru"}},
                {new Countries {Name = "Philippines", Value = "Philippines"}},
                {new Countries {Name = "Pitcairn", Value = "Pitcairn"}},
                {new Countries {Name = "Poland", Value = "Poland"}},
                {new Countries {Name = "Portugal", Value = "Portugal"}},
                {new Countries {Name = "Puerto Rico", Value = "Puerto Rico"}},
                {new Countries {Name = "Qatar", Value = "Qatar"}},
                {new Countries {Name = "Republic of the Congo", Value = "Republic of the Congo"}},
                {new Countries {Name = "Reunion", Value = "Reunion"}},
                {new Countries {Name = "Romania", Value = "Romania"}},
                {new Countries {Name = "Russia", Value = "Russia"}},
                {new Countries {Name = "Rwanda", Value = "Rwanda"}},
                {new Countries {Name = "Saint Barthelemy", Value = "Saint Barthelemy"}},
                {new Countries {Name = "Saint Helena", Value = "Saint Helena"}},
                {new Countries {Name = "Saint Kitts and Nevis", Value = "Saint Kitts and Nevis"}},
                {new Countries {Name = "Saint Lucia", Value = "Saint Lucia"}},
                {new Countries {Name = "Saint Martin", Value = "Saint Martin"}},
                {new Countries {Name = "Saint Pierre and Miquelon", Value = "Saint Pierre and Miquelon"}},
                {new Countries {Name = "Saint Vincent and the Grenadines", Value = "Saint Vincent and the Grenadines"}},
                {new Countries {Name = "Samoa", Value = "Samoa"}},
                {new Countries {Name = "San Marino", Value = "San Marino"}},
                {new Countries {Name = "Sao Tome and Principe", Value = "Sao Tome and Principe"}},
                {new Countries {Name = "Saudi Arabia", Value = "Saudi Arabia"}},
                {new Countries {Name = "Senegal", Value = "Senegal"}},
                {new Countries {Name = "Serbia", Value = "Serbia"}},
                {new Countries {Name = "Seychelles", Value = "Seychelles"}},
                {new Countries {Name = "Sierra Leone", Value = "Sierra Leone"}},
                {new Countries {Name = "Singapore", Value = "Singapore"}},
                {new Countries {Name = "Sint Maarten", Value = "Sint Maarten"}},
                {new Countries {Name = "Slovakia", Value = "Slovakia"}},
                {new Countries {Name = "Slovenia", Value = "Slovenia"}},
                {new Countries {Name = "Solomon Islands", Value = "Solomon Islands"}},
                {new Countries {Name = "Somalia", Value = "Somalia"}},
                {new Countries {Name = "South Africa", Value = "South Africa"}},
                {new Countries {Name = "South Korea", Value = "South Korea"}},
                {new Countries {Name = "Spain", Value = "Spain"}},
                {new Countries {Name = "Sri Lanka", Value = "Sri Lanka"}},
                {new Countries {Name = "Sudan", Value = "Sudan"}},
                {new Countries {Name = "Suriname", Value = "Suriname"}},
                {new Countries {Name = "Svalbard and Jan Mayen", Value = "Svalbard and Jan Mayen"}},
                {new Countries {Name = "Swaziland", Value = "Swaziland"}},
                {new Countries {Name = "Sweden", Value = "Sweden"}},
                {new Countries {Name = "Switzerland", Value = "Switzerland"}},
                {new Countries {Name = "Syria", Value = "Syria"}},
                {new Countries {Name = "Taiwan", Value = "Taiwan"}},
                {new Countries {Name = "Tajikistan", Value = "Tajikistan"}},
                {new Countries {Name = "Tanzania", Value = "Tanzania"}},
                {new Countries {Name = "Thailand", Value = "Thailand"}},
                {new Countries {Name = "Togo", Value = "Togo"}},
                {new Countries {Name = "Tokelau", Value = "Tokelau"}},
                {new Countries {Name = "Tonga", Value = "Tonga"}},
                {new Countries {Name = "Trinidad and Tobago", Value = "Trinidad and Tobago"}},
                {new Countries {Name = "Tunisia", Value = "Tunisia"}},
                {new Countries {Name = "Turkey", Value = "Turkey"}},
                {new Countries {Name = "Turkmenistan", Value = "Turkmenistan"}},
                {new Countries {Name = "Turks and Caicos Islands", Value = "Turks and Caicos Islands"}},
                {new Countries {Name = "Tuvalu", Value = "Tuvalu"}},
                {new Countries {Name = "U.S. Virgin Islands", Value = "U.S. Virgin Islands"}},
                {new Countries {Name = "Uganda", Value = "Uganda"}},
                {new Countries {Name = "Ukraine", Value = "Ukraine"}},
                {new Countries {Name = "United Arab Emirates", Value = "United Arab Emirates"}},
                {new Countries {Name = "United Kingdom", Value = "United Kingdom"}},
                {new Countries {Name = "United States", Value = "United States"}},
                {new Countries {Name = "Uruguay", Value = "Uruguay"}},
                {new Countries {Name = "Uzbekistan", Value = "Uzbekistan"}},
                {new Countries {Name = "Vanuatu", Value = "Vanuatu"}},
                {new Countries {Name = "Vatican", Value = "Vatican"}},
                {new Countries {Name = "Venezuela", Value = "Venezuela"}},
                {new Countries {Name = "Vietnam", Value = "Vietnam"}},
                {new Countries {Name = "Wallis and Futuna", Value = "Wallis and Futuna"}},
                {new Countries {Name = "Western Sahara", Value = "Western Sahara"}},
                {new Countries {Name = "Yemen", Value = "Yemen"}},
                {new Countries {Name = "Zambia", Value = "Zambia"}},
                {new Countries {Name = "Zimbabwe", Value = "Zimbabwe"}}
            };

            // Binding the list rather than adding items one by one lets DisplayMember and
            // ValueMember pick properties off each Countries object. This list instance is
            // distinct from the dealer list. WinForms keeps one currency position per data source
            // object, so moving the selection in one box never moves the other.
            this.inputInstallCountry.DataSource = countries;
            // The string must match the Countries property name exactly. It is resolved by name at
            // run time, not checked by the compiler. If the property is renamed and this string is
            // not, the box stops showing the Name text.
            this.inputInstallCountry.DisplayMember = "Name";
            // SelectedValue on inputInstallCountry returns this property of the selected Countries
            // object. Because Value equals Name here, it is the country's display text as a
            // string. Any code that reads SelectedValue receives that string, not the Countries
            // object. A rename of the property must be mirrored in this string as well.
            this.inputInstallCountry.ValueMember = "Value";
            // Setting the index after DisplayMember and ValueMember are in place makes the initial
            // selection resolve through those members. With the list above, index 0 is
            // "Afghanistan", so that is the preselected country. If another entry should be the
            // default, this index (or the list order) has to change.
            this.inputInstallCountry.SelectedIndex = 0;

            // The dealer entries are copied into a new list on each call rather than binding
            // Program.Dealers directly. The combo box therefore holds a snapshot. Later changes to
            // Program.Dealers do not appear until this method runs again.
            List<Dealers> dealers = new List<Dealers>();
            // Enumeration order of Program.Dealers becomes the display order of the dealer box,
            // and its first element becomes the default selection below. Duplicates are not
            // filtered, so a name that appears twice in Program.Dealers appears twice in the box.
            foreach (var d in Program.Dealers)
            {
                // Like the country entries, each Dealers object uses the same source element for
                // Name and Value. The shown text and the SelectedValue read back from inputDealer
                // are therefore the same dealer value.
                dealers.Add(new Dealers { Name = d, Value = d });
            }
            // This binding gets its own currency position, separate from the country box, because
            // it is a different list instance. Replacing DataSource on a later call discards the
            // previous dealer list and its selection.
            this.inputDealer.DataSource = dealers;
            // Resolved by name against the Dealers type at run time. It must stay in step with
            // that type's property name.
            this.inputDealer.DisplayMember = "Name";
            // SelectedValue on inputDealer returns the Value property of the chosen Dealers entry.
            // That is the same element of Program.Dealers that supplied its Name.
            this.inputDealer.ValueMember = "Value";
            // Selects the first dealer from Program.Dealers as the starting value. This line needs
            // at least one dealer in the list. With none, the index 0 is out of range and the
            // assignment throws ArgumentOutOfRangeException. The exception surfaces to the caller
            // of FillComboboxes after the country box has already been bound.
            this.inputDealer.SelectedIndex = 0;
        }
    }
}
