/*
 * Checks that values written to the shared Tags object drive the tag scripts. Gauges scale raw
 * pressures, shutdown alarms combine and raise reminders, stopping the slurry motor resets
 * discharge speed, and communication errors increase counters. Each test runs its checks inside a
 * delegate passed to the Program fixture's Ui method. Because all tests share one set of tags, the
 * tests either put back values they change or compare against counts read beforehand.
 */
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    /// <summary>
    /// Tests in one xUnit collection share the Program fixture and do not run in parallel, which
    /// matters because they write to the same tags.
    /// </summary>
    [Collection("Program")]
    public class TagsTests
    {
        private readonly Program m_Program;

        public TagsTests(Program program)
        {
            m_Program = program;
        }

        [Fact]
        public void ThePlcValuesFileReachesTheTagsAndItsScripts()
        {
            // The values file sets Auger1HydPressure=1234, names a tag that does not exist, then SystemTagCPULoad=42.
            m_Program.Ui(() =>
            {
                // 1234 comes straight from the values file, and its gauge reads 12.34, the raw
                // value divided by 100, so the scaling script ran on load. The unknown tag in
                // between does not stop SystemTagCPULoad from being set afterward.
                Assert.Equal(1234, (int)Globals.Tags.Auger1HydPressure.Value);
                Assert.Equal(12.34, Globals.Tags.Gauge_Auger1HydPressure.Value.ToDouble(), 6);
                Assert.Equal(42, (int)Globals.Tags.SystemTagCPULoad.Value);
            });
        }

        [Fact]
        public void EachRawPressureScalesToItsGaugeByTheUnits()
        {
            m_Program.Ui(() =>
            {
                Tags tags = Globals.Tags;
                try
                {
                    // With Units at 0, each gauge is the raw value divided by 100; for example,
                    // 2500 gives 25.0.
                    tags.Units_Imperial_or_Metric.Value = 0;
                    tags.SuctionPumpHydraulicPress.Value = 2500;
                    tags.OpenLoop1HydraulicPress.Value = 3000;
                    tags.OpenLoop2HydraulicPress.Value = 3100;
                    tags.Auger2HydPressure.Value = 1500;
                    tags.Auger3HydPressure.Value = 1600;
                    Assert.Equal(25.0, tags.Gauge_SucHydPressure.Value.ToDouble(), 6);
                    Assert.Equal(30.0, tags.Gauge_OpenLoop1HydPressure.Value.ToDouble(), 6);
                    Assert.Equal(31.0, tags.Gauge_OpenLoop2HydPressure.Value.ToDouble(), 6);
                    Assert.Equal(15.0, tags.Gauge_Auger2HydPressure.Value.ToDouble(), 6);
                    Assert.Equal(16.0, tags.Gauge_Auger3HydPressure.Value.ToDouble(), 6);
                    // With Units at 1 the divisor becomes 1000, so 1234 gives 1.234. Auger1 is
                    // first set to 4321 so that writing 1234 is a real change made under the new
                    // units.
                    tags.Units_Imperial_or_Metric.Value = 1;
                    tags.Auger1HydPressure.Value = 4321;
                    tags.Auger1HydPressure.Value = 1234;
                    Assert.Equal(1.234, tags.Gauge_Auger1HydPressure.Value.ToDouble(), 6);
                }
                finally
                {
                    // Units goes back to 0 even if an assertion failed, so other tests see the
                    // default scaling.
                    tags.Units_Imperial_or_Metric.Value = 0;
                }
            });
        }

        [Fact]
        public void ShutdownFollowsEitherUnitAndRemindsOnlyWithOverrideOnARunningMotor()
        {
            m_Program.Ui(() =>
            {
                Tags tags = Globals.Tags;
                // AL_Shutdown is 1 when either the HPU or the SPU shutdown is 1. Shutdown_Reminder
                // also needs ShutDown_Override and the motor that matches the active shutdown:
                // SlurryMotorOn for SPU, HydraulicSystemMotorOn for HPU.
                tags.ShutDown_Override.Value = 0;
                tags.SlurryMotorOn.Value = 1;
                tags.HydraulicSystemMotorOn.Value = 0;
                tags.AL_Shutdown_Hpu.Value = 0;
                tags.AL_Shutdown_Spu.Value = 1;
                Assert.Equal(1, (int)tags.AL_Shutdown.Value);
                Assert.Equal(0, (int)tags.Shutdown_Reminder.Value);

                tags.ShutDown_Override.Value = 1;
                Assert.Equal(1, (int)tags.Shutdown_Reminder.Value);

                tags.AL_Shutdown_Spu.Value = 0;
                // The hydraulic motor is still off here, so the reminder drops to 0 despite the
                // override.
                tags.AL_Shutdown_Hpu.Value = 1;
                Assert.Equal(1, (int)tags.AL_Shutdown.Value);
                Assert.Equal(0, (int)tags.Shutdown_Reminder.Value);

                tags.HydraulicSystemMotorOn.Value = 1;
                Assert.Equal(1, (int)tags.Shutdown_Reminder.Value);

                tags.AL_Shutdown_Hpu.Value = 0;
                Assert.Equal(0, (int)tags.AL_Shutdown.Value);
                Assert.Equal(0, (int)tags.Shutdown_Reminder.Value);
                // Puts back the override and the hydraulic motor; SlurryMotorOn is left at 1.
                tags.ShutDown_Override.Value = 0;
                tags.HydraulicSystemMotorOn.Value = 0;
            });
        }

        [Fact]
        public void StoppingTheSlurryMotorZeroesTheDischargeSpeed()
        {
            m_Program.Ui(() =>
            {
                Tags tags = Globals.Tags;
                tags.SlurryMotorOn.Value = 1;
                tags.DischargeSpeedPercent.Value = 40;
                // Turning the motor off must force DischargeSpeedPercent from 40 down to 0.
                tags.SlurryMotorOn.Value = 0;
                Assert.Equal(0, (int)tags.DischargeSpeedPercent.Value);
            });
        }

        [Fact]
        public void CommunicationErrorsCountErrorsAndReconnects()
        {
            m_Program.Ui(() =>
            {
                Tags tags = Globals.Tags;
                // The counters are read first because earlier tests may already have raised them.
                int errors = tags.ComErrorCounter.Value, reconnects = tags.ComReconnectCounter.Value;
                // One burst of errors, going from 3 back to 0, counts as one error and one
                // reconnect.
                tags.SystemTagCommunicationErrors.Value = 3;
                tags.SystemTagCommunicationErrors.Value = 0;
                Assert.Equal(errors + 1, (int)tags.ComErrorCounter.Value);
                Assert.Equal(reconnects + 1, (int)tags.ComReconnectCounter.Value);
            });
        }
    }
}
