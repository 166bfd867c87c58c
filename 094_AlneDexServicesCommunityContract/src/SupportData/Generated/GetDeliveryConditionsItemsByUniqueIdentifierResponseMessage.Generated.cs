    /*
     * Declares the WCF response for the by-unique-identifier lookup. Its one body member,
     * QueryResult, is a list of DeliveryConditionItemDataContract entries, the same element type
     * as the Items list in the plain delivery condition items response.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetDeliveryConditionsItemsByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set, so a response with an unassigned list is distinct from one carrying a
        /// list with zero entries.
        /// </summary>
        private CustomListDataContract<DeliveryConditionItemDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<DeliveryConditionItemDataContract> QueryResult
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
        
        public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// The public parameterless constructor lets the response be built before QueryResult is
    /// filled.
    /// </summary>
    [MessageContract()]
    public class GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDeliveryConditionsItemsByUniqueIdentifierResponseMessageGenerated
    {
        
        public GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage()
        {
        }
    }
}
