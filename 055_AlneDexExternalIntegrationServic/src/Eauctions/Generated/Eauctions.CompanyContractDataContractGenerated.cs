/*
 * Defines the plain company contract: a base class of DataMember properties and a subclass whose
 * only role is the wire name CompanyContract. Its six members match the company create contract,
 * without the VersionNumber that the update contract has. Every property is an unchecked get/set,
 * required members must be present on deserialisation, and unknown elements are carried in
 * ExtensionData.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    /// <summary>
    /// The data that represents a company.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class CompanyContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        #region Fields
        private string _companyCode;
        private string _name;
        /// <summary>
        /// Optional, so a message without it leaves null; no rule here links it to Excluded.
        /// </summary>
        private string _exclusionReason;
        private bool _excluded;
        /// <summary>
        /// A nullable bool, so an absent element reads as null instead of false.
        /// </summary>
        private System.Nullable<bool> _hasDisabledEmployee;
        private long _id;
        /// <summary>
        /// NonSerialized drops extension data from binary serialisation under Serializable; data
        /// contract serialisation still round-trips it through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        public CompanyContractDataContractGenerated() {
        }
        #endregion
        #region Properties
        /// <summary>
        /// The element name on the wire is the property name, since no Name is given.
        /// </summary>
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
        /// <summary>
        /// A message lacking Excluded fails to deserialise; an unset instance sends false.
        /// </summary>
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
        /// Required long; an instance whose Id is never set sends 0.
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
    /// and sends or receives an instance of 'CompanyContract' over the network.
    /// </summary>
    [DataContract(Name="CompanyContract", Namespace="http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class CompanyContractDataContract : Generated.CompanyContractDataContractGenerated {
    }
}
