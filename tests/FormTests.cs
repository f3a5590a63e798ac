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
            Form.Show();
            return Form;
        }   // ShowForm

        private static T Find<T>(Form Form, string Name) where T : Control
        {
            return (T)Form.Controls.Find(Name, true).Single();
        }   // Find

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
    }
}
