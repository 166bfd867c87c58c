    /*
     * Declares the WCF response for the by-external-id lookup. Its single body member,
     * QueryResult, holds one result set object with an optional UniqueIdentifier rather than a
     * list. An empty public subclass serves as the concrete type.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetDeliveryConditionsItemsByExternalIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds a single object, not a list, so at most one result set travels in this response,
        /// and it stays null unless assigned.
        /// </summary>
        private GetDeliveryConditionsItemsByExternalIdQueryResultSetDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public GetDeliveryConditionsItemsByExternalIdQueryResultSetDataContract QueryResult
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
    [MessageContract()]
    public class GetDeliveryConditionsItemsByExternalIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDeliveryConditionsItemsByExternalIdResponseMessageGenerated
    {
        
        public GetDeliveryConditionsItemsByExternalIdResponseMessage()
        {
        }
    }
}
