namespace AlneDex.Services.Community.Implementation.ReferenceData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    
    
    /// <summary>
    /// Reference Data Service.
    /// </summary>
    public class ReferenceDataService : ReferenceDataServiceGenerated
    {
    }
}
