namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for a FiduciaryEntity Get By Unique Identifier operation response.
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
