/*
 * Checks which settings buttons open which system dialogs, what those dialogs list, and which
 * audit entries the presses leave. Dialogs go through Program.PressIntoDialog and are closed with
 * Program.Close. Each new audit entry is found by recording the entry count before the press and
 * reading the entry at that index afterwards.
 */
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using ComboBox = Peldevio.ApplicationFramework.Controls.Controls.ComboBox;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    [Collection("Program")]
    public class SettingsTests
    {
        private readonly Program m_Program;

        public SettingsTests(Program program)
        {
            m_Program = program;
        }

        [Fact]
        public void ControllerSettingsIsDisabledUntilASupervisorLogsInAndThenReachesTheControllers()
        {
            // The button is read once on the UI thread and reused; its Enabled state follows the
            // login.
            Button controllers = m_Program.Ui(() => Screen.Control<Button>(Globals.Network_Settings.AdaptedObject, "m_Button2"));
            m_Program.Ui(() =>
            {
                Globals.Security.Logout();
                Globals.Network_Settings.Show();
                // Network_Settings sets Global_CurrentScreen to 6, the same value More,
                // Hardware_Setup and Languages set.
                Assert.Equal(6, (int)Globals.Tags.Global_CurrentScreen.Value);
                Assert.False(controllers.Enabled);
                Globals.Security.Login("supervisor", "2000");
                Assert.True(controllers.Enabled);
            });
            int entries = m_Program.Ui(() => Globals.AuditTrail.Entries.Count);
            string[] controller = null;
            m_Program.PressIntoDialog(() => controllers, "Controller Settings", dialog =>
            {
                // Reads the first row's cells as text: the first starts with Tags and the second
                // is the values file path that Program passed to Main.
                controller = dialog.Controls.OfType<ListView>().Single().Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text).ToArray();
                Program.Close(dialog);
            });
            Assert.StartsWith("Tags", controller[0]);
            Assert.Equal(m_Program.ValuesFile, controller[1]);
            m_Program.Ui(() =>
            {
                Assert.Equal("Controller settings opened", Globals.AuditTrail.Entries[entries].Description);
                // Logging out disables the button again and leaves the next test logged out.
                Globals.Security.Logout();
                Assert.False(controllers.Enabled);
            });
        }

        [Fact]
        public void SetTimeAndDateLogsAndOpensTheDateAndTimeDialog()
        {
            int entries = m_Program.Ui(() => { Globals.HMI_Diagnostics.Show(); return Globals.AuditTrail.Entries.Count; });
            // Program.Close serves directly as the dialog callback, pressing the dialog's Close
            // button.
            m_Program.PressIntoDialog(() => Screen.Control<PictureCF>(Globals.HMI_Diagnostics.AdaptedObject, "m_Picture1"), "Date and Time", Program.Close);
            m_Program.Ui(() => Assert.Contains("Set Date and Time", Globals.AuditTrail.Entries[entries].Message));
        }

        [Fact]
        public void LanguagesListsTheDefaultLanguageAppliesItAndReturnsToMore()
        {
            m_Program.Ui(() =>
            {
                Globals.Languages.Show();
                Assert.Equal(6, (int)Globals.Tags.Global_CurrentScreen.Value);
                Languages languages = (Languages)Globals.Languages.AdaptedObject;
                System.Windows.Forms.ComboBox list = (System.Windows.Forms.ComboBox)Screen.Control<ComboBox>(languages, "m_ComboBox1").Controls[0];
                // Default is the only language listed, and choosing it makes it CurrentLanguage.
                Assert.Equal(new[] { "Default" }, list.Items.Cast<string>());
                list.SelectedIndex = 0;
                Assert.Equal("Default", Globals.MultipleLanguages.CurrentLanguage);
                // m_Text41 on Languages returns to More.
                Screen.Press(Screen.Control<Label>(languages, "m_Text41"));
                Assert.True(((Form)Globals.More.AdaptedObject).Visible);
            });
        }
    }
}
