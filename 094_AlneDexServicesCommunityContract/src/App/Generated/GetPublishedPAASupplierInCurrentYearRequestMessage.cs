/*
 * Defines the WCF request for published PAA supplier data in a year, sending a company code and a
 * plan year as message body members. It matches the previous-version request except that it has no
 * version number. The Generated base keeps the fields and the extension slot. The App-namespace
 * class only redeclares the three constructors so that it can be built the same way.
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
 public class GetPublishedPAASupplierInCurrentYearRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    // This field is for the serializer's internal needs; DO NOT MODIFY
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    // Argument fields

    private string _companyCode;
    /// <summary>
    /// A plain int, so a year left unset goes out as 0.
    /// </summary>
    private int _aPPYear;

    /// <summary>
    /// Protected: outside code must create the message through a caller or message info.
    /// </summary>
    protected GetPublishedPAASupplierInCurrentYearRequestMessageGenerated() { }

    /// <summary>
    /// Hands the caller to RequestMessageDataContract's matching constructor and sets nothing else,
    /// so CompanyCode starts null and APPYear starts 0.
    /// </summary>
    public GetPublishedPAASupplierInCurrentYearRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public GetPublishedPAASupplierInCurrentYearRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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

    [MessageBodyMember]
    public int APPYear

    {
      get {
        return _aPPYear;
      }
      set
      {
        _aPPYear = value;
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
  public class GetPublishedPAASupplierInCurrentYearRequestMessage : Generated.GetPublishedPAASupplierInCurrentYearRequestMessageGenerated {

    /// <summary>
    /// Constructors are not inherited in C#, so each one is repeated here and forwards to the base
    /// constructor of the same shape.
    /// </summary>
    protected GetPublishedPAASupplierInCurrentYearRequestMessage() { }

    public GetPublishedPAASupplierInCurrentYearRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public GetPublishedPAASupplierInCurrentYearRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

  } // MessageContainer

}
