using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getContractByRequestUniqueIdentifierWithNolock
    /// </summary>
    [MessageContract]
    public class GetContractByRequestUniqueIdentifierWithNolockResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private ContractNoticeDataContract _queryResult;

        /// <summary>
        /// Not binary-serialized; exposed to the data contract serializer through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region Response Elements
        /// <summary>
        /// Same single-notice shape as the other request-identifier reply; null means nothing was
        /// found.
        /// </summary>
        [MessageBodyMember]
        public ContractNoticeDataContract QueryResult
        {
            // Returns the stored reference, so changes through it affect this message.
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Preserves undeclared elements across a round trip.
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
