/*
 * Defines the company create contract. It has a base class of unchecked DataMember properties and
 * a subclass that supplies the wire name CompanyContractCreate. A CUD list contract pairs it with
 * CompanyContractUpdateDataContract through the generic CUDListDataContract base. Required members
 * must appear when a message is read, optional ones stay null when absent, and unknown elements
 * are kept in ExtensionData for a round trip.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    /// <summary>
    /// The data that represents a company.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class CompanyContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        #region Fields
        private string _companyCode;
        private string _name;
        /// <summary>
        /// Optional string. Nothing here ties it to Excluded, so a reason may arrive with Excluded
        /// false, or be absent with Excluded true.
        /// </summary>
        private string _exclusionReason;
        private bool _excluded;
        /// <summary>
        /// Three states: true, false, or null when the element is absent or was never set.
        /// </summary>
        private System.Nullable<bool> _hasDisabledEmployee;
        private long _id;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves every field at its default; the data contract serializer does not run this
        /// constructor when it builds an instance from a message.
        /// </summary>
        public CompanyContractCreateDataContractGenerated() {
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
        /// <summary>
        /// Required bool; an instance never set sends false.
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
        /// Required; 0 when never set.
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
        /// Holds elements outside the contract that were read during deserialisation; NonSerialized
        /// on its field keeps them out of binary serialisation.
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
    /// and sends or receives an instance of 'CompanyContractCreate' over the network.
    /// </summary>
    [DataContract(Name="CompanyContractCreate", Namespace="http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class CompanyContractCreateDataContract : Generated.CompanyContractCreateDataContractGenerated {
    }
    /// <summary>
    /// A compound data contract class that comprises C, U, and D lists
    /// </summary>
    [DataContract(Namespace="http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class CompanyContractCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyContractCreateDataContract, CompanyContractUpdateDataContract> {
    }
}
