namespace Peldevio.ApplicationFramework.Generated
{
    public class Motor_Alarms : Background
    {
    }
}
