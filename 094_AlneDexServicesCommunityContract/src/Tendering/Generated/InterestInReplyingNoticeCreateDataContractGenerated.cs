/*
 * Holds the members of the create contract for an interest-in-replying notice: a procedure request
 * identifier, supplier PPI and company code, a date, a user code and an Id, all marked required,
 * with ExtensionData for round-tripping unknown elements.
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
  /// The Namespace fixes the XML namespace on the wire; with no Name given, the contract name
  /// defaults to the class name, while the subclass InterestInReplyingNoticeCreateDataContract sets
  /// its own.
  /// </summary>
  [Serializable, DataContract(Namespace = "http://schemas.example/community/Tendering")]
  public class InterestInReplyingNoticeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {

    private string _procedureRequestUniqueIdentifier;

    private string _supplierPPI;

    private string _supplierCompanyCode;

    /// <summary>
    /// Non-nullable DateTime, so an unset value is sent as DateTime.MinValue rather than being left
    /// out.
    /// </summary>
    private System.DateTime _interestInReplyingDate;

    private string _userCode;

    /// <summary>
    /// Non-nullable and required, so a record without a real id is still sent, with Id 0.
    /// </summary>
    private Int64 _id;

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
    #endregion public properties

  #region Serialization
    /// <summary>
    /// Keeps elements the serializer did not map to a member; NonSerialized excludes it from
    /// runtime formatter serialization.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    public ExtensionDataObject ExtensionData {
      get { return _extensionDataField; } set { _extensionDataField = value; }
    }
    #endregion
  }

}
