/*
 * Base shape of the business-unit search parameters, derived from
 * MVCManSearchQueryParametersDataContractBase rather than EntityDataContract. CurrentCompanyCode
 * is required; Name, the StartIdx and EndIdx bounds and OrderParam are optional and null when
 * absent. This contract does not compare the two bounds, so keeping them consistent is left to
 * callers.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    public class CompanyBusinessUnitsSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A required string: the element must be present, though a nil element still satisfies
        /// IsRequired.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.String CurrentCompanyCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.String Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::System.Int64> StartIdx { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::System.Int64> EndIdx { get; set; }
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so
        /// CompanyBusinessUnitsSearchOrderParamDataContract is a struct or an enum.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<CompanyBusinessUnitsSearchOrderParamDataContract> OrderParam { get; set; }
        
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
