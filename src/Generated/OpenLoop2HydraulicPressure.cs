namespace Peldevio.ApplicationFramework.Generated
{
    public class OpenLoop2HydraulicPressure : Background
    {
    }
}
