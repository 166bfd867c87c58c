/*
 * Carries a contract execution document's description, file name, uploader and unique identifier
 * as serializable fields. It has no Name in its DataContract attribute, so its contract name is
 * the class name, while the derived class in the Connect namespace sets its own. Extra elements
 * from newer senders are kept through IExtensibleDataObject.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
  /// <summary>
  /// Contract DataContract for the External Integration ContractExecutionDocument
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
  public class ContractExecutionDocumentExternalIntegrationDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
  {

    #region Properties
    #region Declaration of the private variables
    /// <summary>
    /// These backing fields are what the DataMember properties below expose; nothing is set by the
    /// constructor, so all start null.
    /// </summary>
    private string _description;
    private string _fileName;
    private string _uploadBy;
    private string _uniqueIdentifier;
    /// <summary>
    /// Excluded from [Serializable] runtime serialization, so a copy made that way has null
    /// extension data.
    /// </summary>
    [System.NonSerialized]
    private ExtensionDataObject _extensionDataField;
    #endregion //Declaration of the private variables
    #region Declaration of the properties
    /// <summary>
    /// The only optional member: an absent element leaves Description null instead of failing
    /// deserialization.
    /// </summary>
    [DataMember(IsRequired = false)]
    public string Description 
    {
      get { return _description; }
      set { _description = value; }
    }

    /// <summary>
    /// Required: a message without FileName makes deserialization throw, though any string value,
    /// including empty, is taken as is.
    /// </summary>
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
    /// Round-trip store for unknown elements, filled and read by the DataContractSerializer rather
    /// than declared as a member.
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
    public ContractExecutionDocumentExternalIntegrationDataContractGenerated() {}
    #endregion //Constructors
  }
}
