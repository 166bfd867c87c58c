namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// Whether a platform resource is a service for public or for private procurement.
    /// </summary>
    public enum ServiceType
    {
        Public = 0,
        Private = 1
    }
}
