namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    public interface IReferenceDataDataContract
    {
    }
}
