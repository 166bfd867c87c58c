/*
 * Generated base of the widget-opportunities response. It adds a QueryResult body member to
 * ResponseMessageDataContract, holding a CustomListDataContract of result rows, plus an
 * ExtensionData slot.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
	public class ContractNoticeWidgetOpportunitiesResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        /// <summary>
        /// Null until set, so readers must handle a missing list as well as an empty one.
        /// </summary>
        private CustomListDataContract<ContractNoticeWidgetOpportunitiesQueryResultSetDataContract> _queryResult;
        [MessageBodyMember]
        public CustomListDataContract<ContractNoticeWidgetOpportunitiesQueryResultSetDataContract > QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                
                // Assigns the reference as given, without copying or validation.
                _queryResult = value;
            }
        }
        /// <summary>
        /// Marked NonSerialized, so formatter-based serialization skips it.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
