/*
 * Base shape of one row in the business-unit search results: a required CompanyCode, Name, Group
 * flag and RegistrationDate, with unknown members kept in ExtensionData for round trips.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanyBusinessUnitsSearchQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.String CompanyCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.String Name { get; set; }
        
        /// <summary>
        /// Required, and as a Boolean it is written as false when never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Boolean Group { get; set; }
        
        /// <summary>
        /// DateTime has no null state here, so a date that was never set goes out as
        /// DateTime.MinValue; its Kind is serialized, so Utc and Local values keep their offset
        /// information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.DateTime RegistrationDate { get; set; }
        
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
