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
 public class GetSupplierAPPPreviousVersionListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    // This field is for the serializer's internal needs; DO NOT MODIFY
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    // Argument fields
    private CustomListDataContract<GetSupplierAPPPreviousVersionListQueryResultSetDataContract> _queryResult;

    /// <summary>
    /// Each entry carries the required columns of the previous-version result set; the list may be
    /// null when no versions exist.
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<GetSupplierAPPPreviousVersionListQueryResultSetDataContract> QueryResult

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
    /// Preserves unknown response members for version tolerance.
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
  public class GetSupplierAPPPreviousVersionListResponseMessage : Generated.GetSupplierAPPPreviousVersionListResponseMessageGenerated {

  } // MessageContainer

}
