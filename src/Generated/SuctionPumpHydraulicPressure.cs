namespace Peldevio.ApplicationFramework.Generated
{
    public class SuctionPumpHydraulicPressure : Background
    {
    }
}
