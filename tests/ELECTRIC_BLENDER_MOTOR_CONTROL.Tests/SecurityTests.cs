/*
 * Checks logging in and out through the program's Login dialog and the effects on tags, lock
 * pictures and screens. xUnit builds a new instance for every test and disposes it afterwards, so
 * the constructor and Dispose both log out on the UI thread, and each test starts and ends with
 * nobody logged in. Presses that raise a dialog go through Program.PressIntoDialog, which fills
 * the dialog on the UI thread while the test thread waits for it to close.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    [Collection("Program")]
    public class SecurityTests : IDisposable
    {
        private readonly Program m_Program;

        public SecurityTests(Program program)
        {
            m_Program = program;
            m_Program.Ui(() => Globals.Security.Logout());
        }

        public void Dispose()
        {
            m_Program.Ui(() => Globals.Security.Logout());
        }

        private More More
        {
            get { return (More)Globals.More.AdaptedObject; }
        }

        /// <summary>
        /// Fills the dialog's UserName and Password fields and clicks OK. A rejected password
        /// leaves the dialog open, as the wrong-password test shows.
        /// </summary>
        private static void LogIn(Form dialog, string user, string password)
        {
            dialog.Controls["UserName"].Text = user;
            dialog.Controls["Password"].Text = password;
            ((System.Windows.Forms.Button)dialog.Controls["OK"]).PerformClick();
        }

        private void AssertShown(object screen)
        {
            m_Program.Ui(() => Assert.True(((Form)screen).Visible));
        }

        [Fact]
        public void ASupervisorLogsInFromMoreAndReachesHardwareSetupThenLogsOut()
        {
            m_Program.Ui(() =>
            {
                Globals.More.Show();
                // Before login, the lock picture on More is visible and the logout button on the
                // bar is hidden.
                Assert.True(Screen.Control<PictureCF>(More, "m_picLock1").Visible);
                Assert.False(Screen.Control<Button>(More, "m_Button1", typeof(Background)).Visible);
            });
            // With nobody logged in, m_Button8 raises the Login dialog; once a supervisor logs in,
            // Hardware_Setup is shown.
            m_Program.PressIntoDialog(() => Screen.Control<Button>(More, "m_Button8"), "Login", dialog => LogIn(dialog, "supervisor", "2000"));
            AssertShown(Globals.Hardware_Setup.AdaptedObject);
            m_Program.Ui(() =>
            {
                Assert.Equal("supervisor", (string)Globals.Tags.SystemTagCurrentUser.Value);
                Assert.True((bool)Globals.Tags.Global_UserLoggedIn.Value);
                Assert.True((bool)Globals.Tags.Global_SupervisorLoggedIn.Value);
                Assert.False(Screen.Control<PictureCF>(More, "m_picLock1").Visible);
                Assert.False(Screen.Control<PictureCF>(More, "m_picLock3").Visible);
                // HMI_Diagnostics names the logged-in user even though it is not on screen.
                Assert.Equal("supervisor", Screen.Control<Label>(Globals.HMI_Diagnostics.AdaptedObject, "m_Text16").Text);

                // The logout button lives on the bar, so it is read from Background through
                // Hardware_Setup.
                Button logout = Screen.Control<Button>(Globals.Hardware_Setup.AdaptedObject, "m_Button1", typeof(Background));
                Assert.True(logout.Visible);
                Screen.Press(logout);
                Assert.False((bool)Globals.Tags.Global_UserLoggedIn.Value);
                Assert.False((bool)Globals.Tags.Global_SupervisorLoggedIn.Value);
                Assert.False(logout.Visible);
                // Logging out clears both flags, hides the button and shows Logo_Screen.
                Assert.True(((Form)Globals.Logo_Screen.AdaptedObject).Visible);
            });
        }

        [Fact]
        public void AUserWithoutTheGroupOrAWrongPasswordStaysOut()
        {
            m_Program.Ui(() => Globals.More.Show());
            m_Program.PressIntoDialog(() => Screen.Control<Button>(More, "m_Button8"), "Login", dialog =>
            {
                LogIn(dialog, "supervisor", "wrong");
                // A wrong password keeps the dialog open, so Cancel closes it and
                // SystemTagCurrentUser stays empty.
                Assert.True(dialog.Visible);
                ((System.Windows.Forms.Button)dialog.Controls["Cancel"]).PerformClick();
            });
            m_Program.Ui(() => Assert.Equal("", (string)Globals.Tags.SystemTagCurrentUser.Value));
            AssertShown(More);

            // technician is accepted as the current user, yet More stays shown instead of
            // Hardware_Setup.
            m_Program.PressIntoDialog(() => Screen.Control<Button>(More, "m_Button8"), "Login", dialog => LogIn(dialog, "technician", "3000"));
            m_Program.Ui(() => Assert.Equal("technician", (string)Globals.Tags.SystemTagCurrentUser.Value));
            AssertShown(More);
        }

        [Fact]
        public void AnotherUserLoggingInOverASupervisorLosesTheSupervisorFlag()
        {
            m_Program.Ui(() =>
            {
                Globals.More.Show();
                // The supervisor logs in directly, so the login through m_btnAudit replaces a
                // supervisor.
                Globals.Security.Login("supervisor", "2000");
                Assert.False(Screen.Control<PictureCF>(More, "m_picLock5").Visible);
            });
            m_Program.PressIntoDialog(() => Screen.Control<Button>(More, "m_btnAudit"), "Login", dialog => LogIn(dialog, "technician", "3000"));
            m_Program.Ui(() =>
            {
                Assert.Equal("technician", (string)Globals.Tags.SystemTagCurrentUser.Value);
                Assert.True((bool)Globals.Tags.Global_UserLoggedIn.Value);
                Assert.False((bool)Globals.Tags.Global_SupervisorLoggedIn.Value);
                Assert.True(Screen.Control<PictureCF>(More, "m_picLock5").Visible);
            });
        }

        [Fact]
        public void UserAccountsLogsAndShowsTheUsersDialog()
        {
            m_Program.Ui(() =>
            {
                Globals.More.Show();
                Globals.Security.Login("admin", "1000");
            });
            // The count taken before the press is the index of the first new audit entry, which
            // must name admin.
            int entries = m_Program.Ui(() => Globals.AuditTrail.Entries.Count);
            string[] users = null;
            m_Program.PressIntoDialog(() => Screen.Control<Button>(More, "m_btnUsers"), "Users", dialog =>
            {
                // Each row is read as its name followed by its second column, such as admin:
                // Administrators. The array is filled on the UI thread and checked once
                // PressIntoDialog returns.
                users = dialog.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Select(item => item.Text + ": " + item.SubItems[1].Text).ToArray();
                Program.Close(dialog);
            });
            Assert.Contains("admin: Administrators", users);
            Assert.Contains("supervisor: Supervisors", users);
            m_Program.Ui(() => Assert.Equal("admin", Globals.AuditTrail.Entries[entries].UserName));
        }
    }
}
