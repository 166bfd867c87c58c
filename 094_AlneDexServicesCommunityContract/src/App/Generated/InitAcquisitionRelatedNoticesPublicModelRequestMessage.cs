/*
 * Defines a WCF request with no message body members of its own. The body therefore carries only
 * what RequestMessageDataContract supplies, plus the extension data slot. It is built from an
 * IRequestCaller or a RequestMessageInfo, and the App-namespace class mirrors those constructors.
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
 public class InitAcquisitionRelatedNoticesPublicModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    // This field is for the serializer's internal needs; DO NOT MODIFY
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    /// <summary>
    /// Protected, so outside code cannot create the request without a caller or message info.
    /// </summary>
    protected InitAcquisitionRelatedNoticesPublicModelRequestMessageGenerated() { }

    /// <summary>
    /// Passes the caller straight to the base constructor; this class has nothing else to set.
    /// </summary>
    public InitAcquisitionRelatedNoticesPublicModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public InitAcquisitionRelatedNoticesPublicModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    /// <summary>
    /// This is the only member the class declares beyond its constructors.
    /// </summary>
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
  public class InitAcquisitionRelatedNoticesPublicModelRequestMessage : Generated.InitAcquisitionRelatedNoticesPublicModelRequestMessageGenerated {

    /// <summary>
    /// Implicitly calls the protected base constructor above.
    /// </summary>
    protected InitAcquisitionRelatedNoticesPublicModelRequestMessage() { }

    public InitAcquisitionRelatedNoticesPublicModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public InitAcquisitionRelatedNoticesPublicModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

  } // MessageContainer

}
