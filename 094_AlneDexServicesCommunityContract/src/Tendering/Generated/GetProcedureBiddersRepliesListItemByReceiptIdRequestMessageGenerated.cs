/*
 * Request message that fetches the reply data linked to a submission receipt. ReceiptId is its
 * only body member, added to whatever RequestMessageDataContract carries. The constructors only
 * forward the caller or request info to RequestMessageDataContract, and the protected
 * parameterless one is open only to derived types such as the concrete request class.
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
    public class GetProcedureBiddersRepliesListItemByReceiptIdRequestMessageGenerated :
            RequestMessageDataContract, 
            IExtensibleDataObject
    {
        protected GetProcedureBiddersRepliesListItemByReceiptIdRequestMessageGenerated()
            : base()
        {
        }

        public GetProcedureBiddersRepliesListItemByReceiptIdRequestMessageGenerated(
                    IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetProcedureBiddersRepliesListItemByReceiptIdRequestMessageGenerated(
                    RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        long _receiptId;


        /// <summary>
        /// ReceiptId is a long, so a request built without setting it sends 0 rather than leaving
        /// the value out.
        /// </summary>
        [MessageBodyMember]
        public long ReceiptId 
            { 
                get { return this._receiptId; } 
                set { this._receiptId = value; } 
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
