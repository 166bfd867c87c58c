/*
 * Declares the WCF message contracts for one request/response exchange. The request carries a
 * document identifier, a fetch flag, an optional numeric id and an action name. The response
 * carries an amendment notice, an access flag, profile name and version, a document identifier, a
 * currency code and a state label. Each message keeps its fields and body members in a base class
 * in the Generated namespace, and a subclass without the suffix in the Tendering namespace adds
 * only constructors or nothing. Requests are built from an IRequestCaller or a RequestMessageInfo,
 * while responses have only the implicit parameterless constructor.
 */
#region Imports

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
  /// MessageContract makes WCF map the whole object onto a SOAP message, and each property marked
  /// MessageBodyMember becomes its own element in the message body.
  /// </summary>
  [MessageContract]
  public class InitRequestAmendmentViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    private string _docUniqueIdentifier;

    /// <summary>
    /// Plain bool, so an unset value travels as false and cannot express that no choice was made,
    /// unlike the nullable members.
    /// </summary>
    private bool _communityFetch;

    /// <summary>
    /// Nullable, so null means no id was given, which a receiver can tell apart from an id of 0.
    /// </summary>
    private System.Nullable<long> _id;

    private string _controllerInitActionName;

  #region public properties
    [MessageBodyMember]
    public string DocUniqueIdentifier { get { return _docUniqueIdentifier; } set { _docUniqueIdentifier = value; } }

    [MessageBodyMember]
    public bool CommunityFetch { get { return _communityFetch; } set { _communityFetch = value; } }

    [MessageBodyMember]
    public System.Nullable<long> Id { get { return _id; } set { _id = value; } }

    [MessageBodyMember]
    public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }
    #endregion public properties

  #region Initializer
    /// <summary>
    /// Protected, so only derived classes can create a request without caller data; code outside
    /// the hierarchy must use one of the public constructors.
    /// </summary>
    protected InitRequestAmendmentViewModelRequestMessageGenerated () { }

    /// <summary>
    /// Both public constructors pass their single argument straight to RequestMessageDataContract
    /// and assign no field here, so every body member starts null or false until set.
    /// </summary>
    public InitRequestAmendmentViewModelRequestMessageGenerated (IRequestCaller reqCaller) : base(reqCaller) {
    }

    public InitRequestAmendmentViewModelRequestMessageGenerated (RequestMessageInfo reqInfo) : base(reqInfo) {
    }

        #endregion Initializer

  #region Serialization

    /// <summary>
    /// Holds elements the DataContractSerializer did not recognise, as IExtensibleDataObject
    /// requires; NonSerialized excludes the field from runtime formatter serialization.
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
  /// Adds no members; it repeats the constructors because C# constructors are not inherited,
  /// keeping the base's protected and public split.
  /// </summary>
  [MessageContract]
  public class InitRequestAmendmentViewModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitRequestAmendmentViewModelRequestMessageGenerated
  {
  #region Initializer
    protected InitRequestAmendmentViewModelRequestMessage () {}
    public InitRequestAmendmentViewModelRequestMessage (IRequestCaller reqCaller) : base(reqCaller) {}

    public InitRequestAmendmentViewModelRequestMessage (RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion Initializer
  }

}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  /// <summary>
  /// Declares no constructor, so it gets a public parameterless one that chains to the
  /// parameterless constructor of ResponseMessageDataContract.
  /// </summary>
  [MessageContract]
  public class InitRequestAmendmentViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {

    /// <summary>
    /// Nullable bool, so three states travel: true, false, or null when no value was set.
    /// </summary>
    private System.Nullable<bool> _hasAccessToViewAmendments;

    private AmendmentNoticeDataContract _requestAmendment;

    private string _procedureProfileName;

    private System.Nullable<int> _procedureProfileVersion;

    private string _profileDocUniqueName;

    /// <summary>
    /// Same name as the request's DocUniqueIdentifier, but nothing in these classes copies one into
    /// the other.
    /// </summary>
    private string _docUniqueIdentifier;

    private string _currencyCode;

    private string _stateLabel;

  #region public properties
    [MessageBodyMember]
    public System.Nullable<bool> HasAccessToViewAmendments { get { return _hasAccessToViewAmendments; } set { _hasAccessToViewAmendments = value; } }

    [MessageBodyMember]
    public AmendmentNoticeDataContract RequestAmendment { get { return _requestAmendment; } set { _requestAmendment = value; } }

    [MessageBodyMember]
    public string ProcedureProfileName { get { return _procedureProfileName; } set { _procedureProfileName = value; } }

    [MessageBodyMember]
    public System.Nullable<int> ProcedureProfileVersion { get { return _procedureProfileVersion; } set { _procedureProfileVersion = value; } }

    [MessageBodyMember]
    public string ProfileDocUniqueName { get { return _profileDocUniqueName; } set { _profileDocUniqueName = value; } }

    [MessageBodyMember]
    public string DocUniqueIdentifier { get { return _docUniqueIdentifier; } set { _docUniqueIdentifier = value; } }

    [MessageBodyMember]
    public string CurrencyCode { get { return _currencyCode; } set { _currencyCode = value; } }

    [MessageBodyMember]
    public string StateLabel { get { return _stateLabel; } set { _stateLabel = value; } }
    #endregion public properties

  #region Serialization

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
  public class InitRequestAmendmentViewModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitRequestAmendmentViewModelResponseMessageGenerated
  {
  }

}
