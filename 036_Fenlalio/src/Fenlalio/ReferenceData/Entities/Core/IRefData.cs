namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// An item of the reference data: known by its code within a version of a norm (for example
    /// ISO 3166 for locations, UNSPSC for categories), with a description in several languages.
    /// </summary>
    public interface IRefData
    {
        string Code { get; }

        string Version { get; }

        string Norm { get; }
    }
}
