/*
 * Defines the WCF response for the acquisition-related notices call, returning four body members.
 * They are a list of NoticeRelatedToAcquisitionDataContract, an acquisition identifier string, a
 * list of AcquisitionRelatedNoticesDataContract for the current acquisition, and the current
 * annual purchasing plan id. The Generated base holds them with the extension slot. The
 * App-namespace class adds nothing and relies on the compiler's public parameterless constructor.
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
  ///  The base class for the response message.
  /// </summary>
  [MessageContract]
 public class InitAcquisitionRelatedNoticesPublicModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    // This field is for the serializer's internal needs; DO NOT MODIFY
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    // Argument fields
    private CustomListDataContract<NoticeRelatedToAcquisitionDataContract> _relatedNotices;
    /// <summary>
    /// The property name sets the body element name, so renaming it changes the message that other
    /// parties read.
    /// </summary>
    private string _aquisitionUniqueIdentifier;
    private CustomListDataContract<AcquisitionRelatedNoticesDataContract> _currentAquisitionRelatedNotices;
    /// <summary>
    /// A plain long, so it reads 0 when the service leaves it unset.
    /// </summary>
    private long _currentAnnualPurchasingPlanId;

    /// <summary>
    /// Both list properties stay null unless they are assigned. They hold different element types
    /// and are set independently of each other.
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<NoticeRelatedToAcquisitionDataContract> RelatedNotices

    {
      get {
        return _relatedNotices;
      }
      set
      {
        _relatedNotices = value;
      }
    }

    [MessageBodyMember]
    public string AquisitionUniqueIdentifier

    {
      get {
        return _aquisitionUniqueIdentifier;
      }
      set
      {
        _aquisitionUniqueIdentifier = value;
      }
    }

    /// <summary>
    /// Its element type differs from RelatedNotices, so items cannot be moved between the two lists
    /// without conversion.
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<AcquisitionRelatedNoticesDataContract> CurrentAquisitionRelatedNotices

    {
      get {
        return _currentAquisitionRelatedNotices;
      }
      set
      {
        _currentAquisitionRelatedNotices = value;
      }
    }

    [MessageBodyMember]
    public long CurrentAnnualPurchasingPlanId

    {
      get {
        return _currentAnnualPurchasingPlanId;
      }
      set
      {
        _currentAnnualPurchasingPlanId = value;
      }
    }

    /// <summary>
    /// Holds the unmatched data the serializer hands over through IExtensibleDataObject.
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
  ///  The response message.
  /// </summary>
  [MessageContractAttribute()]
  public class InitAcquisitionRelatedNoticesPublicModelResponseMessage : Generated.InitAcquisitionRelatedNoticesPublicModelResponseMessageGenerated {

  } // MessageContainer

}
