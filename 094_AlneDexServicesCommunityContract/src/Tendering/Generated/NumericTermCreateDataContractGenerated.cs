/*
 * Defines the contract for creating a numeric term: a significant-digit count, an Id and the value
 * as a string, each required on read. NumericTermCreateDataContract fixes the wire name
 * NumericTermCreate. NumericTermCUDListDataContract closes the generic CUD list over this create
 * type and NumericTermUpdateDataContract.
 */
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System;
using System.Xml.Schema;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NumericTermCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
          private int _significativeDigits ;
          private long _id ;
          /// <summary>
          /// Held as text, so the value is sent exactly as given; this class neither parses it nor
          /// rounds it to SignificativeDigits.
          /// </summary>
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
    [DataContract(Name="NumericTermCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NumericTermCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.NumericTermCreateDataContractGenerated
    {
	}

    /// <summary>
    /// A named, non-generic subclass gives the closed list the stable wire name
    /// NumericTermCUDListDataContract, instead of the name DataContractSerializer builds for a
    /// generic type.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NumericTermCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<NumericTermCreateDataContract, NumericTermUpdateDataContract>
    {
    }

}
