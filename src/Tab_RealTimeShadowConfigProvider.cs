namespace Shark
{
    /// <summary>
    /// Declares a DataInstance subclass for Tab_RealTimeShadowConfig rows, adding nothing.
    /// </summary>
    public class Tab_RealTimeShadowConfigProvider : DataInstance<Tab_RealTimeShadowConfig>
    {
    }
}
