namespace Peldevio.ApplicationFramework.Generated
{
    public class Auger3HydraulicPressure : Background
    {
    }
}
