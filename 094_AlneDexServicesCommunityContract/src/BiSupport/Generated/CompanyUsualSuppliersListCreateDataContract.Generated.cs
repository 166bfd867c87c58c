using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{
    /// <remarks>
    /// This class is generated automatically. Do not edit!
    /// </remarks>
    // CodeGenerator: Generated data contract wrapper type for implementing IExtensibleDataObject interface
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/BiSupport")]
    [System.SerializableAttribute()]
    public class CompanyUsualSuppliersListCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject{
        
        private string _companyBuyer;
        
        private string _companyUsualSupplier;
        
        private long _id;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyBuyer
        {
            get { return _companyBuyer; }
            set { _companyBuyer = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyUsualSupplier
        {
            get { return _companyUsualSupplier; }
            set { _companyUsualSupplier = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
