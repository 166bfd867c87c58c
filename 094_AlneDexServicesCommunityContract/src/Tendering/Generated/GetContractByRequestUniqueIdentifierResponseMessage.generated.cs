using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getContractByRequestUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private ContractNoticeDataContract _queryResult;

        /// <summary>
        /// Not binary-serialized; the data contract serializer uses ExtensionData instead.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region Response Elements
        /// <summary>
        /// A single notice; no match is signalled by leaving this null.
        /// </summary>
        [MessageBodyMember]
        public ContractNoticeDataContract QueryResult
        {
            // Returns the assigned instance itself.
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Preserves elements added by newer peers when the message is written again.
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
