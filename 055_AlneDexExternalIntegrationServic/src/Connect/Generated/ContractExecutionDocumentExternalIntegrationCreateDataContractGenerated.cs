/*
 * Holds the text values sent to create a contract execution document, with no logic or validation
 * in any accessor. The DataContractSerializer reads and writes the members marked DataMember, and
 * IExtensibleDataObject lets elements it does not recognise survive a round trip.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
  ///<summary>
  ///Contract DataContract for the External Integration ContractExecutionDocumentCreate
  ///</summary>
  [System.Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
  public class ContractExecutionDocumentExternalIntegrationCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
  {
    #region Properties
    #region Declaration of the private variables
    private string _description;
    private string _fileName;
    private string _uploadBy;
    private string _uniqueIdentifier;
    /// <summary>
    /// Marked NonSerialized so that [Serializable] runtime serialization skips the extension data;
    /// only the DataContractSerializer fills and reads it.
    /// </summary>
    [System.NonSerialized]
    private ExtensionDataObject _extensionDataField;
    #endregion //Declaration of the private variables
    #region Declaration of the properties
    /// <summary>
    /// Optional, so a message without this element still deserializes and the field is left null.
    /// </summary>
    [DataMember(IsRequired = false)]
    public string Description 
    {
      get { return _description; }
      set { _description = value; }
    }

    /// <summary>
    /// Required only means deserialization fails when the element is missing; the setter itself
    /// accepts null or empty text.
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
    /// Not a DataMember. The DataContractSerializer stores unknown incoming elements here and
    /// writes them back out when the object is serialized again.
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
    public ContractExecutionDocumentExternalIntegrationCreateDataContractGenerated() {}
    #endregion //Constructors
  }
}
