/*
 * Declares the Generated base of the interest-in-replying notice contract and, in the Tendering
 * namespace, the public contracts with fixed wire names: the notice, the create contract, and a
 * list contract typed over the create and update contracts. The notice base has the same six
 * required members as the create base. InterestInReplyingNoticeCUDListDataContract adds nothing to
 * CUDListDataContract beyond fixing its two type arguments.
 */
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  /// <summary>
  /// Carries the same six fields as InterestInReplyingNoticeCreateDataContractGenerated; the two
  /// classes are independent, so a change to one does not reach the other.
  /// </summary>
  [Serializable, DataContract(Namespace = "http://schemas.example/community/Tendering")]
  public class InterestInReplyingNoticeDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {

    private string _procedureRequestUniqueIdentifier;

    private string _supplierPPI;

    private string _supplierCompanyCode;

    /// <summary>
    /// Non-nullable, so an unset date travels as DateTime.MinValue.
    /// </summary>
    private System.DateTime _interestInReplyingDate;

    private string _userCode;

    /// <summary>
    /// Non-nullable long; 0 is sent when no id was assigned.
    /// </summary>
    private Int64 _id;

  #region public properties
    /// <summary>
    /// IsRequired makes deserialization fail when the element is absent; a null string is still
    /// written as a nil element, which counts as present.
    /// </summary>
    [DataMember(IsRequired = true)]
    public string ProcedureRequestUniqueIdentifier { get { return _procedureRequestUniqueIdentifier; } set { _procedureRequestUniqueIdentifier = value; } }

    [DataMember(IsRequired = true)]
    public string SupplierPPI { get { return _supplierPPI; } set { _supplierPPI = value; } }

    [DataMember(IsRequired = true)]
    public string SupplierCompanyCode { get { return _supplierCompanyCode; } set { _supplierCompanyCode = value; } }

    [DataMember(IsRequired = true)]
    public System.DateTime InterestInReplyingDate { get { return _interestInReplyingDate; } set { _interestInReplyingDate = value; } }

    [DataMember(IsRequired = true)]
    public string UserCode { get { return _userCode; } set { _userCode = value; } }

    [DataMember(IsRequired = true)]
    public Int64 Id { get { return _id; } set { _id = value; } }
    #endregion public properties

  #region Serialization
    /// <summary>
    /// Stores unrecognised elements for round-tripping; NonSerialized keeps it out of runtime
    /// formatter serialization.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    public ExtensionDataObject ExtensionData {
      get { return _extensionDataField; } set { _extensionDataField = value; }
    }
    #endregion
  }

}

namespace AlneDex.Services.Community.Contracts.Tendering
{
  /// <summary>
  /// The Interest in replying notice public domain contract
  /// </summary>
  [Serializable, DataContract(Name = "InterestInReplyingNoticeCreate", Namespace = "http://schemas.example/community/Tendering")]
  public class InterestInReplyingNoticeCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.InterestInReplyingNoticeCreateDataContractGenerated
  {
  }

  /// <summary>
  /// The InterestInReplyingNotice lists public domain contract
  /// </summary>
  [DataContract(Namespace = "http://schemas.example/community/Tendering"), Serializable]
  public class InterestInReplyingNoticeCUDListDataContract : CUDListDataContract<InterestInReplyingNoticeCreateDataContract, InterestInReplyingNoticeUpdateDataContract>
  { }

  /// <summary>
  /// The Interest in replying notice public domain contract
  /// </summary>
  [Serializable, DataContract(Name = "InterestInReplyingNotice", Namespace = "http://schemas.example/community/Tendering")]
  public class InterestInReplyingNoticeDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.InterestInReplyingNoticeDataContractGenerated
  {
  }
}
