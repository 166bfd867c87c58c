namespace AlneDex.Services.Community.Implementation.ReferenceData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities;
    using Vortal.ReferenceData.Services.Contracts.Core;
    using Vortal.ReferenceData.Services.Implementation.Core;
    
    
    /// <summary>
    /// Reference Data Service.
    /// </summary>
    public class ReferenceDataService : ReferenceDataServiceGenerated
    {
    }
}
