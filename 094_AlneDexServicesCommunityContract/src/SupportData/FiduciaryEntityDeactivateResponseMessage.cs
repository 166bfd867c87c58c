namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for a FiduciaryEntity Deactivation operation response.
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityDeactivateResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityDeactivateResponseMessageGenerated
    {
    }
}
