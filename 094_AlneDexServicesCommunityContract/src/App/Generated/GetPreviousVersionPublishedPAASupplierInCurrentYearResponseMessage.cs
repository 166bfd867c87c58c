/*
 * Defines the WCF response whose body is one value: a CustomListDataContract of
 * GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetDataContract rows. The
 * Generated base holds that value and the extension data slot. The derived class in the App
 * namespace declares nothing, so it gets the compiler's public parameterless constructor.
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
 public class GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    // This field is for the serializer's internal needs; DO NOT MODIFY
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    // Argument fields
    private CustomListDataContract<GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetDataContract> _queryResult;

    /// <summary>
    /// Stays null until the service assigns a list; the getter returns the stored reference as is,
    /// with no copy or default.
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetDataContract> QueryResult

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
    /// Holds, under the IExtensibleDataObject contract, data the serializer met that matches no
    /// known member.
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
  public class GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessage : Generated.GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessageGenerated {

  } // MessageContainer

}
