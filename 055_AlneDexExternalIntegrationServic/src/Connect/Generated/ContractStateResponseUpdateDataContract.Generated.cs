/*
 * Shapes the update variant of the contract-state response: the optional list and
 * HasMoreInformation flag of the other responses plus a required VersionNumber, with ExtensionData
 * for unknown elements. Deserialization fails only when VersionNumber is missing; the other two
 * members may be absent and then stay null. No logic beyond field pass-through lives here.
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
    public class ContractStateResponseUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        #region Private fields
        private ContractStateObjectCUDListDataContract _contractStateObjects;
            		private System.Nullable<bool> _hasMoreInformation;
            		/// <summary>
            		/// _versionNumber is a plain int and 0 on a new instance; the serializer writes
            		/// that 0 unless a caller assigns a value.
            		/// </summary>
            		private int _versionNumber;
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
                		/// <summary>
                		/// Unlike the two optional members, this one is IsRequired=true, so an
                		/// incoming update response without VersionNumber fails to deserialize.
                		/// </summary>
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int VersionNumber {
            get {
                        return _versionNumber;
            }
            set {
                _versionNumber = value;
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
