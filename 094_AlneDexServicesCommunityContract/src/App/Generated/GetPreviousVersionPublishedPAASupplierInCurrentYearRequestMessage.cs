/*
 * Defines the WCF message contract for a request that sends a company code, a plan year and a
 * previous version number to the service. The Generated class holds the three values as message
 * body members, plus the extension data slot. The derived class in the App namespace adds no
 * members. It only redeclares the constructors, because C# does not inherit them. Callers build
 * the message through the IRequestCaller or RequestMessageInfo constructor, which chains down to
 * RequestMessageDataContract, and then set the body properties before sending.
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
 public class GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    // This field is for the serializer's internal needs; DO NOT MODIFY
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    // Argument fields

    private string _companyCode;
    private int _aPPYear;
    /// <summary>
    /// This is a plain int, so a request that never sets it carries 0 rather than an absent value;
    /// the same holds for APPYear.
    /// </summary>
    private int _aPPPreviousVersionNumber;

    /// <summary>
    /// Protected so that only derived classes can use the parameterless path; other code must
    /// supply a caller or message info.
    /// </summary>
    protected GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessageGenerated() { }

    public GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    /// <summary>
    /// Each MessageBodyMember property becomes its own element in the message body, and WCF reads
    /// and writes through the property, not the field.
    /// </summary>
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

    [MessageBodyMember]
    public int APPPreviousVersionNumber

    {
      get {
        return _aPPPreviousVersionNumber;
      }
      set
      {
        _aPPPreviousVersionNumber = value;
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
  public class GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessage : Generated.GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessageGenerated {

    /// <summary>
    /// Chains implicitly to the protected parameterless base constructor, so no body value is set
    /// here.
    /// </summary>
    protected GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessage() { }

    public GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

  } // MessageContainer

}
