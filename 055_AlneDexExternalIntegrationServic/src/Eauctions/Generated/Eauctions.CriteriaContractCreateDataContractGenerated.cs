/*
 * Defines the criterion create contract. It has a base class of unchecked DataMember properties, a
 * subclass supplying the wire name CriteriaContractCreate, and a CUD list contract pairing it with
 * CriteriaContractUpdateDataContract. Bounds come as optional nullable pairs, for numbers
 * (MinValue/MaxValue and their ForEvaluation forms) and for dates, so any absent bound reads as
 * null. Identity, name, unit, type, direction and weight are required and must be present in a
 * received message.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    /// <summary>
    /// The data that characterises an evaluation criterion.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class CriteriaContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        #region Fields
        private string _criteriaId;
        private string _name;
        private string _unit;
        private TypeEnumDataContract _type;
        /// <summary>
        /// No check here that MinValue is at most MaxValue, or that numeric rather than date bounds
        /// are filled; both kinds can be set, or left null, together.
        /// </summary>
        private System.Nullable<long> _minValue;
        private System.Nullable<long> _maxValue;
        private System.Nullable<System.DateTime> _minDate;
        private System.Nullable<System.DateTime> _maxDate;
        /// <summary>
        /// A second pair of optional numeric bounds kept apart from MinValue and MaxValue; the
        /// class stores them without relating the two pairs.
        /// </summary>
        private System.Nullable<long> _minValueForEvaluation;
        private System.Nullable<long> _maxValueForEvaluation;
        private System.Nullable<System.DateTime> _minDateForEvaluation;
        private System.Nullable<System.DateTime> _maxDateForEvaluation;
        /// <summary>
        /// Required bool; an unset instance sends false.
        /// </summary>
        private bool _biggerIsBetter;
        /// <summary>
        /// A short limits Weight to -32768 through 32767, and a larger value in a message fails to
        /// deserialise. The class does not check the sign or any total across criteria.
        /// </summary>
        private short _weight;
        private long _id;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// Not run when the data contract serializer creates an instance from a message, so fields
        /// begin at their defaults either way.
        /// </summary>
        public CriteriaContractCreateDataContractGenerated() {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Required string; null still passes as nil, since IsRequired only demands that the
        /// element be present.
        /// </summary>
        [DataMember(IsRequired =true)]
        public string CriteriaId {
            get {
                return this._criteriaId;
            }
            set {
                this._criteriaId = value;
            }
        }
        /// <summary>
        /// No Name is given, so each element is named after its property; renaming a property
        /// changes the wire contract.
        /// </summary>
        [DataMember(IsRequired =true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        [DataMember(IsRequired =true)]
        public string Unit {
            get {
                return this._unit;
            }
            set {
                this._unit = value;
            }
        }
        [DataMember(IsRequired =true)]
        public TypeEnumDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        [DataMember(IsRequired =false)]
        public System.Nullable<long> MinValue {
            get {
                return this._minValue;
            }
            set {
                this._minValue = value;
            }
        }
        [DataMember(IsRequired =false)]
        public System.Nullable<long> MaxValue {
            get {
                return this._maxValue;
            }
            set {
                this._maxValue = value;
            }
        }
        /// <summary>
        /// Optional date bounds that mirror MinValue and MaxValue; null when absent.
        /// </summary>
        [DataMember(IsRequired =false)]
        public System.Nullable<System.DateTime> MinDate {
            get {
                return this._minDate;
            }
            set {
                this._minDate = value;
            }
        }
        [DataMember(IsRequired =false)]
        public System.Nullable<System.DateTime> MaxDate {
            get {
                return this._maxDate;
            }
            set {
                this._maxDate = value;
            }
        }
        [DataMember(IsRequired =false)]
        public System.Nullable<long> MinValueForEvaluation {
            get {
                return this._minValueForEvaluation;
            }
            set {
                this._minValueForEvaluation = value;
            }
        }
        [DataMember(IsRequired =false)]
        public System.Nullable<long> MaxValueForEvaluation {
            get {
                return this._maxValueForEvaluation;
            }
            set {
                this._maxValueForEvaluation = value;
            }
        }
        /// <summary>
        /// Date counterparts of the evaluation bounds; null when absent, with no order check
        /// against MaxDateForEvaluation.
        /// </summary>
        [DataMember(IsRequired =false)]
        public System.Nullable<System.DateTime> MinDateForEvaluation {
            get {
                return this._minDateForEvaluation;
            }
            set {
                this._minDateForEvaluation = value;
            }
        }
        [DataMember(IsRequired =false)]
        public System.Nullable<System.DateTime> MaxDateForEvaluation {
            get {
                return this._maxDateForEvaluation;
            }
            set {
                this._maxDateForEvaluation = value;
            }
        }
        [DataMember(IsRequired =true)]
        public bool BiggerIsBetter {
            get {
                return this._biggerIsBetter;
            }
            set {
                this._biggerIsBetter = value;
            }
        }
        [DataMember(IsRequired =true)]
        public short Weight {
            get {
                return this._weight;
            }
            set {
                this._weight = value;
            }
        }
        /// <summary>
        /// Required; an instance whose Id is never set sends 0.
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
        /// Holds elements outside the contract during deserialisation and writes them back later.
        /// It is not a DataMember, and its backing field is NonSerialized.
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
    /// and sends or receives an instance of 'CriteriaContractCreate' over the network.
    /// </summary>
    [DataContract(Name="CriteriaContractCreate", Namespace="http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class CriteriaContractCreateDataContract : Generated.CriteriaContractCreateDataContractGenerated {
    }
    /// <summary>
    /// A compound data contract class that comprises C, U, and D lists
    /// </summary>
    [DataContract(Namespace="http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class CriteriaContractCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CriteriaContractCreateDataContract, CriteriaContractUpdateDataContract> {
    }
}
