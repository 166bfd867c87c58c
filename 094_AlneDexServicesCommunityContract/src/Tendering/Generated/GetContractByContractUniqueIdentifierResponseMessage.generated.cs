using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getContractByContractUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractByContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private ContractNoticeDataContract _queryResult;

        /// <summary>
        /// Not written by binary serialization; only ExtensionData exposes it to the data contract
        /// serializer.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region Response Elements
        /// <summary>
        /// A single contract notice, not a list, so a lookup that matches nothing is expressed by
        /// leaving this null.
        /// </summary>
        [MessageBodyMember]
        public ContractNoticeDataContract QueryResult
        {
            // Returns the stored reference, so edits through it change this message.
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps elements that this contract does not declare so they survive reserialization.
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
