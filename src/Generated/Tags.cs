/*
 * Holds the global tag items and reacts to changes in their values by deriving further tags from
 * them. Changes to the communication-error tag feed two counters. Changes to the current user look
 * up that user's security groups through GetUserGroups and GetUserIndex to set the login flags.
 * Raw hydraulic pressures are divided into gauge values by a factor chosen from
 * Units_Imperial_or_Metric. Changes to the shutdown alarms, motors and override all end in
 * UpdateShutdownReminderValue, which recomputes Shutdown_Reminder from the current values of those
 * tags. The handlers read and write tags through Globals.Tags and never use their sender or event
 * arguments, so each result depends only on the latest values held there.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using System;


	///<summary>
	///Class representing all global variables.
	///</summary>
	public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
	{

		///<summary>
		///Data item of type Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem
		///</summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem SuctionPumpHydraulicPress { get; set; }

		///<summary>
		///Data item of type Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem
		///</summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OpenLoop1HydraulicPress { get; set; }

		///<summary>
		///Data item of type Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem
		///</summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OpenLoop2HydraulicPress { get; set; }

		///<summary>
		///Data item of type Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem
		///</summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ComErrorCounter { get; set; }

		///<summary>
		///System tag of type Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem
		///</summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCommunicationErrors { get; set; }

		///<summary>
		///Data item of type Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem
		///</summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ComReconnectCounter { get; set; }

		///<summary>
		///Data item of type Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem
		///</summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_UserLoggedIn { get; set; }

		///<summary>
		///System tag of type Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem
		///</summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCurrentUser { get; set; }

		///<summary>
		///Data item of type Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem
		///</summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_SupervisorLoggedIn { get; set; }

		///<summary>
		///Data item of type Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem
		///</summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Units_Imperial_or_Metric { get; set; }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
		    Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager temp = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tags));
		}

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
		    // Runs the class's own language step first and then hands over to the base class's
		    // language handling.
		    ApplyLanguageInternal();
		    base.ApplyLanguage();
		}
        /// <summary>
        /// Each change increments exactly one counter. A nonzero value counts one error, and a
        /// value of zero counts one reconnect.
        /// </summary>
        private void SystemTagCommunicationErrors_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if((this.SystemTagCommunicationErrors.Value != 0))
            {
                Globals.Tags.ComErrorCounter.Value++;
                return;
            }
            Globals.Tags.ComReconnectCounter.Value++;
        }
        
        /// <summary>
        /// An empty user name clears both login flags. Any other name sets the user flag, and also
        /// sets the supervisor flag when the user's group text contains Supervisors or
        /// Administrators.
        /// </summary>
        private void SystemTagCurrentUser_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if((Globals.Tags.SystemTagCurrentUser.Value == ""))
            {
                Globals.Tags.Global_UserLoggedIn.Value = false;
                Globals.Tags.Global_SupervisorLoggedIn.Value = false;
            }
            else
            {
                // GetUserGroups is called again for each Contains check. It returns all group
                // names as one string, so each check is a text search in that string. For example,
                // "Operators, Supervisors" passes the first check.
                if(this.GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value).Contains("Supervisors") || this.GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value).Contains("Administrators"))
                {
                    Globals.Tags.Global_SupervisorLoggedIn.Value = true;
                    Globals.Tags.Global_UserLoggedIn.Value = true;
                }
                else
                {
                    Globals.Tags.Global_SupervisorLoggedIn.Value = false;
                    Globals.Tags.Global_UserLoggedIn.Value = true;
                }
            }
        }
        
        /// <summary>
        /// Builds a comma-separated list of the group names of the user whose position GetUserIndex
        /// returns, in the order the user's SecurityGroups enumerator yields them.
        /// </summary>
        private string GetUserGroups(string userName)
        {
            System.Collections.Generic.IList<Peldevio.ApplicationFramework.Interfaces.ISecurityUser> users = Globals.Security.Users;
            int userIndex = this.GetUserIndex(users, userName);
            string groups = string.Empty;
            System.Collections.Generic.IList<Peldevio.ApplicationFramework.Interfaces.ISecurityGroup> securityGroups = users[userIndex].SecurityGroups;
            // The enumerator is stepped by hand. The loop has no initializer or increment, and
            // MoveNext both advances and ends it.
            var enumerator = securityGroups.GetEnumerator();
            {
                for (
                ; enumerator.MoveNext(); 
                )
                {
                    Peldevio.ApplicationFramework.Interfaces.ISecurityGroup tempGrp = enumerator.Current;
                    groups = (groups + string.Format("{0}, ", tempGrp.GroupName));
                }
            }
            // Every name adds a trailing ", ", so the last two characters are cut. For example,
            // groups A and B give "A, B, " and then "A, B". A user with no groups gives the empty
            // string, which this length check leaves unchanged.
            if (groups.Length >= 2)
            {
                groups = groups.Remove((groups.Length - 2), 2);
            }
            return groups;
        }
        
        /// <summary>
        /// Scans users from the start and stops at the first entry whose Username equals userName
        /// under C# string ==, which is ordinal and case-sensitive. The index advances only on a
        /// mismatch, so when a match stops the loop the returned index points at it.
        /// </summary>
        private int GetUserIndex(System.Collections.Generic.IList<Peldevio.ApplicationFramework.Interfaces.ISecurityUser> users, string userName)
        {
            bool userFound = false;
            int index = 0;
            for (
            ; ((index < (users.Count - 1)) 
                        && (userFound == false)); 
            )
            {
                if((users[index].Username == userName))
                {
                    userFound = true;
                }
                else
                {
                    index = (index + 1);
                }
            }
            return index;
        }
        
        /// <summary>
        /// Scales the raw reading into the gauge tag. With Units_Imperial_or_Metric at 0 the gauge
        /// gets the value divided by 100; any other unit value divides by 1000. For example, a raw
        /// 2500 shows as 25 in the first case and 2.5 in the second.
        /// </summary>
        private void OpenLoop1HydraulicPress_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if((Globals.Tags.Units_Imperial_or_Metric.Value == 0))
            {
                Globals.Tags.Gauge_OpenLoop1HydPressure.Value = (Globals.Tags.OpenLoop1HydraulicPress.Value / 100d);
            }
            else
            {
                Globals.Tags.Gauge_OpenLoop1HydPressure.Value = (Globals.Tags.OpenLoop1HydraulicPress.Value / 1000d);
            }
        }
        
        /// <summary>
        /// Uses the same scaling as the handler above, writing to Gauge_OpenLoop2HydPressure.
        /// </summary>
        private void OpenLoop2HydraulicPress_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if((Globals.Tags.Units_Imperial_or_Metric.Value == 0))
            {
                Globals.Tags.Gauge_OpenLoop2HydPressure.Value = (Globals.Tags.OpenLoop2HydraulicPress.Value / 100d);
            }
            else
            {
                Globals.Tags.Gauge_OpenLoop2HydPressure.Value = (Globals.Tags.OpenLoop2HydraulicPress.Value / 1000d);
            }
        }
        
        /// <summary>
        /// Uses the same 100-or-1000 scaling, chosen by Units_Imperial_or_Metric, and writes to
        /// Gauge_SucHydPressure.
        /// </summary>
        private void SuctionPumpHydraulicPress_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if((Globals.Tags.Units_Imperial_or_Metric.Value == 0))
            {
                Globals.Tags.Gauge_SucHydPressure.Value = (Globals.Tags.SuctionPumpHydraulicPress.Value / 100d);
            }
            else
            {
                Globals.Tags.Gauge_SucHydPressure.Value = (Globals.Tags.SuctionPumpHydraulicPress.Value / 1000d);
            }
        }
        
        /// <summary>
        /// The three auger handlers each apply the same scaling to their own raw pressure and write
        /// it to the matching gauge tag.
        /// </summary>
        private void Auger1HydPressure_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if((Globals.Tags.Units_Imperial_or_Metric.Value == 0))
            {
                Globals.Tags.Gauge_Auger1HydPressure.Value = (Globals.Tags.Auger1HydPressure.Value / 100d);
            }
            else
            {
                Globals.Tags.Gauge_Auger1HydPressure.Value = (Globals.Tags.Auger1HydPressure.Value / 1000d);
            }
        }
        
        private void Auger2HydPressure_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if((Globals.Tags.Units_Imperial_or_Metric.Value == 0))
            {
                Globals.Tags.Gauge_Auger2HydPressure.Value = (Globals.Tags.Auger2HydPressure.Value / 100d);
            }
            else
            {
                Globals.Tags.Gauge_Auger2HydPressure.Value = (Globals.Tags.Auger2HydPressure.Value / 1000d);
            }
        }
        
        private void Auger3HydPressure_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if((Globals.Tags.Units_Imperial_or_Metric.Value == 0))
            {
                Globals.Tags.Gauge_Auger3HydPressure.Value = (Globals.Tags.Auger3HydPressure.Value / 100d);
            }
            else
            {
                Globals.Tags.Gauge_Auger3HydPressure.Value = (Globals.Tags.Auger3HydPressure.Value / 1000d);
            }
        }
        
        /// <summary>
        /// The override is one of the inputs to the reminder, so any change to it triggers a
        /// recompute.
        /// </summary>
        private void ShutDown_Override_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            this.UpdateShutdownReminderValue();
        }
        
        /// <summary>
        /// A slurry motor value of 0 forces DischargeSpeedPercent to 0. The reminder is then
        /// recomputed with the new motor value in either case.
        /// </summary>
        private void SlurryMotorOn_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if((Globals.Tags.SlurryMotorOn.Value == 0))
            {
                Globals.Tags.DischargeSpeedPercent.Value = 0;
            }
            this.UpdateShutdownReminderValue();
        }
        
        /// <summary>
        /// The hydraulic motor state is one of the reminder's inputs, so any change to it triggers
        /// a recompute.
        /// </summary>
        private void HydraulicSystemMotorOn_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            this.UpdateShutdownReminderValue();
        }
        
        /// <summary>
        /// AL_Shutdown combines the two alarms. It is 0 only when both are 0, and 1 when either is
        /// nonzero. Both alarm handlers run the same test on the current values of both tags, so
        /// the result does not depend on which alarm changed.
        /// </summary>
        private void AL_Shutdown_Hpu_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if(((Globals.Tags.AL_Shutdown_Spu.Value == 0) 
                        && (Globals.Tags.AL_Shutdown_Hpu.Value == 0)))
            {
                Globals.Tags.AL_Shutdown.Value = 0;
            }
            else
            {
                Globals.Tags.AL_Shutdown.Value = 1;
            }
            this.UpdateShutdownReminderValue();
        }
        
        /// <summary>
        /// Mirrors the Hpu handler: it recomputes AL_Shutdown from both alarms and then refreshes
        /// the reminder.
        /// </summary>
        private void AL_Shutdown_Spu_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            if(((Globals.Tags.AL_Shutdown_Spu.Value == 0) 
                        && (Globals.Tags.AL_Shutdown_Hpu.Value == 0)))
            {
                Globals.Tags.AL_Shutdown.Value = 0;
            }
            else
            {
                Globals.Tags.AL_Shutdown.Value = 1;
            }
            this.UpdateShutdownReminderValue();
        }
        
        /// <summary>
        /// Derives Shutdown_Reminder from the current tag values; every caller above relies on
        /// this, so any of the five inputs can change in any order. With ShutDown_Override at 0 the
        /// reminder is always 0.
        /// </summary>
        private void UpdateShutdownReminderValue()
        {
            if((Globals.Tags.ShutDown_Override.Value == 0))
            {
                Globals.Tags.Shutdown_Reminder.Value = 0;
                return;
            }
            // With the override nonzero, the reminder is 1 when AL_Shutdown_Spu and SlurryMotorOn
            // are both 1, or failing that when AL_Shutdown_Hpu and HydraulicSystemMotorOn are both
            // 1, and 0 otherwise. For example, override 1, Spu 1, slurry motor 0, Hpu 1 and
            // hydraulic motor 1 give 1 through the second test.
            if(((Globals.Tags.AL_Shutdown_Spu.Value == 1) 
                        && (Globals.Tags.SlurryMotorOn.Value == 1)))
            {
                Globals.Tags.Shutdown_Reminder.Value = 1;
            }
            else
            {
                if(((Globals.Tags.AL_Shutdown_Hpu.Value == 1) 
                            && (Globals.Tags.HydraulicSystemMotorOn.Value == 1)))
                {
                    Globals.Tags.Shutdown_Reminder.Value = 1;
                }
                else
                {
                    Globals.Tags.Shutdown_Reminder.Value = 0;
                }
            }
        }
    }
}
