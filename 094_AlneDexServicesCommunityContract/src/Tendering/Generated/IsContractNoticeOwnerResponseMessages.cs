/*
 * Declares the response message for the contract-notice ownership query. Its single body member is
 * an IsContractNoticeOwnerQueryResultSetDataContract, held in a Generated base and exposed through
 * an empty public subclass.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  /// <summary>
  /// No constructor is declared, so the implicit public parameterless one chains to
  /// ResponseMessageDataContract.
  /// </summary>
  [MessageContract]
  public class IsContractNoticeOwnerResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {

    /// <summary>
    /// One result object, not a list; it stays null until assigned.
    /// </summary>
    private IsContractNoticeOwnerQueryResultSetDataContract _queryResult;

  #region public properties
    [MessageBodyMember]
    public IsContractNoticeOwnerQueryResultSetDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }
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
  /// Empty subclass inheriting QueryResult and the implicit parameterless constructor.
  /// </summary>
  [MessageContract]
  public class IsContractNoticeOwnerResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.IsContractNoticeOwnerResponseMessageGenerated
  {
  }

}
