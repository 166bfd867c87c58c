/*
 * Declares the result contract for a contract-notice ownership query: one required
 * UniqueIdentifier string in a Generated base, exposed by a public subclass named
 * IsContractNoticeOwnerQueryResultSet on the wire. IsContractNoticeOwnerResponseMessage carries it
 * as QueryResult.
 */
using Fenlalio.CommonLibrary.Common;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  /// <summary>
  /// Derives from EntityDataContract, so any members that base declares travel alongside
  /// UniqueIdentifier.
  /// </summary>
  [Serializable, DataContract(Namespace = "http://schemas.example/community/Tendering")]
  public class IsContractNoticeOwnerQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {

    /// <summary>
    /// The only payload; the contract has no bool member and returns an identifier string alone.
    /// </summary>
    private string _uniqueIdentifier;

  #region public properties
    [DataMember(IsRequired = true)]
    public string UniqueIdentifier { get { return _uniqueIdentifier; } set { _uniqueIdentifier = value; } }
    #endregion public properties

  #region Serialization
    /// <summary>
    /// Holds unrecognised elements; excluded from runtime formatter serialization.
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
  /// The IsContractNoticeOwner query result domain contract
  /// </summary>
  [Serializable, DataContract(Name = "IsContractNoticeOwnerQueryResultSet", Namespace = "http://schemas.example/community/Tendering")]
  public class IsContractNoticeOwnerQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.IsContractNoticeOwnerQueryResultSetDataContractGenerated
  {
  }
}
