using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getContractDetailByProcurementContractUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractDetailByProcurementContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private ContractDetailDataContract _queryResult;

        /// <summary>
        /// Not written by binary serialization; populated only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region Response Elements
        /// <summary>
        /// Holds a contract detail rather than a notice; it is left null when no detail was set.
        /// </summary>
        [MessageBodyMember]
        public ContractDetailDataContract QueryResult
        {
            // Returns the assigned instance, not a copy.
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Preserves unknown elements when the message is serialized again.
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
