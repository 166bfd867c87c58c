using AlneDex.Services.Community.Contracts.App;
namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Message Contract para o métodos do tipo "InitAnnualPurchasingPlanEditPublicModel"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitAnnualPurchasingPlanEditPublicModelResponseMessage : Generated.InitAnnualPurchasingPlanEditPublicModelResponseMessageGenerated
    {

    }
}
