/*
 * Returns a single receipt for getCommunityReceipt as a WCF message contract. The receipt data
 * contract from the shared library goes into the message body, and the common response parts come
 * from ResponseMessageDataContract. GetCommunityReceiptResponseMessage derives from this class to
 * expose a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver; 

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getCommunityReceipt
    /// </summary>
    [MessageContract]
    public class GetCommunityReceiptResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract _receipt;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region Response Elements
        /// <summary>
        /// The body holds one FenlalioReceiptDataContract object, not a collection as in the list
        /// responses.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract Receipt
        {
            get { return _receipt; }
            // The setter keeps the caller's reference without a null check, so an unset receipt
            // stays null.
            set { _receipt = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Through IExtensibleDataObject, a DataContractSerializer handling this type can keep
        /// unrecognised elements here, so they survive being read and written back.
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
