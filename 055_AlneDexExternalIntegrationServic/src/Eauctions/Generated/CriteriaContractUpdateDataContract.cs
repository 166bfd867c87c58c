/*
 * Update variant of the criterion contract. It has the same fifteen members as CriteriaContract
 * plus a required int VersionNumber, again as unchecked get/set properties over private fields.
 * The concrete subclass below exposes it as CriteriaContractUpdate. It shares no base class with
 * CriteriaContractDataContractGenerated other than EntityDataContract, so nothing keeps the two in
 * step: a member changed in one stays as it was in the other. Unknown elements survive a round
 * trip through ExtensionData.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Members are written alphabetically here too, which puts VersionNumber between Unit and
    /// Weight on the wire rather than last.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://integration.example/externalintegration/Eauctions")]
    public class CriteriaContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Kept out of [Serializable] field serialization, so extension data travels only through
        /// the data contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string criteriaIdField;
        
        private string nameField;
        
        private string unitField;
        
        /// <summary>
        /// Required like the other non-nullable members, so a sender must include the type element
        /// even when it holds the default value.
        /// </summary>
        private TypeEnumDataContract typeField;
        
        /// <summary>
        /// The value and date bounds from here down are all optional and independent; null means
        /// the element was not sent.
        /// </summary>
        private System.Nullable<long> minValueField;
        
        private System.Nullable<long> maxValueField;
        
        private System.Nullable<System.DateTime> minDateField;
        
        private System.Nullable<System.DateTime> maxDateField;
        
        private System.Nullable<long> minValueForEvaluationField;
        
        private System.Nullable<long> maxValueForEvaluationField;
        
        private System.Nullable<System.DateTime> minDateForEvaluationField;
        
        private System.Nullable<System.DateTime> maxDateForEvaluationField;
        
        private bool biggerIsBetterField;
        
        private short weightField;
        
        private long idField;
        
        /// <summary>
        /// The only member not present on CriteriaContract; it is 0 on a newly constructed object
        /// until it is set.
        /// </summary>
        private int versionNumberField;

        /// <summary>
        /// A null CriteriaId is still emitted as a nil element, so it satisfies IsRequired; only a
        /// missing element fails deserialization.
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
        /// The short type limits the weights this update can carry to -32768 through 32767.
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
        /// IsRequired=true means deserialization throws if the VersionNumber element is missing, so
        /// every update message must state a version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }

        /// <summary>
        /// Not marked as a data member; the serializer reaches it through IExtensibleDataObject.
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
    /// Restates DataContract because the attribute is not inherited, and names the contract
    /// CriteriaContractUpdate in the shared XML namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://integration.example/externalintegration/Eauctions", Name = "CriteriaContractUpdate")]
    public class CriteriaContractUpdateDataContract : Generated.CriteriaContractUpdateDataContractGenerated {
    }
}
