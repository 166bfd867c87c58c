/*
 * Declares the request message for a contract-notice ownership query. It carries a contract notice
 * identifier and a company code as body members, with a Generated base holding the fields and a
 * subclass repeating the constructors. The reply is IsContractNoticeOwnerResponseMessage.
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
  /// Each MessageBodyMember below becomes its own element in the SOAP body.
  /// </summary>
  [MessageContract]
  public class IsContractNoticeOwnerRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {

    /// <summary>
    /// Both inputs are plain strings, and this class does not check either for null or format.
    /// </summary>
    private string _contractNoticeUID;

    private string _companyCode;

  #region public properties
    [MessageBodyMember]
    public string ContractNoticeUID { get { return _contractNoticeUID; } set { _contractNoticeUID = value; } }

    [MessageBodyMember]
    public string CompanyCode { get { return _companyCode; } set { _companyCode = value; } }
    #endregion public properties

  #region Initializer
    /// <summary>
    /// Protected, so only subclasses can create the message without caller data.
    /// </summary>
    protected IsContractNoticeOwnerRequestMessageGenerated () { }

    /// <summary>
    /// Both public constructors hand their argument to RequestMessageDataContract and leave the two
    /// strings null.
    /// </summary>
    public IsContractNoticeOwnerRequestMessageGenerated (IRequestCaller reqCaller) : base(reqCaller) {
    }

    public IsContractNoticeOwnerRequestMessageGenerated (RequestMessageInfo reqInfo) : base(reqInfo) {
    }

    #endregion Initializer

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
  /// Repeats the constructors because C# does not inherit them; it adds no members.
  /// </summary>
  [MessageContract]
  public class IsContractNoticeOwnerRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.IsContractNoticeOwnerRequestMessageGenerated
  {
  #region Initializer
    protected IsContractNoticeOwnerRequestMessage () {}
    public IsContractNoticeOwnerRequestMessage (IRequestCaller reqCaller) : base(reqCaller) {}

    public IsContractNoticeOwnerRequestMessage (RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion Initializer
  }

}
