/*
 * Defines the company update contract: a base class of unchecked DataMember properties and a
 * subclass that supplies the wire name CompanyContractUpdate. That subclass is the update element
 * of the company CUD list contract. It repeats the create contract's six members and adds a
 * required VersionNumber. Required members must be present when deserialising; optional nullable
 * ones stay null when absent.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    /// <summary>
    /// The data that represents a company.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class CompanyContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        #region Fields
        private string _companyCode;
        private string _name;
        private string _exclusionReason;
        /// <summary>
        /// A required plain bool; nothing here checks it against ExclusionReason.
        /// </summary>
        private bool _excluded;
        /// <summary>
        /// Optional; null means the element was absent or never set.
        /// </summary>
        private System.Nullable<bool> _hasDisabledEmployee;
        private long _id;
        /// <summary>
        /// The one member added to the create contract; it is 0 when never set and required on the
        /// wire.
        /// </summary>
        private int _versionNumber;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// Not run by the data contract serializer when it builds an instance from a message, so
        /// setup placed here would not affect deserialised instances.
        /// </summary>
        public CompanyContractUpdateDataContractGenerated() {
        }
        #endregion
        #region Properties
        [DataMember(IsRequired =true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        [DataMember(IsRequired =true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        [DataMember(IsRequired =false)]
        public string ExclusionReason {
            get {
                return this._exclusionReason;
            }
            set {
                this._exclusionReason = value;
            }
        }
        [DataMember(IsRequired =true)]
        public bool Excluded {
            get {
                return this._excluded;
            }
            set {
                this._excluded = value;
            }
        }
        [DataMember(IsRequired =false)]
        public System.Nullable<bool> HasDisabledEmployee {
            get {
                return this._hasDisabledEmployee;
            }
            set {
                this._hasDisabledEmployee = value;
            }
        }
        /// <summary>
        /// Required together with VersionNumber; 0 when never set.
        /// </summary>
        [DataMember(IsRequired =true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        /// <summary>
        /// No Name is given, so the property name is the wire element name; renaming it changes the
        /// contract.
        /// </summary>
        [DataMember(IsRequired =true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        /// <summary>
        /// Holds elements outside the contract for a round trip; it is not a DataMember itself.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    /// <summary>
    /// A data contract class that represents the Data Transfer Object
    /// and sends or receives an instance of 'CompanyContractUpdate' over the network.
    /// </summary>
    [DataContract(Name="CompanyContractUpdate", Namespace="http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class CompanyContractUpdateDataContract : Generated.CompanyContractUpdateDataContractGenerated {
    }
}
