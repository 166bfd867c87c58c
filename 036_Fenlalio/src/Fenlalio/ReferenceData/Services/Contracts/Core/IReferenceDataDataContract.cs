namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    /// <summary>
    /// An item of any reference-data list as the service returns it, known by its code.
    /// </summary>
    public interface IReferenceDataDataContract
    {
        string Code { get; }
    }
}
