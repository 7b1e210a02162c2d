namespace Peldevio.ApplicationFramework.Generated
{
    public class Languages : Background
    {
    }
}
