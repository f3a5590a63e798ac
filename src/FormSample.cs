/*
 * Takes an address line, a city/state/zip line and a capitalization choice, copies them into the
 * NetZipCode object made in FormSample_Load, runs Lookup, and shows the result on the form. A
 * non-empty Return_Code sends control to DisplayExceptionCodes for an error box. Otherwise any
 * multiple matches are shown one message box at a time, and then the read-only boxes and the flag
 * list are filled from the object's output properties. That object is the shared state for every
 * handler and is null until Load runs. ClearButton_Click empties the text boxes and the flag list
 * without touching the object.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace C__Sample
{
    public partial class FormSample : System.Windows.Forms.Form
    {
        /// <summary>
        /// The lookup engine, assigned once in FormSample_Load. Each click writes its input
        /// properties and reads its output properties, so values from one lookup stay on the object
        /// until the next Lookup replaces them.
        /// </summary>
        private NetZipCode.NetZipCode NetZipCode;
        private System.Windows.Forms.Button LookupButton;
        private System.Windows.Forms.TextBox txtAddressIn;
        private System.Windows.Forms.TextBox txtAddressOut;
        private System.Windows.Forms.TextBox txtCityStateZipOut;
        private System.Windows.Forms.TextBox txtCityStateZipIn;
        private System.Windows.Forms.Label lblAddressIn;
        private System.Windows.Forms.GroupBox grpInputAddress;
        private System.Windows.Forms.Label lblCityStateZipIn;
        private System.Windows.Forms.Label lblCapitalization;
        private System.Windows.Forms.ComboBox cmbCapitalization;
        private System.Windows.Forms.GroupBox grpOutputAddress;
        private System.Windows.Forms.Label lblFullAddress;
        private System.Windows.Forms.GroupBox grpCityStateZip;
        private System.Windows.Forms.Label lblCityStateZip;
        private System.Windows.Forms.Label lblSuite;
        private System.Windows.Forms.TextBox txtAddressType;
        private System.Windows.Forms.Label lblAddressType;
        private System.Windows.Forms.TextBox txtSuite;
        private System.Windows.Forms.Label lblStreetPostDir;
        private System.Windows.Forms.Label lblStreetSuffix;
        private System.Windows.Forms.Label lblStreetName;
        private System.Windows.Forms.Label lblStreetPreDir;
        private System.Windows.Forms.Label lblStreetNumber;
        private System.Windows.Forms.TextBox txtStreetPostDir;
        private System.Windows.Forms.TextBox txtStreetSuffix;
        private System.Windows.Forms.TextBox txtStreetName;
        private System.Windows.Forms.TextBox txtStreetPreDir;
        private System.Windows.Forms.TextBox txtStreetNumber;
        private System.Windows.Forms.Label lblBoxNumber;
        private System.Windows.Forms.Label lblBox;
        private System.Windows.Forms.Label lblBoxTypeNumber;
        private System.Windows.Forms.Label lblBoxType;
        private System.Windows.Forms.Label lblSuiteNumber;
        private System.Windows.Forms.Label lblSuiteType;
        private System.Windows.Forms.TextBox txtSuiteType;
        private System.Windows.Forms.TextBox txtSuiteNumber;
        private System.Windows.Forms.TextBox txtBoxNumber;
        private System.Windows.Forms.TextBox txtBox;
        private System.Windows.Forms.TextBox txtBoxTypeNumber;
        private System.Windows.Forms.TextBox txtBoxType;
        private System.Windows.Forms.TextBox txtCounty;
        private System.Windows.Forms.Label lblCounty;
        private System.Windows.Forms.TextBox txtZipType;
        private System.Windows.Forms.Label lblZipType;
        private System.Windows.Forms.Label lblPreferredCity;
        private System.Windows.Forms.Label lblZip4;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.TextBox txtPreferredCity;
        private System.Windows.Forms.TextBox txtZip4;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.GroupBox grpAddressFlags;
        private System.Windows.Forms.ListBox lstAddressFlags;
        private System.Windows.Forms.Button ClearButton;
        private System.Windows.Forms.Label lblLatitude;
        private System.Windows.Forms.Label lblLongitude;
        private System.Windows.Forms.TextBox txtZipLongitude;
        private System.Windows.Forms.TextBox txtZipLatitude;
        private System.Windows.Forms.GroupBox grpButtons;
        /// <summary>
        /// Never assigned in the shown code, so the designer's Dispose finds it null and only calls
        /// base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; the engine and the capitalization list are set up later in
        /// FormSample_Load.
        /// </summary>
        public FormSample()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Also runs when Enter is pressed, because the designer makes LookupButton the form's
        /// AcceptButton.
        /// </summary>
        private void LookupButton_Click(object sender, EventArgs e)
        {
            NetZipCode.Address_In = txtAddressIn.Text;
            NetZipCode.CSZ_In = txtCityStateZipIn.Text;
            // Passes the combo's displayed text, which is "Mixed" after Load. The combo keeps the
            // default drop-down style, so a typed value that is not in the list is passed on as
            // typed.
            NetZipCode.Capitalization = cmbCapitalization.Text;

            // Lookup address
            NetZipCode.Lookup();

            // On this error path no output box is touched, so results from an earlier successful
            // lookup stay on screen under the error message.
            if (!string.IsNullOrEmpty(NetZipCode.Return_Code))
            {
                // An exception occurred
                DisplayExceptionCodes();
            }
            else
            {
                // Check for multiple matches
                if (NetZipCode.Multiple_Match)
                {
                    // Multiple matches will cause NetZipCode to return a full address structure.  We'll display it, if it exists.
                    NetZipCode.GetFirstMatch();

                    // GetFirstMatch moves to the first candidate and each GetNextMatch moves on.
                    // The loop ends only when Address_Match turns false, so every candidate gets
                    // its own modal box before the form fields are filled.
                    while (NetZipCode.Address_Match)
                    {
                        // Format for display
                        MessageBox.Show(this, NetZipCode.Firm_Name_Out + "\r\n" + NetZipCode.Address_Out + "\r\n" + NetZipCode.CSZ_Out, "NetZipCode - Multiple Match", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        NetZipCode.GetNextMatch();
                    }

                }

                // Okay, display results; the database date replaces any earlier one in the title
                Text = Text.Split(new[] { " - Database Date: " }, StringSplitOptions.None)[0] + " - Database Date: " + NetZipCode.Database_Date;

                // Format for display
                // Address out
                txtAddressOut.Text = NetZipCode.Address_Out_Street;
                // The street and the suite are shown in separate boxes rather than as one line.
                txtSuite.Text = NetZipCode.Address_Out_Suite;

                // Address_Type
                switch (NetZipCode.Address_Type)
                {
                    // A code not listed here leaves txtAddressType as it was, so text from a
                    // previous lookup can remain; the Zip_Type switch below behaves the same way.
                    case "S":
                        txtAddressType.Text = "Street";
                        break;
                    case "P":
                        txtAddressType.Text = "PO Box";
                        break;
                    case "R":
                        txtAddressType.Text = "Rural Route";
                        break;
                    case "H":
                        txtAddressType.Text = "Highway Contract";
                        break;
                    case "G":
                        txtAddressType.Text = "General Delivery";
                        break;
                    case "M":
                        txtAddressType.Text = "Military";
                        break;
                    case "N":
                        txtAddressType.Text = "Unknown";
                        break;
                }

                // Other address pieces
                txtStreetNumber.Text = NetZipCode.Street_Number;
                txtStreetPreDir.Text = NetZipCode.Street_Pre_Dir;
                txtStreetName.Text = NetZipCode.Street_Name;
                txtStreetSuffix.Text = NetZipCode.Street_Suffix;
                txtStreetPostDir.Text = NetZipCode.Street_Post_Dir;
                txtSuiteType.Text = NetZipCode.Suite_Type;
                txtSuiteNumber.Text = NetZipCode.Suite_Number;
                txtBoxType.Text = NetZipCode.Box_Type;
                txtBoxTypeNumber.Text = NetZipCode.Box_Type_Number;
                txtBox.Text = NetZipCode.Box;
                txtBoxNumber.Text = NetZipCode.Box_Number;

                // Format for display
                // City/State/Zip
                txtCityStateZipOut.Text = NetZipCode.CSZ_Out;

                // Zip_Type
                switch (NetZipCode.Zip_Type)
                {
                    // Maps the one-letter zip type to a label; for example "U" shows "Unique". Any
                    // other code leaves the box as it was.
                    case "P":
                        txtZipType.Text = "PO Box Only";
                        break;
                    case "M":
                        txtZipType.Text = "Military";
                        break;
                    case "U":
                        txtZipType.Text = "Unique";
                        break;
                    case "S":
                        txtZipType.Text = "Standard";
                        break;
                    case "N":
                        txtZipType.Text = "Unknown";
                        break;
                }

                // Other CSZ pieces
                txtCounty.Text = NetZipCode.County;
                txtZipLatitude.Text = NetZipCode.Zip_Latitude;
                txtZipLongitude.Text = NetZipCode.Zip_Longitude;
                txtCity.Text = NetZipCode.City;
                txtState.Text = NetZipCode.State;
                // The hyphen is always inserted. With the sample input "33040" and an empty Zip4,
                // the box shows "33040-".
                txtZip4.Text = NetZipCode.Zip + "-" + NetZipCode.Zip4;
                txtPreferredCity.Text = NetZipCode.Preferred_City;

                // Format for display
                // Address flags
                lstAddressFlags.Items.Clear();

                // Address flags
                if (NetZipCode.Address_Match) lstAddressFlags.Items.Add("Address Match");
                // Entries starting with "- " are shown as sub-items under the heading line added
                // just before them. The order of these Adds is the order of the list.
                if (NetZipCode.Alias_Match) lstAddressFlags.Items.Add("- Alias Match");
                if (NetZipCode.Cross_State_Match) lstAddressFlags.Items.Add("- Cross-State Match");

                if (NetZipCode.Address_Corrected) lstAddressFlags.Items.Add("- Address Corrected");
                if (NetZipCode.Street_Number_Corrected) lstAddressFlags.Items.Add("- Street Number Corrected");
                if (NetZipCode.Street_Pre_Dir_Corrected) lstAddressFlags.Items.Add("- Street Pre-Dir Corrected");
                if (NetZipCode.Street_Name_Corrected) lstAddressFlags.Items.Add("- Street Name Corrected");
                if (NetZipCode.Street_Suffix_Corrected) lstAddressFlags.Items.Add("- Street Suffix Corrected");
                if (NetZipCode.Street_Post_Dir_Corrected) lstAddressFlags.Items.Add("- Street Post-Dir Corrected");
                if (NetZipCode.Suite_Corrected) lstAddressFlags.Items.Add("- Suite Corrected");
                if (NetZipCode.POB_Corrected) lstAddressFlags.Items.Add("- PO Box Corrected");
                if (NetZipCode.Suite_Unknown) lstAddressFlags.Items.Add("- Suite Unknown");

                // This tests the same flag as "Address Match", so exactly one of the two headings
                // appears.
                if (!NetZipCode.Address_Match) lstAddressFlags.Items.Add("No Address Match");

                // These four are added whatever Address_Match is, so they appear under whichever
                // address heading was added above.
                if (NetZipCode.Multiple_Match) lstAddressFlags.Items.Add("- Multiple Matching Addresses");
                if (NetZipCode.Street_Number_Unknown) lstAddressFlags.Items.Add("- Street Number Unknown");
                if (NetZipCode.Street_Name_Unknown) lstAddressFlags.Items.Add("- Street Name Unknown");
                if (NetZipCode.Insufficient_Address_Data) lstAddressFlags.Items.Add("- Insufficient Address Data");

                // CSZ flags
                if (NetZipCode.CSZ_Match) lstAddressFlags.Items.Add("CSZ Match");
                if (NetZipCode.City_Corrected) lstAddressFlags.Items.Add("- City Added or Corrected");
                if (NetZipCode.State_Corrected) lstAddressFlags.Items.Add("- State Added or Corrected");
                if (NetZipCode.Zip_Corrected) lstAddressFlags.Items.Add("- Zip Added or Corrected");
                if (NetZipCode.Zip4_Corrected) lstAddressFlags.Items.Add("- Zip+4 Added or Corrected");
                if (NetZipCode.Preferred_City_Name) lstAddressFlags.Items.Add("- Preferred City Name");

                // Mirrors the address headings: exactly one of "CSZ Match" and "No CSZ Match"
                // appears, and CSZ_Unknown is listed under either one.
                if (!NetZipCode.CSZ_Match) lstAddressFlags.Items.Add("No CSZ Match");
                if (NetZipCode.CSZ_Unknown) lstAddressFlags.Items.Add("- City State Zip Unknown");

                // Common flags
                if (NetZipCode.No_USPS_Delivery) lstAddressFlags.Items.Add("No USPS Delivery");
                if (NetZipCode.Highrise) lstAddressFlags.Items.Add("Highrise Apartment or Office Building");
                if (NetZipCode.Firm) lstAddressFlags.Items.Add("Firm Name Match");

                // Puts the cursor back in the address box for the next entry; this happens only
                // when the lookup succeeds.
                txtAddressIn.Focus();
            }

        }   // LookupButton_Click

        /// <summary>
        /// Maps five known return codes to a short description; for example "Z35" gives
        /// "Return_Code: Z35" and "Database file not found" on two lines. Any other code shows only
        /// the code, labelled "Return Code:".
        /// </summary>
        private void DisplayExceptionCodes()
        {
            switch (NetZipCode.Return_Code)
            {
                case "L00":
                    ShowReturnCode("Return_Code: " + NetZipCode.Return_Code + "\nEvaluation period expired");
                    break;
                case "L01":
                    ShowReturnCode("Return_Code: " + NetZipCode.Return_Code + "\nStatic key validation failed");
                    break;
                case "L50":
                    ShowReturnCode("Return_Code: " + NetZipCode.Return_Code + "\nEvaluation license error");
                    break;
                case "Z17":
                    ShowReturnCode("Return_Code: " + NetZipCode.Return_Code + "\nWrong database version");
                    break;
                case "Z35":
                    ShowReturnCode("Return_Code: " + NetZipCode.Return_Code + "\nDatabase file not found");
                    break;
                default:
                    ShowReturnCode("Return Code: " + NetZipCode.Return_Code);
                    break;
            }
        }   // DisplayExceptionCodes

        /// <summary>
        /// Shows a modal error box owned by the form, so the user must close it before going on.
        /// </summary>
        private void ShowReturnCode(string Message)
        {
            MessageBox.Show(this, Message, "NetZipCode - Sample", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }   // ShowReturnCode

        private void ClearButton_Click(object sender, EventArgs e)
        {
            // Walks only the group boxes directly on the form and the text boxes directly inside
            // each one. The two input boxes are also cleared, so the sample defaults from the
            // designer are lost. The capitalization combo and the "Database Date" suffix in the
            // title are left as they are.
            foreach(GroupBox GrpBox in Controls.OfType<GroupBox>())
            {
                foreach(TextBox txtBox in GrpBox.Controls.OfType<TextBox>())
                {
                    txtBox.Clear();
                }
            }
            // The flag list is a ListBox, not a TextBox, so the loop above skips it and it is
            // cleared here.
            lstAddressFlags.Items.Clear();
            txtAddressIn.Focus();
        }   // ClearButton_Click

        /// <summary>
        /// Load runs before the form can take a click, so NetZipCode is set up before
        /// LookupButton_Click can use it.
        /// </summary>
        private void FormSample_Load(object sender, EventArgs e)
        {
            // Create NetZipCode
            NetZipCode = new NetZipCode.NetZipCode();

            // Sets the engine's Pvt_Box_Types once, before any lookup, to five strings. These
            // include two spellings of the same term, "Mailstop" and "Mail Stop".
            NetZipCode.Pvt_Box_Types = new string[] { "PMB", "MSC", "MS:", "Mailstop", "Mail Stop" };


            // Initialize lists

            // Capitalization
            cmbCapitalization.Items.Add("Upper");
            cmbCapitalization.Items.Add("Lower");
            cmbCapitalization.Items.Add("Mixed");
            // Index 2 is "Mixed" only because of the Add order above; reordering those Adds
            // changes the default that Lookup receives.
            cmbCapitalization.SelectedIndex = 2;
        }   //  private void FormSample_Load(object sender, EventArgs e)
    }
}
