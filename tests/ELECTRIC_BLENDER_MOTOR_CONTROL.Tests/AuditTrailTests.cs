/*
 * Checks that a motor toggle pressed while logged in lands in the audit trail with its user, is
 * listed newest first on the Audit_Trail screen, and is written to the export file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.AuditTrail;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    [Collection("Program")]
    public class AuditTrailTests
    {
        private readonly Program m_Program;

        public AuditTrailTests(Program program)
        {
            m_Program = program;
        }

        [Fact]
        public void ToggledMotorIsRecordedListedAndExported()
        {
            string export = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "USB", "Audit Trail.txt");
            // Removing an old export makes the final check read only what this test wrote;
            // File.Delete ignores a missing file but throws if the USB folder itself is missing.
            File.Delete(export);
            m_Program.Ui(() =>
            {
                // Logging in gives the entries a user name, and the finally block logs out so
                // later tests in the shared program run with nobody logged in.
                Globals.Security.Login("admin", "1000");
                try
                {
                    object bar = Globals.Diagnostics.AdaptedObject;
                    Screen.Press(Screen.Control<Control>(bar, "m_btnDischargeMotorPower", typeof(Background)));
                    // Pressing twice switches the motor on and back off, leaving its state as it
                    // was while still recording entries.
                    Screen.Press(Screen.Control<Control>(bar, "m_btnDischargeMotorPower", typeof(Background)));

                    Globals.Audit_Trail.Show();
                    Assert.Equal(10, (int)Globals.Tags.Global_CurrentScreen.Value);
                    Audit_Trail screen = (Audit_Trail)Globals.Audit_Trail.AdaptedObject;
                    ListView list = (ListView)Screen.Control<AuditTrailViewerCF>(screen, "m_AuditTrailViewer1").Controls[0];
                    Assert.Equal(new[] { "Description", "Value Before", "Value After", "Time", "User Name", "Message" }, list.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                    // The viewer lists the newest entry first.
                    ListViewItem newest = list.Items[0];
                    Assert.Equal("Motor on/off", newest.SubItems[0].Text);
                    Assert.Equal("admin", newest.SubItems[4].Text);
                    Assert.Contains("m_btnDischargeMotorPower", newest.SubItems[5].Text);

                    Screen.Press(Screen.Control<Button>(screen, "m_Button1"));
                }
                finally
                {
                    Globals.Security.Logout();
                }
            });
            string[] lines = File.ReadAllLines(export);
            Assert.Contains(lines, line => line.Contains("admin") && line.Contains("Motor on/off"));
        }
    }
}
