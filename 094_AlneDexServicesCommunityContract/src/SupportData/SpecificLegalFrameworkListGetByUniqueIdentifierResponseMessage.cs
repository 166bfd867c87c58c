namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData;

    /// <summary>
    /// Message Contract that defines a SpecificLegalFrameworkList Get by Unique Identifier
    ///operation response.
    ///        
    /// </summary>
    /// <remarks>
    /// Message Contract that defines a SpecificLegalFrameworkList Get by Unique Identifier
    ///operation response.
    ///        
    ///</remarks>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Design", "ND4012:AvoidPublicInternalApiWithNonPublicItem", Justification="Internal by design.")]
    [MessageContractAttribute]
    public partial class SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
