/*
 * Base shape of the CompanyAttribute contract that the get-by-id response returns. It declares the
 * same nine members as the create form, under the same rules: Id is required, and every other
 * member is nullable or a reference type, so it deserializes as null when absent. Unknown members
 * round-trip through ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanyAttributeDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The string members accept both null and empty values, and this contract does not tell
        /// the two apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String FieldName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String TextValue { get; set; }
        
        /// <summary>
        /// A nullable Boolean has three states: true, false, or not supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::System.Boolean> BooleanValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::System.Int32> NumericValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String CustomFieldId { get; set; }

        /// <summary>
        /// Nullable Int64, so an attribute without a select option carries null rather than 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<global::System.Int64> SelectOptionId { get; set; }
        
        /// <summary>
        /// A plain Int64: it is required on input, and 0 when never assigned.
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
