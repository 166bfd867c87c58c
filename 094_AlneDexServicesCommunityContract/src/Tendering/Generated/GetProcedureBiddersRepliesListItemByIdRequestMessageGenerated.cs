/*
 * Request message that fetches a single bidder reply by its item id. ItemId is its only body
 * member and travels alongside whatever RequestMessageDataContract carries. Each constructor only
 * passes its argument up to RequestMessageDataContract, and the protected parameterless one is
 * reachable only from derived types such as the concrete request class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetProcedureBiddersRepliesListItemByIdRequestMessageGenerated :
            RequestMessageDataContract, 
            IExtensibleDataObject
    {
        protected GetProcedureBiddersRepliesListItemByIdRequestMessageGenerated()
            : base()
        {
        }

        public GetProcedureBiddersRepliesListItemByIdRequestMessageGenerated(
                    IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetProcedureBiddersRepliesListItemByIdRequestMessageGenerated(
                    RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        long _itemId;


        /// <summary>
        /// ItemId is a long, so a request whose ItemId was never set is sent with 0 rather than
        /// without the value.
        /// </summary>
        [MessageBodyMember]
        public long ItemId 
            { 
                get { return this._itemId; } 
                set { this._itemId = value; } 
            }

        /// <summary>
        /// This is not a message part because it has neither MessageBodyMember nor MessageHeader.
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
