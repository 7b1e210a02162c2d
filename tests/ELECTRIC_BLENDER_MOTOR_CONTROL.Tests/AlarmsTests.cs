/*
 * Checks the alarm screens end to end: tests set alarm tags, read the state the Alarms screen
 * lists, press its buttons and check the tags those presses write. All classes in the "Program"
 * collection share one Program instance, so xUnit runs them one after another and tag values carry
 * over from test to test; tests therefore reset the tags they assert on first. Conditions that
 * change over time go through m_Program.WaitFor, whose lambda gives null while still waiting and a
 * non-null string once the condition holds.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Alarm;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    [Collection("Program")]
    public class AlarmsTests
    {
        private readonly Program m_Program;

        public AlarmsTests(Program program)
        {
            m_Program = program;
        }

        /// <summary>The rows (State, Active Time, Text) that the Alarms screen lists for that alarm text.</summary>
        private static string[][] Rows(Alarms alarms, string text)
        {
            // The AlarmViewer's first child is cast to the list; each row becomes the texts of its
            // cells, and only rows whose third cell (the alarm text) matches are kept, so an alarm
            // that is not listed gives an empty array.
            ListView list = (ListView)Screen.Control<AlarmViewer>(alarms, "m_AlarmViewer1").Controls[0];
            return list.Items.Cast<ListViewItem>().Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text).ToArray())
                .Where(row => row[2] == text).ToArray();
        }

        [Fact]
        public void AnEmergencyStopIsListedAcknowledgedAndCleared()
        {
            m_Program.Ui(() =>
            {
                Alarms alarms = (Alarms)Globals.Alarms.AdaptedObject;
                // Reset first, because an earlier test may have left a code here and the 9
                // asserted after acknowledging could otherwise be stale.
                Globals.Tags.ButtonPress.Value = 0;
                Globals.Tags.AL_Estop.Value = 1;
                string[] row = Rows(alarms, "Emergency Stop Activated").Single();
                Assert.Equal("Active", row[0]);
                Assert.False(string.IsNullOrEmpty(row[1]));
                Assert.True(Globals.AlarmServer.IsAnyActive);

                Screen.Press(Screen.Control<Button>(alarms, "m_btnAck"));
                Assert.Equal("Acknowledged", Rows(alarms, "Emergency Stop Activated").Single()[0]);
                // Acknowledging also writes 9 to ButtonPress, besides changing the alarm's state.
                Assert.Equal(9, (int)Globals.Tags.ButtonPress.Value);
                Assert.True(Globals.AlarmServer.IsAnyAcknowledged);

                Globals.Tags.AL_Estop.Value = 0;
                // Once acknowledged, a value that no longer triggers takes the item to Normal, and
                // normal items are not listed, so the row goes away at once.
                Assert.Empty(Rows(alarms, "Emergency Stop Activated"));
            });
        }

        [Fact]
        public void AnAlarmThatClearsStaysListedUntilAcknowledged()
        {
            m_Program.Ui(() =>
            {
                Alarms alarms = (Alarms)Globals.Alarms.AdaptedObject;
                Globals.Tags.AL_SPU_Blower.Value = 1;
                Globals.Tags.AL_SPU_Blower.Value = 0;
                // Going 1 then 0 with no acknowledgement leaves the item Inactive rather than
                // Normal, which holds only for an item that requires acknowledgement;
                // acknowledging then takes it straight to Normal.
                Assert.Equal("Inactive", Rows(alarms, "SPU Motor Blower Alarm").Single()[0]);
                Screen.Press(Screen.Control<Button>(alarms, "m_btnAck"));
                Assert.Empty(Rows(alarms, "SPU Motor Blower Alarm"));
            });
        }

        [Fact]
        public void TheAlarmIndicatorFollowsTheAlarmsAndBlinks()
        {
            m_Program.Ui(() => Globals.Tags.AL_VfdFault.Value = 1);
            // The toggle value is read first, so the wait below ends only once the indicator tag
            // has changed from it.
            int toggle = m_Program.Ui(() => (int)Globals.Tags.Alarm_ImageToggle.Value);
            m_Program.WaitFor(() => m_Program.Ui(() => Globals.Tags.Alarm_ImageToggle.Value != toggle ? "" : null), "the alarm picture to toggle");
            m_Program.Ui(() =>
            {
                Assert.True((bool)Globals.Tags.Alarm_ActiveAndUnacknowledged.Value);
                Assert.True((bool)Globals.Tags.Alarm_Active.Value);
                Globals.AlarmServer.AcknowledgeAll();
            });
            // Only the unacknowledged flag should drop here; Alarm_Active stays true while the
            // acknowledged fault is still present, as checked next.
            m_Program.WaitFor(() => m_Program.Ui(() => Globals.Tags.Alarm_ActiveAndUnacknowledged.Value ? null : ""), "the unacknowledged flag to drop");
            m_Program.Ui(() =>
            {
                Assert.True((bool)Globals.Tags.Alarm_Active.Value);
                // Clearing the acknowledged fault takes its item to Normal, after which
                // Alarm_Active should drop too.
                Globals.Tags.AL_VfdFault.Value = 0;
            });
            m_Program.WaitFor(() => m_Program.Ui(() => Globals.Tags.Alarm_Active.Value ? null : ""), "the alarm flag to drop");
        }

        [Fact]
        public void OverrideShutdownTogglesItsTagLogsAndFollowsItAndSetupOpensMotorAlarms()
        {
            m_Program.Ui(() =>
            {
                Alarms alarms = (Alarms)Globals.Alarms.AdaptedObject;
                Button overrideButton = Screen.Control<Button>(alarms, "m_btnOverride");
                Globals.Tags.ShutDown_Override.Value = 0;
                // A new audit entry is appended, so the entry for this press is found at the count
                // taken before it.
                int entries = Globals.AuditTrail.Entries.Count;
                Assert.Equal("Override Shutdown", overrideButton.Text);

                Screen.Press(overrideButton);
                Assert.Equal(1, (int)Globals.Tags.ShutDown_Override.Value);
                Assert.Equal("Remove Override", overrideButton.Text);
                Assert.Equal(System.Drawing.Color.White, overrideButton.Foreground);
                Assert.Equal(System.Drawing.ColorTranslator.FromHtml("#BA1419"), overrideButton.Background.Color);
                Assert.Equal("Override Shutdown", Globals.AuditTrail.Entries[entries].Description);

                // The second press switches the override back off, so the test leaves the tag as
                // it set it.
                Screen.Press(overrideButton);
                Assert.Equal(0, (int)Globals.Tags.ShutDown_Override.Value);
                Assert.Equal("Override Shutdown", overrideButton.Text);

                Screen.Press(Screen.Control<Button>(alarms, "m_btnSetup"));
                Assert.True(((System.Windows.Forms.Form)Globals.Motor_Alarms.AdaptedObject).Visible);
            });
        }

        [Fact]
        public void EnteringASetpointOnMotorAlarmsWritesItsSpuTag()
        {
            m_Program.Ui(() =>
            {
                Motor_Alarms page = (Motor_Alarms)Globals.Motor_Alarms.AdaptedObject;
                AnalogNumeric field = Screen.Control<AnalogNumeric>(page, "m_AnalogNumeric7");
                Screen.Enter(field, "175");
                Assert.Equal(175, (int)Globals.Tags.SPU_PhaseA_AlarmSetpoint.Value);
            });
        }
    }
}
