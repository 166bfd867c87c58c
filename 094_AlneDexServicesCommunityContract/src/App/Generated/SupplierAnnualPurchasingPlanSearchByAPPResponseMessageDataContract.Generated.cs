/*
 * Returns the supplier annual purchasing plan search rows as a WCF message whose one body member
 * is a list of the row contract. Neither class declares a constructor, so each gets the implicit
 * public parameterless one, unlike the request message.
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
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierAnnualPurchasingPlanSearchByAPPResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until set, so readers must handle both a missing list and an empty one.
        /// </summary>
        private CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Holds unrecognised content for round-tripping; nothing else in the class reads it.
        /// </summary>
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
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierAnnualPurchasingPlanSearchByAPPResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanSearchByAPPResponseMessageGenerated
    {

    }
}
