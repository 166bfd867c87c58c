/*
 * Defines the wire shape of an auction criterion: a textual id, name and unit, a type, optional
 * numeric and date bounds plus a second set of bounds for evaluation, a direction flag, a weight
 * and a numeric id. The generated class keeps each value in a private field behind a plain get/set
 * property with no checks. The empty subclass below publishes it under the contract name
 * CriteriaContract. Through IExtensibleDataObject, elements the receiver does not know are kept in
 * ExtensionData on read and written back on write, so a round trip does not drop them.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// No DataMember sets Order, so DataContractSerializer writes base-class members first and then
    /// these in alphabetical order (BiggerIsBetter, CriteriaId, Id, MaxDate, ...), not in
    /// declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://integration.example/externalintegration/Eauctions")]
    public class CriteriaContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable]-style field serialization, so unknown elements are carried
        /// only on the data-contract path.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string criteriaIdField;
        
        private string nameField;
        
        private string unitField;
        
        private TypeEnumDataContract typeField;
        
        /// <summary>
        /// Each bound is nullable and stored exactly as given; the setters never compare a minimum
        /// with its maximum, and a bound that was not sent simply stays null.
        /// </summary>
        private System.Nullable<long> minValueField;
        
        private System.Nullable<long> maxValueField;
        
        private System.Nullable<System.DateTime> minDateField;
        
        private System.Nullable<System.DateTime> maxDateField;
        
        /// <summary>
        /// The evaluation bounds are separate fields from MinValue and MaxValue, and nothing in
        /// this class derives one range from the other.
        /// </summary>
        private System.Nullable<long> minValueForEvaluationField;
        
        private System.Nullable<long> maxValueForEvaluationField;
        
        private System.Nullable<System.DateTime> minDateForEvaluationField;
        
        private System.Nullable<System.DateTime> maxDateForEvaluationField;
        
        private bool biggerIsBetterField;
        
        private short weightField;
        
        private long idField;

        /// <summary>
        /// IsRequired=true makes deserialization fail when the CriteriaId element is absent, but a
        /// null string is still written as a nil element and so passes that check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CriteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TypeEnumDataContract Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// Optional member: when the element is absent the property keeps its default of null,
        /// which is distinct from a sent value of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MinValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MaxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> MinDate {
            get {
                return this.minDateField;
            }
            set {
                this.minDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> MaxDate {
            get {
                return this.maxDateField;
            }
            set {
                this.maxDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MinValueForEvaluation {
            get {
                return this.minValueForEvaluationField;
            }
            set {
                this.minValueForEvaluationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MaxValueForEvaluation {
            get {
                return this.maxValueForEvaluationField;
            }
            set {
                this.maxValueForEvaluationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> MinDateForEvaluation {
            get {
                return this.minDateForEvaluationField;
            }
            set {
                this.minDateForEvaluationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> MaxDateForEvaluation {
            get {
                return this.maxDateForEvaluationField;
            }
            set {
                this.maxDateForEvaluationField = value;
            }
        }
        
        /// <summary>
        /// Required even though false is the bool default, so a message must include the element
        /// explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool BiggerIsBetter {
            get {
                return this.biggerIsBetterField;
            }
            set {
                this.biggerIsBetterField = value;
            }
        }
        
        /// <summary>
        /// Stored as a short, so weights are limited to the range -32768 to 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <summary>
        /// Not a data member; DataContractSerializer fills and reads it through
        /// IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    /// <summary>
    /// DataContractAttribute is not inherited, so the subclass restates it; Name makes the wire
    /// name CriteriaContract rather than the class name, in the same XML namespace as the generated
    /// base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://integration.example/externalintegration/Eauctions", Name = "CriteriaContract")]
    public class CriteriaContractDataContract : Generated.CriteriaContractDataContractGenerated {
    }
}
