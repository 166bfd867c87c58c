/*
 * Base shape of the CompanyAttribute create contract: a FieldName with text, Boolean, numeric and
 * select-option value members, plus CustomFieldId, Code and CompanyExtraAttributesId. Only Id is
 * required, and nothing here checks which value members are filled. Optional members that are
 * absent deserialize as null, and unknown members are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanyAttributeCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// With no Order set, DataContractSerializer writes these after the base members in
        /// alphabetical order: BooleanValue, Code, CompanyExtraAttributesId, CustomFieldId,
        /// FieldName, Id, NumericValue, SelectOptionId, TextValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String FieldName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String TextValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::System.Boolean> BooleanValue { get; set; }
        
        /// <summary>
        /// Int32, so numeric values are limited to whole numbers in the 32-bit signed range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::System.Int32> NumericValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String CustomFieldId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<global::System.Int64> SelectOptionId { get; set; }
        
        /// <summary>
        /// Required even when creating; a payload without Id fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Int64 Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String Code { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::System.Int64> CompanyExtraAttributesId { get; set; }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
