namespace Peldevio.ApplicationFramework.Generated
{
    public class Hardware_Setup : Background
    {
    }
}
