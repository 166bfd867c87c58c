using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getCommunityReceipt
    /// </summary>
    [MessageContract]
    public class GetCommunityReceiptRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private long _receiptId;

        /// <summary>
        /// Excluded from binary serialization; only the data contract serializer populates it
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        ///         Protected Constructor just to allow serialization and deserialization
        /// </summary>
        protected GetCommunityReceiptRequestMessageGenerated ()
        {
        }
        /// <summary>
        /// 		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqCaller">    
        ///         request caller with request caller information
        /// </param>
        public GetCommunityReceiptRequestMessageGenerated (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        ///		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqInfo">      Request generic information with user, password, language information.</param>
        public GetCommunityReceiptRequestMessageGenerated (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }

        #region Request Elements
        /// <summary>
        ///         Identifier of the receipt
        /// </summary>
        [MessageBodyMember]
        public long ReceiptId
        {
            // A long defaults to 0, so a message whose body omits the receipt id still reads as 0
            // rather than failing.
            get { return _receiptId; }
            // No range check is made here; zero and negative ids pass through to the service
            // unchanged.
            set { _receiptId = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unknown elements sent by a newer client so they are not lost if the message is
        /// serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        #endregion      
    }
}
//////////////////////////////////////////////////////////////////////////////
//                Automatically-generated File - DO NOT modify!             //
//                      You can safely extend the class,                    //
//                           but don't forget to inherit...                 //
//                    WARNING: DOES AFFECT WEB SERVICE CONTRACT             //
//////////////////////////////////////////////////////////////////////////////
