/*
 * Defines the request message for the management-model operation of annual purchasing plans, which
 * declares no body members of its own, so what it sends comes from RequestMessageDataContract. Its
 * three constructors forward unchanged to the matching base constructors, and the protected
 * parameterless one lets only derived types create a request without a caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    /// <summary>
    /// Message Contract para o métodos do tipo "InitAnnualPurchasingPlanManagementPublicModel"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitAnnualPurchasingPlanManagementPublicModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        protected InitAnnualPurchasingPlanManagementPublicModelRequestMessageGenerated() : 
                base()
        {
        }

        public InitAnnualPurchasingPlanManagementPublicModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public InitAnnualPurchasingPlanManagementPublicModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
