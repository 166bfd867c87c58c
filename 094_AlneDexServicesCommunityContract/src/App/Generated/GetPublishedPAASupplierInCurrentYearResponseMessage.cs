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
 public class GetPublishedPAASupplierInCurrentYearResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    // This field is for the serializer's internal needs; DO NOT MODIFY
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    // Argument fields
    private CustomListDataContract<GetPublishedPAASupplierInCurrentYearQueryResultSetDataContract> _queryResult;

    /// <summary>
    /// Same element type as the shown result-set contract, with Id and an optional PublishingDate
    /// per row; the list itself may be null.
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<GetPublishedPAASupplierInCurrentYearQueryResultSetDataContract> QueryResult

    {
      get {
        return _queryResult;
      }
      set
      {
        _queryResult = value;
      }
    }

    /// <summary>
    /// Keeps unknown members across round trips for version tolerance.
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
  public class GetPublishedPAASupplierInCurrentYearResponseMessage : Generated.GetPublishedPAASupplierInCurrentYearResponseMessageGenerated {

  } // MessageContainer

}
