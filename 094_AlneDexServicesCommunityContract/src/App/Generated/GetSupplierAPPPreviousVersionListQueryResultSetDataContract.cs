/*
 * Describes one row of the supplier APP previous-version list. A row holds an id, an author name,
 * a publishing date, a version number, a last modify date, two file ids and two text fields. Every
 * column is marked IsRequired = true, so an incoming row that lacks any of these elements fails
 * deserialization. The Generated base holds the columns and the extension slot. The derived class
 * gives the contract its name without the DataContract suffix.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.App.Generated {

  /// <summary>
  ///  The base class for GetSupplierAPPPreviousVersionListQueryResultSetDataContract.
  /// </summary>
  [System.SerializableAttribute()]
  [DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
 public class GetSupplierAPPPreviousVersionListQueryResultSetDataContractGenerated :
      Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

    // This field is for the serializer's internal needs; DO NOT MODIFY
    [System.NonSerialized]
    private ExtensionDataObject _extensionDataField;

    // Result set columns fields
    private long _id;
    private string _aPPCreateAuthorName;
    /// <summary>
    /// This is a plain DateTime, unlike the nullable PublishingDate in the
    /// published-in-current-year row, so an unset value is DateTime.MinValue rather than null.
    /// </summary>
    private DateTime _publishingDate;
    private int _aPPVersionNumber;
    private DateTime _aPPLastModifyDate;
    /// <summary>
    /// The file ids are strings rather than numbers, and this class passes them through without
    /// parsing.
    /// </summary>
    private string _needsFileId;
    private string _acquisitionsFileId;
    private string _strategicPerspective;
    private string _missionandVision;

    /// <summary>
    /// The member order in this class does not set the wire order; the data contract serializer
    /// orders members by name unless Order is given.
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

    [DataMemberAttribute(IsRequired = true)]
    public string APPCreateAuthorName

    {
      get {
        return _aPPCreateAuthorName;
      }
      set
      {
        _aPPCreateAuthorName = value;
      }
    }

    [DataMemberAttribute(IsRequired = true)]
    public DateTime PublishingDate

    {
      get {
        return _publishingDate;
      }
      set
      {
        _publishingDate = value;
      }
    }

    /// <summary>
    /// A plain int; nothing here checks its range or its order against other rows.
    /// </summary>
    [DataMemberAttribute(IsRequired = true)]
    public int APPVersionNumber

    {
      get {
        return _aPPVersionNumber;
      }
      set
      {
        _aPPVersionNumber = value;
      }
    }

    /// <summary>
    /// Also non-nullable, so it needs a real value on both ends; a missing element fails under
    /// IsRequired.
    /// </summary>
    [DataMemberAttribute(IsRequired = true)]
    public DateTime APPLastModifyDate

    {
      get {
        return _aPPLastModifyDate;
      }
      set
      {
        _aPPLastModifyDate = value;
      }
    }

    [DataMemberAttribute(IsRequired = true)]
    public string NeedsFileId

    {
      get {
        return _needsFileId;
      }
      set
      {
        _needsFileId = value;
      }
    }

    [DataMemberAttribute(IsRequired = true)]
    public string AcquisitionsFileId

    {
      get {
        return _acquisitionsFileId;
      }
      set
      {
        _acquisitionsFileId = value;
      }
    }

    [DataMemberAttribute(IsRequired = true)]
    public string StrategicPerspective

    {
      get {
        return _strategicPerspective;
      }
      set
      {
        _strategicPerspective = value;
      }
    }

    [DataMemberAttribute(IsRequired = true)]
    public string MissionandVision

    {
      get {
        return _missionandVision;
      }
      set
      {
        _missionandVision = value;
      }
    }

    /// <summary>
    /// Keeps elements from a newer row shape that this class does not declare, so they are not
    /// dropped when the object is sent back.
    /// </summary>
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
  ///  The derived class for GetSupplierAPPPreviousVersionListQueryResultSetDataContract.
  /// </summary>
  [System.SerializableAttribute()]
  [DataContractAttribute(Name="GetSupplierAPPPreviousVersionListQueryResultSet",
                         Namespace="http://www.alnedex.example/community/App")]
  public class GetSupplierAPPPreviousVersionListQueryResultSetDataContract :
        Generated.GetSupplierAPPPreviousVersionListQueryResultSetDataContractGenerated {}

} // Namespace
