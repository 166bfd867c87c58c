/*
 * Shapes the response message for the GetById attribute query. Besides what
 * ResponseMessageDataContract holds, its body carries a single
 * AuctionRoundUserAttributeDataContract as QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionRoundUserAttributeGetByIdResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
    
        /// <summary>
        /// A single item rather than a list. It stays null unless assigned, so a response that
        /// never sets it carries no attribute.
        /// </summary>
        private AuctionRoundUserAttributeDataContract _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// MessageBodyMember places the result in the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AuctionRoundUserAttributeDataContract QueryResult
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
				return this.extensionDataField;
            }
            set
            {
				this.extensionDataField = value;
			}
        }
    }
}
