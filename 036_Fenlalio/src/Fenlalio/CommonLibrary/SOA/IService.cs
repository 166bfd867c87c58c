namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of the framework's service contracts.
    /// </summary>
    public interface IService
    {
    }
}
