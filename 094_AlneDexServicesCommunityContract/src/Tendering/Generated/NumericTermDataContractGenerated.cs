/*
 * Defines the numeric term data contract: three required members, SignificativeDigits, Id and
 * Value, plus extension data, and the ISerialNumberTermsBaseDataContract interface. The public
 * NumericTermDataContract only sets the wire name NumericTerm.
 */
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System;
using System.Xml.Schema;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Members match NumericTermCreateDataContractGenerated one for one, but the types are
    /// unrelated and their wire names differ, so a NumericTermCreate element does not deserialize
    /// as a NumericTerm.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NumericTermDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISerialNumberTermsBaseDataContract
    {
          /// <summary>
          /// An int with IsRequired: an unset count goes out as 0.
          /// </summary>
          private int _significativeDigits ;
          private long _id ;
          private string _value ;

        [NonSerialized] ExtensionDataObject _extensionDataField ;

        [DataMember(IsRequired=  true)]
        public int SignificativeDigits
        {
            get{ return _significativeDigits; }
            set { _significativeDigits= value; }
        }
        [DataMember(IsRequired=  true)]
        public long Id
        {
            get{ return _id; }
            set { _id= value; }
        }
        [DataMember(IsRequired=  true)]
        public string Value
        {
            get{ return _value; }
            set { _value= value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
  }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.SerializableAttribute()]
    [DataContract(Name="NumericTerm", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NumericTermDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.NumericTermDataContractGenerated
    {
	}

}
