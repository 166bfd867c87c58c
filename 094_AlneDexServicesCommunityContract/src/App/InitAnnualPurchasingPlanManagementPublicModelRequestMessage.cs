/*
 * Exposes the request message under its final name. Because C# does not inherit constructors, it
 * repeats all three and passes each argument straight to the matching base constructor, keeping
 * the parameterless one protected.
 */
using AlneDex.Services.Community.Contracts.App;
namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Message Contract para o métodos do tipo "InitAnnualPurchasingPlanManagementPublicModel"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitAnnualPurchasingPlanManagementPublicModelRequestMessage : Generated.InitAnnualPurchasingPlanManagementPublicModelRequestMessageGenerated
    {
        protected InitAnnualPurchasingPlanManagementPublicModelRequestMessage() : 
                base()
        {
        }

        public InitAnnualPurchasingPlanManagementPublicModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public InitAnnualPurchasingPlanManagementPublicModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
