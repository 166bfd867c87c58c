/*
 * Shapes the response message for the GetAll attribute query. Apart from what
 * ResponseMessageDataContract holds, its body is one CustomListDataContract of
 * AuctionRoundUserAttributeDataContract items.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionRoundUserAttributeGetAllResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
    
        /// <summary>
        /// Starts null and nothing here creates it, so a response whose list is never set carries
        /// no list rather than an empty one.
        /// </summary>
        private CustomListDataContract<AuctionRoundUserAttributeDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// MessageBodyMember puts the list in the message body, where clients read the returned
        /// attributes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AuctionRoundUserAttributeDataContract> QueryResult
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
