/*
 * Polls the alarm server every 500 ms on a Windows Forms timer and copies its state into three
 * global tags. While any alarm is active or acknowledged, it flips an image tag between 0 and 1 on
 * each tick so a display can alternate between two images.
 */
using Peldevio.ApplicationFramework.Tools.Diagnostics;
using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated
{
    public class AlarmIndicator
    {
        /// <summary>
        /// Created with the instance and started in the constructor, so polling begins as soon as
        /// an AlarmIndicator is built.
        /// </summary>
        Timer image_Timer = new Timer();

        public AlarmIndicator()
        {
            image_Timer.Tick += AlarmTimerEvent;
            image_Timer.Interval = 500;
            image_Timer.Enabled = true;
        }

        void AlarmTimerEvent(object sender, EventArgs myEventArgs)
        {
            Timer component = (Timer)sender;

            // Stopping the timer while the handler runs keeps ticks from stacking up. Re-enabling
            // it at the end starts a fresh 500 ms wait.
            component.Enabled = false;

            if (Globals.AlarmServer.IsAnyActive)
            {
                Globals.Tags.Alarm_ActiveAndUnacknowledged.Value = true;
            }
            else
            {
                Globals.Tags.Alarm_ActiveAndUnacknowledged.Value = false;
            }

            // Alarm_Active counts acknowledged alarms too, so the toggle below keeps running after
            // acknowledgement.
            if (Globals.AlarmServer.IsAnyActive || Globals.AlarmServer.IsAnyAcknowledged)
            {
                Globals.Tags.Alarm_Active.Value = true;
            }
            else
            {
                Globals.Tags.Alarm_Active.Value = false;
            }

            // With a 500 ms interval the value goes 0, 1, 0 and so on, changing twice per second.
            // When nothing is active it keeps its last value.
            if (Globals.Tags.Alarm_Active.Value)
            {
                if (Globals.Tags.Alarm_ImageToggle.Value == 0)
                {
                    Globals.Tags.Alarm_ImageToggle.Value = 1;
                }
                else
                {
                    Globals.Tags.Alarm_ImageToggle.Value = 0;
                }
            }
            component.Enabled = true;
        }
    }
}
