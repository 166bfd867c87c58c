/*
 * Base shape of the CompaniesToMigration contract, with the same members as the create form: one
 * required Int64 Id plus extension data for unknown members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    public class CompaniesToMigrationDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A payload without Id throws on deserialization; because Int64 defaults to 0, an Id that
        /// was never set is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Int64 Id { get; set; }
        
        /// <summary>
        /// Lets unknown members survive a round trip in which the object is read and then written
        /// again.
        /// </summary>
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
