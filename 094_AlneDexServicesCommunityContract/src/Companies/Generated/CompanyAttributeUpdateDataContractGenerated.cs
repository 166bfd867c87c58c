/*
 * Base shape of the CompanyAttribute update contract: the nine members of the create form under
 * the same rules, with Id required, plus a required Int32 VersionNumber. Unknown members
 * round-trip through ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanyAttributeUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// EmitDefaultValue is left at its default, so an optional member that was never set is
        /// still written, as a nil element, and a receiver reads it as null, the same as a member
        /// that was deliberately cleared.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String FieldName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String TextValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::System.Boolean> BooleanValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::System.Int32> NumericValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String CustomFieldId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<global::System.Int64> SelectOptionId { get; set; }
        
        /// <summary>
        /// Required: an update payload without Id throws a SerializationException when
        /// deserialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Int64 Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String Code { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::System.Int64> CompanyExtraAttributesId { get; set; }
        
        /// <summary>
        /// Also required, and present only in the update form; in alphabetical order it is written
        /// last, after TextValue, and a value that was never set is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Int32 VersionNumber { get; set; }
        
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
