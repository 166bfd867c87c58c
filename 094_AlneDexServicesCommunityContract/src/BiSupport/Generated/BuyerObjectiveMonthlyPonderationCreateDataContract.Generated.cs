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
    public class BuyerObjectiveMonthlyPonderationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject{
        
        private int _year;
        
        private int _month;
        
        private decimal _ponderation;
        
        private long _id;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Year
        {
            get { return _year; }
            set { _year = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Month
        {
            get { return _month; }
            set { _month = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Ponderation
        {
            get { return _ponderation; }
            set { _ponderation = value; }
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
