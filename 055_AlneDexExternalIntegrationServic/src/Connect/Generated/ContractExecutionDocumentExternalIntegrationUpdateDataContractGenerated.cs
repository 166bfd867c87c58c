/*
 * Holds the values sent to update a contract execution document: the same four text members as the
 * create contract plus a required integer VersionNumber. Accessors only store and return values,
 * with no checks. Unknown incoming elements are kept through IExtensibleDataObject so they can be
 * written back out.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
  ///<summary>
  ///Contract DataContract for the External Integration ContractExecutionDocumentUpdate
  ///</summary>
  [System.Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
  public class ContractExecutionDocumentExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
  {
    #region Properties
    #region Declaration of the private variables
    private string _description;
    private string _fileName;
    private string _uploadBy;
    private string _uniqueIdentifier;
    /// <summary>
    /// Value type, so it starts at 0 and can never be null.
    /// </summary>
    private int _versionNumber;
    /// <summary>
    /// Skipped by [Serializable] runtime serialization; only the DataContractSerializer uses this
    /// field.
    /// </summary>
    [System.NonSerialized]
    private ExtensionDataObject _extensionDataField;
    #endregion //Declaration of the private variables
    #region Declaration of the properties
    /// <summary>
    /// Optional, so an update message may omit it and the field stays null.
    /// </summary>
    [DataMember(IsRequired = false)]
    public string Description 
    {
      get { return _description; }
      set { _description = value; }
    }

    [DataMember(IsRequired = true)]
    public string FileName 
    {
      get { return _fileName; }
      set { _fileName = value; }
    }

    [DataMember(IsRequired = true)]
    public string UploadBy 
    {
      get { return _uploadBy; }
      set { _uploadBy = value; }
    }

    [DataMember(IsRequired = true)]
    public string UniqueIdentifier 
    {
      get { return _uniqueIdentifier; }
      set { _uniqueIdentifier = value; }
    }

    /// <summary>
    /// Because it is required, an incoming message missing this element is rejected instead of
    /// defaulting to 0; an instance built in code sends 0 unless this is set.
    /// </summary>
    [DataMember(IsRequired = true)]
    public int VersionNumber 
    {
      get { return _versionNumber; }
      set { _versionNumber = value; }
    }

    /// <summary>
    /// Not a DataMember; the DataContractSerializer places unrecognised elements here during
    /// deserialization and emits them again on serialization.
    /// </summary>
    public ExtensionDataObject ExtensionData {
      get { return _extensionDataField; }
      set { _extensionDataField = value; }
    }
    #endregion //Declaration of the properties
    #endregion //Properties

    #region Constructors
    
    /// <summary>
    /// Default class constructor.
    /// </summary>
    public ContractExecutionDocumentExternalIntegrationUpdateDataContractGenerated() {}
    #endregion //Constructors
  }
}
