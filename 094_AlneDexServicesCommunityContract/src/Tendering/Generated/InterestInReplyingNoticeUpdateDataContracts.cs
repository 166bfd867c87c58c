/*
 * Holds the update contract for an interest-in-replying notice. The Generated base carries the six
 * required members of the create and notice contracts plus a required VersionNumber, and
 * InterestInReplyingNoticeUpdateDataContract gives it the wire name
 * InterestInReplyingNoticeUpdate. The update contract is the second type argument of
 * InterestInReplyingNoticeCUDListDataContract.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  /// <summary>
  /// Contract name defaults to the class name; the public subclass overrides it on the wire.
  /// </summary>
  [Serializable, DataContract(Namespace = "http://schemas.example/community/Tendering")]
  public class InterestInReplyingNoticeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {

    private string _procedureRequestUniqueIdentifier;

    private string _supplierPPI;

    private string _supplierCompanyCode;

    private System.DateTime _interestInReplyingDate;

    private string _userCode;

    private Int64 _id;

    /// <summary>
    /// The only member absent from the create contract; being non-nullable and required, it is
    /// always sent, as 0 when never assigned.
    /// </summary>
    private Int32 _versionNumber;

    #region public properties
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

    [DataMember(IsRequired = true)]
    public Int32 VersionNumber { get { return _versionNumber; } set { _versionNumber = value; } }
    #endregion public properties

  #region Serialization
    /// <summary>
    /// Extension data for unknown elements, excluded from runtime formatter serialization.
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
  [Serializable, DataContract(Name = "InterestInReplyingNoticeUpdate", Namespace = "http://schemas.example/community/Tendering")]
  public class InterestInReplyingNoticeUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.InterestInReplyingNoticeUpdateDataContractGenerated
  {
  }
}
