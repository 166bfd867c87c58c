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
    public class BuyerObjectiveUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject{
        
        private int _year;
        
        private Nullable<ObjectiveTypeDataContract> _objectiveType;
        
        private decimal _internalValue;
        
        private decimal _externalValue;
        
        private decimal _weightInTotalScore;
        
        private long _id;
        
        private int _versionNumber;        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Year
        {
            get { return _year; }
            set { _year = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<ObjectiveTypeDataContract> ObjectiveType
        {
            get { return _objectiveType; }
            set { _objectiveType = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal InternalValue
        {
            get { return _internalValue; }
            set { _internalValue = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ExternalValue
        {
            get { return _externalValue; }
            set { _externalValue = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal WeightInTotalScore
        {
            get { return _weightInTotalScore; }
            set { _weightInTotalScore = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set
            {
                _versionNumber = value;
            }
        }
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
