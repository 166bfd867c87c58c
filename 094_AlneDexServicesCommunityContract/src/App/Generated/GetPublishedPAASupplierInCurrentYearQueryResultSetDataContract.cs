/*
 * Describes one row of the published-in-current-year query result as a data contract with a
 * required long Id and an optional nullable PublishingDate. The Generated base takes its contract
 * name from its class name. The derived class, which the response lists, names itself without the
 * DataContract suffix in the same namespace, so its name is the one rows carry.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.App.Generated {

  /// <summary>
  ///  The base class for GetPublishedPAASupplierInCurrentYearQueryResultSetDataContract.
  /// </summary>
  [System.SerializableAttribute()]
  [DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
 public class GetPublishedPAASupplierInCurrentYearQueryResultSetDataContractGenerated :
      Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

    // This field is for the serializer's internal needs; DO NOT MODIFY
    [System.NonSerialized]
    private ExtensionDataObject _extensionDataField;

    // Result set columns fields
    private long _id;
    private DateTime? _publishingDate;

    /// <summary>
    /// IsRequired = true makes deserialization fail when the Id element is missing from an incoming
    /// row.
    /// </summary>
    [DataMemberAttribute(IsRequired = true)]
    public long Id

    {
      get {
        return _id;
      }
      set
      {
        _id = value;
      }
    }

    /// <summary>
    /// IsRequired = false, together with DateTime?, lets a row arrive without a publishing date;
    /// the value is then null rather than DateTime.MinValue.
    /// </summary>
    [DataMemberAttribute(IsRequired = false)]
    public DateTime? PublishingDate

    {
      get {
        return _publishingDate;
      }
      set
      {
        _publishingDate = value;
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

  } // ResultSet

} // Namespace


namespace AlneDex.Services.Community.Contracts.App {

  /// <summary>
  ///  The derived class for GetPublishedPAASupplierInCurrentYearQueryResultSetDataContract.
  /// </summary>
  [System.SerializableAttribute()]
  [DataContractAttribute(Name="GetPublishedPAASupplierInCurrentYearQueryResultSet",
                         Namespace="http://www.alnedex.example/community/App")]
  public class GetPublishedPAASupplierInCurrentYearQueryResultSetDataContract :
        Generated.GetPublishedPAASupplierInCurrentYearQueryResultSetDataContractGenerated {}

} // Namespace
