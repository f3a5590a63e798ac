/*
 * Drives the sample form through xUnit and checks what a user would see. Each test shows a
 * FormSample, finds its controls by name, types the two input lines and clicks buttons, then reads
 * the output text boxes and the flag list. A click that opens message boxes would not return until
 * they close, so Press runs a timer that closes them and records their captions, which tell how
 * many boxes a lookup raised. The lookups read zip4.csv beside the NetZipCode assembly, and one
 * test moves it away and puts it back.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using C__Sample;
using Xunit;

namespace Tests
{
    public class FormTests
    {
        // Shows the form, so that its Load runs, and hands it to the test
        private static FormSample ShowForm()
        {
            FormSample Form = new FormSample();
            // Show runs the form's Load, which is where the sample input and capitalization
            // checked by the first test come from.
            Form.Show();
            return Form;
        }   // ShowForm

        private static T Find<T>(Form Form, string Name) where T : Control
        {
            // Searching with true reaches controls nested in group boxes; Single throws when the
            // name is absent or appears twice, so a renamed control fails the test at once.
            return (T)Form.Controls.Find(Name, true).Single();
        }   // Find

        // Presses a button while a timer closes each box that it opens, and returns their captions
        private static List<string> Press(FormSample Form, IButtonControl Button)
        {
            List<string> Captions = new List<string>();
            // A Windows Forms timer ticks on the UI message loop, which a modal box keeps pumping,
            // so it can fire while PerformClick is still blocked; disposing it at the end of the
            // using stops it.
            using (Timer Closer = new Timer { Interval = 50 })
            {
                Closer.Tick += (Sender, Args) =>
                {
                    // The list is copied first because closing a form changes
                    // Application.OpenForms during the loop, and the form under test is left open.
                    foreach (Form Box in Application.OpenForms.Cast<Form>().Where(Open => Open != Form && Open.Visible).ToList())
                    {
                        Captions.Add(Box.Text);
                        Box.Close();
                    }
                };
                Closer.Start();
                // Returns only after the timer has closed every box this click opened.
                Button.PerformClick();
            }
            return Captions;
        }   // Press

        // Types the two input lines and presses Lookup
        private static List<string> Lookup(FormSample Form, string Address, string CityStateZip)
        {
            Find<TextBox>(Form, "txtAddressIn").Text = Address;
            Find<TextBox>(Form, "txtCityStateZipIn").Text = CityStateZip;
            return Press(Form, Find<Button>(Form, "LookupButton"));
        }   // Lookup

        private static object[] Flags(FormSample Form)
        {
            // Cast to object so Assert.Equal can compare the items, in order, with an array of
            // strings.
            return Find<ListBox>(Form, "lstAddressFlags").Items.Cast<object>().ToArray();
        }   // Flags

        [Fact]
        public void StartShowsTheSampleInput()
        {
            using (FormSample Form = ShowForm())
            {
                Assert.Equal("201 DUVAL", Find<TextBox>(Form, "txtAddressIn").Text);
                Assert.Equal("33040", Find<TextBox>(Form, "txtCityStateZipIn").Text);
                Assert.Equal("Mixed", Find<ComboBox>(Form, "cmbCapitalization").Text);
            }
        }   // StartShowsTheSampleInput

        [Fact]
        public void ClearEmptiesEveryBoxButCapitalizationAndTitle()
        {
            using (FormSample Form = ShowForm())
            {
                string Title = Form.Text;
                Find<TextBox>(Form, "txtStreetName").Text = "DUVAL";
                Find<TextBox>(Form, "txtZipLongitude").Text = "-81.8";
                Find<ListBox>(Form, "lstAddressFlags").Items.Add("Address Match");
                Find<ComboBox>(Form, "cmbCapitalization").SelectedIndex = 0;

                Find<Button>(Form, "ClearButton").PerformClick();

                foreach (GroupBox Group in Form.Controls.OfType<GroupBox>())
                {
                    Assert.All(Group.Controls.OfType<TextBox>(), Box => Assert.Equal("", Box.Text));
                }
                Assert.Empty(Find<ListBox>(Form, "lstAddressFlags").Items);
                Assert.Equal("Upper", Find<ComboBox>(Form, "cmbCapitalization").Text);
                Assert.Equal(Title, Form.Text);
            }
        }   // ClearEmptiesEveryBoxButCapitalizationAndTitle

        [Fact]
        public void LookupOfOneMatchFillsTheOutputs()
        {
            using (FormSample Form = ShowForm())
            {
                // Enter presses the form's AcceptButton
                Assert.Empty(Press(Form, Form.AcceptButton));

                Assert.Equal("201 Duval St", Find<TextBox>(Form, "txtAddressOut").Text);
                Assert.Equal("Street", Find<TextBox>(Form, "txtAddressType").Text);
                Assert.Equal("MONROE", Find<TextBox>(Form, "txtCounty").Text);
                Assert.Equal("33040-5601", Find<TextBox>(Form, "txtZip4").Text);
                Assert.Equal("Key West FL 33040-5601", Find<TextBox>(Form, "txtCityStateZipOut").Text);
                // Subset checks that these three flags are among those shown, and other flags may
                // be there as well.
                Assert.Subset(new HashSet<object>(Flags(Form)), new HashSet<object> { "Address Match", "- Street Suffix Corrected", "CSZ Match" });
                Assert.EndsWith("2026-08-01", Form.Text);

                // A new capitalization takes effect only on the next Lookup: "Upper" upper-cases
                // every word, and "Lower" lower-cases them.
                Find<ComboBox>(Form, "cmbCapitalization").Text = "Upper";
                Lookup(Form, "201 DUVAL", "33040");
                Assert.Equal("201 DUVAL ST", Find<TextBox>(Form, "txtAddressOut").Text);
                Find<ComboBox>(Form, "cmbCapitalization").Text = "Lower";
                Lookup(Form, "201 DUVAL", "33040");
                Assert.Equal("201 duval st", Find<TextBox>(Form, "txtAddressOut").Text);
                Assert.Equal("NetZipCode C# Sample - Database Date: 2026-08-01", Form.Text);
            }
        }   // LookupOfOneMatchFillsTheOutputs

        [Fact]
        public void LookupOfSeveralMatchesShowsABoxForEach()
        {
            using (FormSample Form = ShowForm())
            {
                // ROOSEVELT in Key West gives two records whose ranges hold 150, and nothing typed
                // narrows them, so the form raises one box per candidate.
                Assert.Equal(new[] { "NetZipCode - Multiple Match", "NetZipCode - Multiple Match" }, Lookup(Form, "150 ROOSEVELT", "KEY WEST FL"));
                // No ZIP was typed, so the ZIP the record supplies differs from the empty typed
                // one and is flagged as added.
                Assert.Equal(new object[] { "No Address Match", "- Multiple Matching Addresses", "CSZ Match", "- Zip Added or Corrected", "- Preferred City Name" }, Flags(Form));

                // A typed direction narrows them to one
                Assert.Empty(Lookup(Form, "150 N ROOSEVELT", "KEY WEST FL"));
                // The typed N becomes the pre-direction, and Lookup keeps only the candidates
                // whose pre-direction agrees.
                Assert.Equal("150 N Roosevelt Blvd", Find<TextBox>(Form, "txtAddressOut").Text);
            }
        }   // LookupOfSeveralMatchesShowsABoxForEach

        [Fact]
        public void LookupWithoutDatabaseShowsTheReturnCode()
        {
            // The same folder that NetZipCode's Lookup reads from, taken from the assembly's
            // CodeBase rather than a shadow copy.
            string Database = Path.Combine(Path.GetDirectoryName(new System.Uri(typeof(NetZipCode.NetZipCode).Assembly.CodeBase).LocalPath), "zip4.csv");
            using (FormSample Form = ShowForm())
            {
                // This first lookup fills the outputs, so the later asserts can show that a failed
                // lookup leaves them as they were.
                Lookup(Form, "201 DUVAL", "33040");
                File.Move(Database, Database + ".away");
                try
                {
                    // Without the file Lookup sets return code Z35 and returns early, and the form
                    // answers with one box.
                    Assert.Equal(new[] { "NetZipCode - Sample" }, Lookup(Form, "100 FORT", "33040"));
                    Assert.Equal("201 Duval St", Find<TextBox>(Form, "txtAddressOut").Text);
                }
                finally
                {
                    // Put back even when an assert fails, so that the other tests still find the
                    // database.
                    File.Move(Database + ".away", Database);
                }
            }
        }   // LookupWithoutDatabaseShowsTheReturnCode

        [Fact]
        public void LookupReadsBoxesAndSuites()
        {
            using (FormSample Form = ShowForm())
            {
                // SUITE maps to the short form STE, which differs from what was typed, so the
                // suite is flagged as corrected and shown as "Ste 5".
                Lookup(Form, "201 DUVAL SUITE 5", "33040");
                Assert.Equal("Ste 5", Find<TextBox>(Form, "txtSuite").Text);
                Assert.Contains("- Suite Corrected", Flags(Form));

                // POB is one of the PO box spellings, and any spelling but "PO BOX" counts as a
                // correction; only type P records are searched.
                Lookup(Form, "POB 12", "KEY WEST FL");
                Assert.Equal("PO Box", Find<TextBox>(Form, "txtAddressType").Text);
                Assert.Equal("33041-0012", Find<TextBox>(Form, "txtZip4").Text);
                Assert.Contains("- PO Box Corrected", Flags(Form));

                // PMB is removed as a private box before the street is parsed, so 201 DUVAL still
                // matches a single record.
                Lookup(Form, "201 DUVAL PMB 5", "33040");
                Assert.Equal("PMB", Find<TextBox>(Form, "txtBoxType").Text);
                Assert.Equal("5", Find<TextBox>(Form, "txtBoxTypeNumber").Text);
                Assert.Contains("Address Match", Flags(Form));
            }
        }   // LookupReadsBoxesAndSuites

        [Fact]
        public void LookupFlagsWhatTheRecordSays()
        {
            using (FormSample Form = ShowForm())
            {
                // The matching record carries H in its flags and a firm name, and no suite was
                // typed, which gives the suite-unknown flag.
                Lookup(Form, "1300 WHITE", "33040");
                Assert.Equal("33040-6500", Find<TextBox>(Form, "txtZip4").Text);
                Assert.Subset(new HashSet<object>(Flags(Form)), new HashSet<object> { "- Suite Unknown", "Highrise Apartment or Office Building", "Firm Name Match" });

                // OLD TRUMAN matches a record's alias column, and the record's state differs from
                // the typed GA, so the name, state and cross-state flags are set.
                Lookup(Form, "1150 OLD TRUMAN AVE", "KEY WEST GA 33040");
                Assert.Equal("1150 Truman Ave", Find<TextBox>(Form, "txtAddressOut").Text);
                Assert.Subset(new HashSet<object>(Flags(Form)), new HashSet<object> { "- Alias Match", "- Cross-State Match", "- Street Name Corrected", "- State Added or Corrected" });
            }
        }   // LookupFlagsWhatTheRecordSays

        [Fact]
        public void LookupWithoutMatchSaysWhy()
        {
            using (FormSample Form = ShowForm())
            {
                // MAIN has no record in 33040, so the street name is unknown.
                Lookup(Form, "201 MAIN", "33040");
                Assert.Contains("- Street Name Unknown", Flags(Form));
                // DUVAL exists there, but no range holds 900.
                Lookup(Form, "900 DUVAL", "33040");
                Assert.Contains("- Street Number Unknown", Flags(Form));
                // With no street name and no box, Lookup does not search at all.
                Lookup(Form, "", "33040");
                Assert.Contains("- Insufficient Address Data", Flags(Form));
            }
        }   // LookupWithoutMatchSaysWhy
    }
}
