/*
 * Response for the marketplace lookup by code, returning a list of
 * GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContract rows as the QueryResult
 * body member.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Several codes may be queried at once, and the list can hold any number of rows. The
        /// class does not order or deduplicate them.
        /// </summary>
        private CustomListDataContract<GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContract> QueryResult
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
        /// Not a body member.
        /// </summary>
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
