namespace Peldevio.ApplicationFramework.Generated
{
    public class Logo_Screen : Background
    {
    }
}
