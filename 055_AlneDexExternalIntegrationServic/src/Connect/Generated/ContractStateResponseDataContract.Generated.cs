/*
 * Describes a contract-state response with the same two optional members as the create response: a
 * list of contract state objects and a nullable HasMoreInformation flag. Unrecognised incoming
 * elements are kept in ExtensionData. No member is required or validated; values move in and out
 * only through DataContractSerializer and the plain setters.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class ContractStateResponseDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        #region Private fields
        /// <summary>
        /// ContractStateObjects is an optional element; when it is missing the property stays null,
        /// so callers should not assume a list instance exists.
        /// </summary>
        private ContractStateObjectCUDListDataContract _contractStateObjects;
            		private System.Nullable<bool> _hasMoreInformation;
            
        #endregion
        
        #region Public properties

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractStateObjectCUDListDataContract ContractStateObjects {
            get {
                        return _contractStateObjects;
            }
            set {
                _contractStateObjects = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> HasMoreInformation {
            get {
                        return _hasMoreInformation;
            }
            set {
                _hasMoreInformation = value;
            }
        }
                		#endregion
        #region Type extension data object

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// ExtensionData keeps unrecognised incoming elements and writes them back out, so this
        /// response passes newer senders' extra data through unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
                    get
                    {
                            return _extensionDataField;
                    }
                    set
                    {
                            _extensionDataField = value;
                    }
        }

        #endregion
    }
}
