using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using EmailSender;
using RenbeTor;
using Xunit;

namespace Tests
{
    /// <summary>The opt-out database settings of 009: what the dialog sets is kept in settings.xml and shown again; Cancel hands back no OK, so its caller saves nothing.</summary>
    public class OptOutSettingsTests
    {
        [Fact]
        public void ChoicesAreKeptInTheSettingsAndShownOnReopen()
        {
            ClassSettings settings = new ClassSettings();
            using (dlgOptOutSettings dialog = new dlgOptOutSettings(settings))
            {
                // Show raises Load before any field is set, so the choices are made on a loaded
                // dialog, as a user makes them.
                dialog.Show();
                Ui.Field<ComboBoxEdit>(dialog, "cbSelectCustomTemplate").SelectedIndex = 2;
                Ui.Field<CheckEdit>(dialog, "CheckEditSelectAnExistingDB").Checked = true;
                Ui.Field<TextEdit>(dialog, "textBoxDBRoot").Text = "/tmp/optout.mdb";
                Ui.Field<MemoEdit>(dialog, "memoEditCustomQuery").Text = "SELECT Email FROM Unsubscribed";
                Ui.Field<CheckEdit>(dialog, "checkEditIfEmailIsInOptOutDB").Checked = true;
                // The caller saves only on OK, so the dialog must hand back DialogResult.OK for
                // the choices to be kept.
                Ui.Field<SimpleButton>(dialog, "btnOK").PerformClick();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
            }
            // The settings are serialized and read back in memory with the same XmlSerializer form
            // the settings file uses, so every choice has to survive that XML round trip.
            XmlSerializer serializer = new XmlSerializer(typeof(ClassSettings));
            StringWriter file = new StringWriter();
            serializer.Serialize(file, settings);
            ClassSettings reloaded = (ClassSettings)serializer.Deserialize(new StringReader(file.ToString()));

            using (dlgOptOutSettings dialog = new dlgOptOutSettings(reloaded))
            {
                dialog.Show();
                Assert.Equal(2, Ui.Field<ComboBoxEdit>(dialog, "cbSelectCustomTemplate").SelectedIndex);
                Assert.True(Ui.Field<CheckEdit>(dialog, "CheckEditSelectAnExistingDB").Checked);
                Assert.Equal("/tmp/optout.mdb", Ui.Field<TextEdit>(dialog, "textBoxDBRoot").Text);
                // With custom template 2 and a custom query, the reopened dialog unchecks the
                // default query and enables the query memo.
                Assert.False(Ui.Field<CheckEdit>(dialog, "checkEditUSeDefaultSelectQuery").Checked);
                Assert.True(Ui.Field<MemoEdit>(dialog, "memoEditCustomQuery").Enabled);
                Assert.Equal("SELECT Email FROM Unsubscribed", Ui.Field<MemoEdit>(dialog, "memoEditCustomQuery").Text);
                Assert.True(Ui.Field<CheckEdit>(dialog, "checkEditIfEmailIsInOptOutDB").Checked);
                // Cancel must give DialogResult.Cancel, which is not OK, so the caller writes
                // nothing.
                Ui.Field<SimpleButton>(dialog, "btnCancel").PerformClick();
                Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
            }
        }
    }
}
