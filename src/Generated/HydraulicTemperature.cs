namespace Peldevio.ApplicationFramework.Generated
{
    public class HydraulicTemperature : Background
    {
    }
}
