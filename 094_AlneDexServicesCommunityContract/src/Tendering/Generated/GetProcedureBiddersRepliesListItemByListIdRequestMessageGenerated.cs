/*
 * Request message that lists bidder replies by list id. ListId is its only body member and rides
 * alongside whatever RequestMessageDataContract carries. The constructors hand the caller or
 * request info up to RequestMessageDataContract unchanged, and the protected parameterless one can
 * only be called by derived types such as the concrete request class.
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
    public class GetProcedureBiddersRepliesListItemByListIdRequestMessageGenerated :
            RequestMessageDataContract, 
            IExtensibleDataObject
    {
        protected GetProcedureBiddersRepliesListItemByListIdRequestMessageGenerated()
            : base()
        {
        }

        public GetProcedureBiddersRepliesListItemByListIdRequestMessageGenerated(
                    IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetProcedureBiddersRepliesListItemByListIdRequestMessageGenerated(
                    RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        long _listId;


        /// <summary>
        /// ListId is a long, so an unset ListId goes out as 0 rather than being omitted.
        /// </summary>
        [MessageBodyMember]
        public long ListId 
            { 
                get { return this._listId; } 
                set { this._listId = value; } 
            }

        /// <summary>
        /// This is not a message part because it has no MessageBodyMember or MessageHeader
        /// attribute.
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
