/*
 * Query parameters for looking up negotiation round notices by code. It holds a single required
 * StringListDataRecord of codes, and the request message wraps it as its QueryParameters body
 * member.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class GetNegotiationRoundNoticeByCodeInMarketplaceQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private StringListDataRecord _codes;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required means the Codes element must be present when read, otherwise deserialization
        /// fails. The list itself may still be empty or null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public StringListDataRecord Codes
        {
            get
            {
                return this._codes;
            }
            set
            {
                this._codes = value;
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
