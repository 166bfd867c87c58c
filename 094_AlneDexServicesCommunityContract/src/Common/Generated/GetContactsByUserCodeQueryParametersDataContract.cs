using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
 /// <summary>
 /// Class that represents an entity for operation GetContactsByUserCode
 /// </summary>
 /// <remarks>
 /// DO NOT MODIFY THIS CLASS AS IT WILL BE REPLACED DURING NEXT CODE GENERATION
 /// </remarks>
 [System.Serializable()]
 [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Common")]
 public class GetContactsByUserCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
 {
  /// <summary>
  /// Query parameters for the contacts lookup by user code; edits here are lost on regeneration.
  /// </summary>
  private string _userCode;

  /// <summary>
  /// The extension data is excluded from binary serialization.
  /// </summary>
  [System.NonSerialized()]
  private ExtensionDataObject _extensionDataField;

  /// <summary>
  /// Required, so the element must be present in the payload, though it may carry a null value.
  /// </summary>
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string UserCode
  {
   get
   {
    return _userCode;
   }
   set
   {
    _userCode = value;
   }
  }

  public ExtensionDataObject ExtensionData
  {
   get
   {
    return _extensionDataField;
   }
   set
   {
    _extensionDataField = value;
   }
  }
 }
}

namespace AlneDex.Services.Community.Contracts.Common
{
 /// <summary>
 /// Class that represents an entity for operation GetContactsByUserCode
 /// </summary>
 [System.Serializable()]
 [System.Runtime.Serialization.DataContractAttribute(Name = "GetContactsByUserCodeQueryParameters", Namespace = "http://www.alnedex.pt/community/Common")]
 public class GetContactsByUserCodeQueryParametersDataContract : AlneDex.Services.Community.Contracts.Common.Generated.GetContactsByUserCodeQueryParametersDataContractGenerated
 {
 }
}
