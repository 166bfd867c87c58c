/*
 * Defines the WCF request for the annual purchasing plan edit initialisation call. It carries a
 * nullable Id and two strings, HidePreviousVersionsStep and ControllerInitActionName, as message
 * body members. The Generated base stores them with the extension slot. The App-namespace class
 * repeats the three constructors, since C# does not inherit them.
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
 public class InitAnnualPurchasingPlanEditPublicModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    // This field is for the serializer's internal needs; DO NOT MODIFY
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    // Argument fields
    private long? _id;
    /// <summary>
    /// Carried as a string rather than a bool, so any text passes through; nothing in this class
    /// parses or checks it.
    /// </summary>
    private string _hidePreviousVersionsStep;
    /// <summary>
    /// A free-form string sent as it is; the message does no validation.
    /// </summary>
    private string _controllerInitActionName;

    /// <summary>
    /// Protected, so callers must supply a caller or message info.
    /// </summary>
    protected InitAnnualPurchasingPlanEditPublicModelRequestMessageGenerated() { }

    public InitAnnualPurchasingPlanEditPublicModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public InitAnnualPurchasingPlanEditPublicModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    /// <summary>
    /// A long? lets the caller send null for Id, which a plain long could not tell apart from 0.
    /// </summary>
    [MessageBodyMember]
    public long? Id

    {
      get {
        return _id;
      }
      set
      {
        _id = value;
      }
    }

    [MessageBodyMember]
    public string HidePreviousVersionsStep

    {
      get {
        return _hidePreviousVersionsStep;
      }
      set
      {
        _hidePreviousVersionsStep = value;
      }
    }

    [MessageBodyMember]
    public string ControllerInitActionName

    {
      get {
        return _controllerInitActionName;
      }
      set
      {
        _controllerInitActionName = value;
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
  public class InitAnnualPurchasingPlanEditPublicModelRequestMessage : Generated.InitAnnualPurchasingPlanEditPublicModelRequestMessageGenerated {

    /// <summary>
    /// Chains to the protected base constructor; the body values start null.
    /// </summary>
    protected InitAnnualPurchasingPlanEditPublicModelRequestMessage() { }

    public InitAnnualPurchasingPlanEditPublicModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public InitAnnualPurchasingPlanEditPublicModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

  } // MessageContainer

}
