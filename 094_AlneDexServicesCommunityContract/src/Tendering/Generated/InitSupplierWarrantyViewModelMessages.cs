/*
 * Declares the request and response message contracts for a supplier warranty exchange. The
 * request names a document and a contract by identifier and adds four optional flags and an action
 * name. The response returns the current warranty, lookup lists of warranty types, subtypes,
 * purpose types and fiduciary entities, currency and decimal-place data, a purpose under edit,
 * selected document ids and a group of optional button-availability flags. As in the other message
 * files, fields and MessageBodyMember properties live in Generated base classes, and thin
 * subclasses in the Tendering namespace expose them. The flags IsBuyerSide,
 * IsSeriousnessOfTheOffer, IsFromMarketplace and IsFromContractNotice appear in both directions as
 * separate properties.
 */
#region Imports

using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

#endregion Imports

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  /// <summary>
  /// MessageContract turns each MessageBodyMember property into its own element in the SOAP body.
  /// </summary>
  [MessageContract]
  public class InitSupplierWarrantyViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    private string _docUniqueIdentifier;

    private string _contractUniqueIdentifier;

    /// <summary>
    /// This flag and the three after it are nullable bools, so a request can leave any of them
    /// null, a third state distinct from false; nothing here gives them a default.
    /// </summary>
    private System.Nullable<bool> _isBuyerSide;

    private System.Nullable<bool> _isSeriousnessOfTheOffer;

    private System.Nullable<bool> _isFromMarketplace;

    private System.Nullable<bool> _isFromContractNotice;

    /// <summary>
    /// A plain string; this class does not check it against any list of names.
    /// </summary>
    private string _controllerInitActionName;

  #region public properties
    [MessageBodyMember]
    public string DocUniqueIdentifier { get { return _docUniqueIdentifier; } set { _docUniqueIdentifier = value; } }

    [MessageBodyMember]
    public string ContractUniqueIdentifier { get { return _contractUniqueIdentifier; } set { _contractUniqueIdentifier = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> IsBuyerSide { get { return _isBuyerSide; } set { _isBuyerSide = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> IsSeriousnessOfTheOffer { get { return _isSeriousnessOfTheOffer; } set { _isSeriousnessOfTheOffer = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> IsFromMarketplace { get { return _isFromMarketplace; } set { _isFromMarketplace = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> IsFromContractNotice { get { return _isFromContractNotice; } set { _isFromContractNotice = value; } }

    [MessageBodyMember]
    public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }
    #endregion public properties

  #region Initializer
    /// <summary>
    /// Protected, so a request without an IRequestCaller or RequestMessageInfo can only be created
    /// from a subclass such as InitSupplierWarrantyViewModelRequestMessage.
    /// </summary>
    protected InitSupplierWarrantyViewModelRequestMessageGenerated () { }

    /// <summary>
    /// Passes the caller straight to the base class and assigns no field, so every body member
    /// starts null until set.
    /// </summary>
    public InitSupplierWarrantyViewModelRequestMessageGenerated (IRequestCaller reqCaller) : base(reqCaller) {
    }

    public InitSupplierWarrantyViewModelRequestMessageGenerated (RequestMessageInfo reqInfo) : base(reqInfo) {
    }

        #endregion Initializer

  #region Serialization

    /// <summary>
    /// Receives unrecognised elements under IExtensibleDataObject; NonSerialized keeps the field
    /// out of runtime formatter serialization.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    public ExtensionDataObject ExtensionData {
      get { return _extensionDataField; } set { _extensionDataField = value; }
    }
    #endregion
  }

}

namespace AlneDex.Services.Community.Contracts.Tendering
{
  /// <summary>
  /// Adds no members and repeats the constructors, since C# does not inherit them.
  /// </summary>
  [MessageContract]
  public class InitSupplierWarrantyViewModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitSupplierWarrantyViewModelRequestMessageGenerated
  {
  #region Initializer
    protected InitSupplierWarrantyViewModelRequestMessage () {}
    public InitSupplierWarrantyViewModelRequestMessage (IRequestCaller reqCaller) : base(reqCaller) {}

    public InitSupplierWarrantyViewModelRequestMessage (RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion Initializer
  }

}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  /// <summary>
  /// Declares no constructor, so it gets a public parameterless one that chains to
  /// ResponseMessageDataContract.
  /// </summary>
  [MessageContract]
  public class InitSupplierWarrantyViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {

    /// <summary>
    /// Shares a name with the request's IsFromMarketplace, but the two are separate properties and
    /// nothing here copies one into the other.
    /// </summary>
    private System.Nullable<bool> _isFromMarketplace;

    /// <summary>
    /// A single warranty object; it is null when none has been assigned.
    /// </summary>
    private SupplierWarrantiesDataContract _currentWarranty;

    /// <summary>
    /// The CustomListDataContract members hold lists; a null list and an empty list are different
    /// values on the wire, and this class creates neither.
    /// </summary>
    private CustomListDataContract<WarrantyPurposeDataContract> _warrantyPurposesAuxList;

    private System.Nullable<bool> _isBuyerSide;

    private System.Nullable<bool> _isSeriousnessOfTheOffer;

    /// <summary>
    /// Lookup lists for the type, subtype and purpose-type choices, each typed to its own element
    /// contract.
    /// </summary>
    private CustomListDataContract<WarrantyTypeDataContract> _warrantyTypes;

    private CustomListDataContract<WarrantySubTypeDataContract> _warrantySubTypes;

    private CustomListDataContract<WarrantyPurposeTypeDataContract> _warrantyPurposeTypes;

    private string _currencyCode;

    /// <summary>
    /// Nullable short, so it holds a count from -32768 to 32767 or null; the type itself does not
    /// reject negative values.
    /// </summary>
    private System.Nullable<short> _totalDecimalPlaces;

    private CustomListDataContract<FiduciaryEntityDataContract> _fiduciaryEntitiesChoices;

    private string _warrantyPurposeModalTitle;

    /// <summary>
    /// Holds a single WarrantyPurposeDataContract, the same element type as WarrantyPurposesAuxList
    /// but kept apart from that list.
    /// </summary>
    private WarrantyPurposeDataContract _warrantyPurposeInEdition;

    /// <summary>
    /// A list of long values rather than document objects, so only the numbers travel.
    /// </summary>
    private CustomListDataContract<long> _selectedDocuments;

    /// <summary>
    /// The four button flags from here on are nullable; a reader has to decide how to treat null,
    /// since it is neither true nor false.
    /// </summary>
    private System.Nullable<bool> _confirmButtonAvailable;

    private System.Nullable<bool> _confirmModificationButtonAvailable;

    private System.Nullable<bool> _approveWarrantyButtonAvailable;

    private System.Nullable<bool> _confirmApproveButtonAvailable;

    private string _warrantyCatalogName;

    /// <summary>
    /// Shares a name with the request's IsFromContractNotice, with no link between the two in this
    /// code.
    /// </summary>
    private System.Nullable<bool> _isFromContractNotice;

    private string _approvalInformation;

  #region public properties
    [MessageBodyMember]
    public System.Nullable<bool> IsFromMarketplace { get { return _isFromMarketplace; } set { _isFromMarketplace = value; } }

    [MessageBodyMember]
    public SupplierWarrantiesDataContract CurrentWarranty { get { return _currentWarranty; } set { _currentWarranty = value; } }

    [MessageBodyMember]
    public CustomListDataContract<WarrantyPurposeDataContract> WarrantyPurposesAuxList { get { return _warrantyPurposesAuxList; } set { _warrantyPurposesAuxList = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> IsBuyerSide { get { return _isBuyerSide; } set { _isBuyerSide = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> IsSeriousnessOfTheOffer { get { return _isSeriousnessOfTheOffer; } set { _isSeriousnessOfTheOffer = value; } }

    [MessageBodyMember]
    public CustomListDataContract<WarrantyTypeDataContract> WarrantyTypes { get { return _warrantyTypes; } set { _warrantyTypes = value; } }

    [MessageBodyMember]
    public CustomListDataContract<WarrantySubTypeDataContract> WarrantySubTypes { get { return _warrantySubTypes; } set { _warrantySubTypes = value; } }

    [MessageBodyMember]
    public CustomListDataContract<WarrantyPurposeTypeDataContract> WarrantyPurposeTypes { get { return _warrantyPurposeTypes; } set { _warrantyPurposeTypes = value; } }

    [MessageBodyMember]
    public string CurrencyCode { get { return _currencyCode; } set { _currencyCode = value; } }

    [MessageBodyMember]
    public System.Nullable<short> TotalDecimalPlaces { get { return _totalDecimalPlaces; } set { _totalDecimalPlaces = value; } }

    [MessageBodyMember]
    public CustomListDataContract<FiduciaryEntityDataContract> FiduciaryEntitiesChoices { get { return _fiduciaryEntitiesChoices; } set { _fiduciaryEntitiesChoices = value; } }

    [MessageBodyMember]
    public string WarrantyPurposeModalTitle { get { return _warrantyPurposeModalTitle; } set { _warrantyPurposeModalTitle = value; } }

    [MessageBodyMember]
    public WarrantyPurposeDataContract WarrantyPurposeInEdition { get { return _warrantyPurposeInEdition; } set { _warrantyPurposeInEdition = value; } }

    [MessageBodyMember]
    public CustomListDataContract<long> SelectedDocuments { get { return _selectedDocuments; } set { _selectedDocuments = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> ConfirmButtonAvailable { get { return _confirmButtonAvailable; } set { _confirmButtonAvailable = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> ConfirmModificationButtonAvailable { get { return _confirmModificationButtonAvailable; } set { _confirmModificationButtonAvailable = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> ApproveWarrantyButtonAvailable { get { return _approveWarrantyButtonAvailable; } set { _approveWarrantyButtonAvailable = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> ConfirmApproveButtonAvailable { get { return _confirmApproveButtonAvailable; } set { _confirmApproveButtonAvailable = value; } }

    [MessageBodyMember]
    public string WarrantyCatalogName { get { return _warrantyCatalogName; } set { _warrantyCatalogName = value; } }

    [MessageBodyMember]
    public System.Nullable<bool> IsFromContractNotice { get { return _isFromContractNotice; } set { _isFromContractNotice = value; } }

    [MessageBodyMember]
    public string ApprovalInformation { get { return _approvalInformation; } set { _approvalInformation = value; } }
    #endregion public properties

  #region Serialization

    /// <summary>
    /// Same extension-data pattern as the request: unknown elements land here, and the field is
    /// excluded from runtime formatter serialization.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    public ExtensionDataObject ExtensionData {
      get { return _extensionDataField; } set { _extensionDataField = value; }
    }
    #endregion
  }

}

namespace AlneDex.Services.Community.Contracts.Tendering
{
  /// <summary>
  /// Empty subclass; it inherits every body member and the implicit public parameterless
  /// constructor.
  /// </summary>
  [MessageContract]
  public class InitSupplierWarrantyViewModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitSupplierWarrantyViewModelResponseMessageGenerated
  {
  }

}
