/*
 * Holds the result of a contract-state create call on the wire: a list of contract state objects
 * and an optional HasMoreInformation flag, plus ExtensionData for unknown elements. Both members
 * are plain pass-through properties. Neither is required, so a message carrying neither
 * deserializes to an instance with both null; the class itself never fills or checks them.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary;

    /// <summary>
    /// Without a Name, this type's contract name is its class name; the derived
    /// ContractStateResponseCreateDataContract supplies the public one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class ContractStateResponseCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        #region Private fields
        private ContractStateObjectCUDListDataContract _contractStateObjects;
            		/// <summary>
            		/// HasMoreInformation is tri-state, and nothing here derives it from the list,
            		/// so readers must handle null alongside true and false.
            		/// </summary>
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
