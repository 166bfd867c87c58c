/*
 * Wraps the supplier annual purchasing plan search parameters in a WCF message contract. The base
 * class holds the single body member. The derived class repeats the same three constructors,
 * because C# does not inherit constructors. Whichever of the request caller or message info a
 * caller passes goes straight to the base RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// As a MessageContract, the class describes the SOAP message itself rather than being wrapped
    /// as one operation parameter.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierAnnualPurchasingPlanSearchByAPPRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so an instance without a caller or message info can be built only by
        /// subclasses or by reflection-based creation.
        /// </summary>
        protected SupplierAnnualPurchasingPlanSearchByAPPRequestMessageGenerated()
        {
        }
        
        public SupplierAnnualPurchasingPlanSearchByAPPRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierAnnualPurchasingPlanSearchByAPPRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The only body member. Nothing here checks that it was set before the message is sent, so
        /// an unset value goes out as null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        public  System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Mirrors the base constructors one for one. A constructor added to the base is reachable
    /// through this type only if a matching one is added here.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierAnnualPurchasingPlanSearchByAPPRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanSearchByAPPRequestMessageGenerated
    {
        
        protected SupplierAnnualPurchasingPlanSearchByAPPRequestMessage()
        {
        }
        
        public SupplierAnnualPurchasingPlanSearchByAPPRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierAnnualPurchasingPlanSearchByAPPRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
