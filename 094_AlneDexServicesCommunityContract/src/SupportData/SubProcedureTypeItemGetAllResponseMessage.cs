namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Design", "ND4012:AvoidPublicInternalApiWithNonPublicItem", Justification="Internal by design.")]
    [MessageContractAttribute]
    public partial class SubProcedureTypeItemGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeItemGetAllResponseMessageGenerated
    {
    }
}
