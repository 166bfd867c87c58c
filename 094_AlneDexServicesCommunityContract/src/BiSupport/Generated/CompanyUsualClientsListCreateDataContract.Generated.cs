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
    public class CompanyUsualClientsListCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject{
        
        private string _companySupplier;
        
        private string _companyUsualClient;
        
        private long _id;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanySupplier
        {
            get { return _companySupplier; }
            set { _companySupplier = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyUsualClient
        {
            get { return _companyUsualClient; }
            set { _companyUsualClient = value; }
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
