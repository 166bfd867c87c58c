/*
 * Defines the WCF request for a supplier APP previous-version list, sending an APP id, an optional
 * year and a company code as message body members. The Generated base stores them with the
 * extension slot. The App-namespace class repeats the constructors, which chain to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Sockets;

using WCF = System.ServiceModel;


using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated {
  /// <summary>
  ///  The base class for the request message.
  /// </summary>
  [MessageContract]
 public class GetSupplierAPPPreviousVersionListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    // This field is for the serializer's internal needs; DO NOT MODIFY
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    // Argument fields

    private long _aPPId;
    /// <summary>
    /// Nullable, so a caller can leave the year out and send null. APPId, a plain long, always
    /// carries a value, and that value is 0 when unset.
    /// </summary>
    private int? _year;
    private string _companyCode;

    /// <summary>
    /// Protected: only subclasses can build the message without a caller or message info.
    /// </summary>
    protected GetSupplierAPPPreviousVersionListRequestMessageGenerated() { }

    public GetSupplierAPPPreviousVersionListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public GetSupplierAPPPreviousVersionListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    /// <summary>
    /// Each of the three properties becomes a separate body element named after the property, so
    /// renaming one changes the message.
    /// </summary>
    [MessageBodyMember]
    public long APPId

    {
      get {
        return _aPPId;
      }
      set
      {
        _aPPId = value;
      }
    }

    [MessageBodyMember]
    public int? Year

    {
      get {
        return _year;
      }
      set
      {
        _year = value;
      }
    }

    [MessageBodyMember]
    public string CompanyCode

    {
      get {
        return _companyCode;
      }
      set
      {
        _companyCode = value;
      }
    }

    public ExtensionDataObject ExtensionData {
      get {
        return _extensionDataField;
      }
      set {
        _extensionDataField = value;
      }
    }

  } // MessageContainer

}



namespace AlneDex.Services.Community.Contracts.App {

  /// <summary>
  ///  The request message.
  /// </summary>
  [MessageContractAttribute()]
  public class GetSupplierAPPPreviousVersionListRequestMessage : Generated.GetSupplierAPPPreviousVersionListRequestMessageGenerated {

    /// <summary>
    /// Repeats the base constructors, which C# does not inherit; each one forwards unchanged.
    /// </summary>
    protected GetSupplierAPPPreviousVersionListRequestMessage() { }

    public GetSupplierAPPPreviousVersionListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public GetSupplierAPPPreviousVersionListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

  } // MessageContainer

}
