using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Xml.Serialization;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Method : DeliveryConditionsDeactivate

    /// <summary>
    /// Request message contract for the DeliveryConditionsDeactivate method, which makes available the required parameters
    /// to the consumer. It can be used to instanciate a new request message which will then be passed to the DeliveryConditionsDeactivate
    /// implementation.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Constructors

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DeliveryConditionsDeactivateRequestMessageGenerated() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DeliveryConditionsDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DeliveryConditionsDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    #endregion

    #region Properties

        /// <summary>
        ///  DeliveryConditionssToDeactivate
        /// </summary>
        [MessageBodyMember ]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DeliveryConditionssToDeactivate
        {
            // May be null when the caller sends no list; the service receives whatever record the
            // caller supplied.
            get { return _deliveryConditionssToDeactivate; }
            set { _deliveryConditionssToDeactivate = value; }
        }

        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _deliveryConditionssToDeactivate;

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Unknown body content is kept here so it survives a round trip through this contract.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    #endregion
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DeliveryConditionsDeactivate method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsDeactivateRequestMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DeliveryConditionsDeactivateRequestMessage() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DeliveryConditionsDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DeliveryConditionsDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

    }

}

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Response message contract for the DeliveryConditionsDeactivate method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The response has no body members of its own beyond what the base supplies, so this is
        /// the only place unknown content is retained.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    /// <summary>
    /// Instanciates a new response message contract for the DeliveryConditionsDeactivate method
    /// </summary>
    public DeliveryConditionsDeactivateResponseMessageGenerated() { }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DeliveryConditionsDeactivate method response, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsDeactivateResponseMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsDeactivateResponseMessageGenerated
    {
        /// <summary>
        /// Instanciates a new response message contract for the DeliveryConditionsDeactivate method
        /// </summary>
        public DeliveryConditionsDeactivateResponseMessage() { }
    }

}
#endregion



namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Method : DeliveryConditionsGetAll

    /// <summary>
    /// Request message contract for the DeliveryConditionsGetAll method, which makes available the required parameters
    /// to the consumer. It can be used to instanciate a new request message which will then be passed to the DeliveryConditionsGetAll
    /// implementation.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Constructors

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DeliveryConditionsGetAllRequestMessageGenerated() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DeliveryConditionsGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DeliveryConditionsGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    #endregion

    #region Properties

        /// <summary>
        ///  GetAuditFields
        /// </summary>
        [MessageBodyMember ]
        public System.Nullable<bool> GetAuditFields
        {
            // Null means the caller did not state a preference, which is a third state beyond true
            // and false; the service decides the default.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Same extension-data role as on the other request messages.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    #endregion
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DeliveryConditionsGetAll method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetAllRequestMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DeliveryConditionsGetAllRequestMessage() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DeliveryConditionsGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DeliveryConditionsGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

    }

}

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Response message contract for the DeliveryConditionsGetAll method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        ///  QueryResult
        /// </summary>
        [MessageBodyMember( )]
        public CustomListDataContract<DeliveryConditionsDataContract> QueryResult
        {
            // Null and an empty list are both possible on the wire; consumers should handle each.
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        private CustomListDataContract<DeliveryConditionsDataContract> _queryResult;

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Same extension-data role as on the other response messages.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    /// <summary>
    /// Instanciates a new response message contract for the DeliveryConditionsGetAll method
    /// </summary>
    public DeliveryConditionsGetAllResponseMessageGenerated() { }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DeliveryConditionsGetAll method response, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetAllResponseMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsGetAllResponseMessageGenerated
    {
        /// <summary>
        /// Instanciates a new response message contract for the DeliveryConditionsGetAll method
        /// </summary>
        public DeliveryConditionsGetAllResponseMessage() { }
    }

}
#endregion



namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Method : DeliveryConditionsGetById

    /// <summary>
    /// Request message contract for the DeliveryConditionsGetById method, which makes available the required parameters
    /// to the consumer. It can be used to instanciate a new request message which will then be passed to the DeliveryConditionsGetById
    /// implementation.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Constructors

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DeliveryConditionsGetByIdRequestMessageGenerated() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DeliveryConditionsGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DeliveryConditionsGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    #endregion

    #region Properties

        /// <summary>
        ///  Id
        /// </summary>
        [MessageBodyMember ]
        public System.Int64 Id
        {
            // Id is a plain long in the message body, so an omitted value arrives as 0 rather than
            // failing.
            get { return _id; }
            set { _id = value; }
        }

        private System.Int64 _id;

        /// <summary>
        ///  GetAuditFields
        /// </summary>
        [MessageBodyMember ]
        public System.Nullable<bool> GetAuditFields
        {
            // Nullable so that an omitted flag can be told apart from an explicit false.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Same extension-data role as on the other request messages.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    #endregion
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DeliveryConditionsGetById method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetByIdRequestMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DeliveryConditionsGetByIdRequestMessage() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DeliveryConditionsGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DeliveryConditionsGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

    }

}

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Response message contract for the DeliveryConditionsGetById method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        ///  QueryResult
        /// </summary>
        [MessageBodyMember( )]
        public AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDataContract QueryResult
        {
            // May be null when nothing matched; whether a miss yields null or a fault is decided
            // by the service.
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        private AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDataContract _queryResult;

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Same extension-data role as on the other response messages.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    /// <summary>
    /// Instanciates a new response message contract for the DeliveryConditionsGetById method
    /// </summary>
    public DeliveryConditionsGetByIdResponseMessageGenerated() { }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DeliveryConditionsGetById method response, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetByIdResponseMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsGetByIdResponseMessageGenerated
    {
        /// <summary>
        /// Instanciates a new response message contract for the DeliveryConditionsGetById method
        /// </summary>
        public DeliveryConditionsGetByIdResponseMessage() { }
    }

}
#endregion



namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Method : DeliveryConditionsGetByUniqueIdentifier

    /// <summary>
    /// Request message contract for the DeliveryConditionsGetByUniqueIdentifier method, which makes available the required parameters
    /// to the consumer. It can be used to instanciate a new request message which will then be passed to the DeliveryConditionsGetByUniqueIdentifier
    /// implementation.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Constructors

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DeliveryConditionsGetByUniqueIdentifierRequestMessageGenerated() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DeliveryConditionsGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DeliveryConditionsGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    #endregion

    #region Properties

        /// <summary>
        ///  UniqueIdentifier
        /// </summary>
        [MessageBodyMember ]
        public System.String UniqueIdentifier
        {
            // A null or empty identifier is passed through unchanged; any check happens in the
            // service.
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        private System.String _uniqueIdentifier;

        /// <summary>
        ///  GetAuditFields
        /// </summary>
        [MessageBodyMember ]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Same extension-data role as on the other request messages.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    #endregion
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DeliveryConditionsGetByUniqueIdentifier method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetByUniqueIdentifierRequestMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DeliveryConditionsGetByUniqueIdentifierRequestMessage() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DeliveryConditionsGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DeliveryConditionsGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

    }

}

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Response message contract for the DeliveryConditionsGetByUniqueIdentifier method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        ///  QueryResult
        /// </summary>
        [MessageBodyMember( )]
        public AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDataContract QueryResult
        {
            // As with GetById, this may be null when no entry carries the identifier.
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        private AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDataContract _queryResult;

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Same extension-data role as on the other response messages.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    /// <summary>
    /// Instanciates a new response message contract for the DeliveryConditionsGetByUniqueIdentifier method
    /// </summary>
    public DeliveryConditionsGetByUniqueIdentifierResponseMessageGenerated() { }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DeliveryConditionsGetByUniqueIdentifier method response, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DeliveryConditionsGetByUniqueIdentifierResponseMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsGetByUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Instanciates a new response message contract for the DeliveryConditionsGetByUniqueIdentifier method
        /// </summary>
        public DeliveryConditionsGetByUniqueIdentifierResponseMessage() { }
    }

}
#endregion


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Update DataContract : DeliveryConditionsUpdate

    /// <summary>
    /// The generated base carries no Name, so the wire name comes from the Name on the derived
    /// DeliveryConditionsUpdateDataContract. Both must keep the same Namespace, or members declared
    /// here and in the subclass land in different XML namespaces and peers stop matching them.
    /// </summary>
    [Serializable]
    [DataContract( Namespace = @"http://www.alnedex.example/community/SupportData" )]
    public class DeliveryConditionsUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// IsRequired on a value type means the element must be present in the payload. If it is
        /// absent, deserialization throws instead of leaving the default of 0.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _id;

        /// <summary>
        /// Required and a reference type: a missing element fails deserialization, but an element
        /// sent as nil still passes and leaves this null.
        /// </summary>
        [DataMember( IsRequired = true )]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        private BaseStateDataContract _activationState;

        /// <summary>
        /// Description is required as an element; whether the collection may be empty is left to
        /// the service.
        /// </summary>
        [DataMember( IsRequired = true )]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

        private MultiLanguageDataContractValueCollection<string> _description;
        /// <summary>
        /// Gets or Sets the AccessType  This property can not be null
        /// </summary>
        [DataMember( IsRequired = true )]
        public SupportDataAccessTypeDataContract AccessType
        {
           get { return _accessType; }
           set { _accessType = value; }
        }

        private SupportDataAccessTypeDataContract _accessType;
        /// <summary>
        /// Gets or Sets the Type  This property can not be null
        /// </summary>
        [DataMember( IsRequired = true )]
        public SupportDataTypeDataContract Type
        {
           get { return _type; }
           set { _type = value; }
        }

        private SupportDataTypeDataContract _type;

        /// <summary>
        /// OwnerPortalCode and OwnerCompanyCode are optional, so senders may omit them and they
        /// arrive as null.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string OwnerPortalCode
        {
            get { return _ownerPortalCode; }
            set { _ownerPortalCode = value; }
        }

        private string _ownerPortalCode;

        [DataMember( IsRequired = false )]
        public string OwnerCompanyCode
        {
            get { return _ownerCompanyCode; }
            set { _ownerCompanyCode = value; }
        }

        private string _ownerCompanyCode;

        /// <summary>
        /// UniqueIdentifier is required here, and it is also the lookup key used by the
        /// GetByUniqueIdentifier request.
        /// </summary>
        [DataMember( IsRequired = true )]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        private string _uniqueIdentifier;

        /// <summary>
        /// DefaultLanguage is required on the wire, separately from the per-language values held in
        /// Description.
        /// </summary>
        [DataMember( IsRequired = true )]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        private string _defaultLanguage;

        /// <summary>
        /// VersionNumber is an int marked required, so a missing element throws; a value of 0 is
        /// accepted and is indistinguishable from an unset field.
        /// </summary>
        [DataMember( IsRequired = true )]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        private int _versionNumber;

        #region IExtensibleDataObject Members

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// This holds elements the serializer did not recognise, so a round trip through an older
        /// contract keeps newer members. Clearing it loses them on the next send.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
    #endregion
}



namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the datacontract DeliveryConditionsUpdate.
    /// It contains all information requested for the datacontract, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [Serializable]
    [DataContract( Name = @"DeliveryConditionsUpdate", Namespace = @"http://www.alnedex.example/community/SupportData" )]
    public class DeliveryConditionsUpdateDataContract: AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsUpdateDataContractGenerated
    {
    
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Method : DocClassificationActivate

    /// <summary>
    /// Request message contract for the DocClassificationActivate method, which makes available the required parameters
    /// to the consumer. It can be used to instanciate a new request message which will then be passed to the DocClassificationActivate
    /// implementation.
    /// </summary>
    [MessageContract]
    public class DocClassificationActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Constructors

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DocClassificationActivateRequestMessageGenerated() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DocClassificationActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DocClassificationActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    #endregion

    #region Properties

        /// <summary>
        ///  DocClassificationsToActivate
        /// </summary>
        [MessageBodyMember ]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationsToActivate
        {
            // The list of ids to activate; duplicates or an empty list are passed on exactly as
            // the caller sent them.
            get { return _docClassificationsToActivate; }
            set { _docClassificationsToActivate = value; }
        }

        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _docClassificationsToActivate;

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Same extension-data role as on the other request messages.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    #endregion
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DocClassificationActivate method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DocClassificationActivateRequestMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationActivateRequestMessageGenerated
    {
        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DocClassificationActivateRequestMessage() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DocClassificationActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DocClassificationActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

    }

}

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Response message contract for the DocClassificationActivate method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DocClassificationActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The activate response carries no body members of its own, so unknown content is retained
        /// only here.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    /// <summary>
    /// Instanciates a new response message contract for the DocClassificationActivate method
    /// </summary>
    public DocClassificationActivateResponseMessageGenerated() { }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DocClassificationActivate method response, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DocClassificationActivateResponseMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationActivateResponseMessageGenerated
    {
        /// <summary>
        /// Instanciates a new response message contract for the DocClassificationActivate method
        /// </summary>
        public DocClassificationActivateResponseMessage() { }
    }

}
#endregion


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Create DataContract : DocClassificationCreate

    /// <summary>
    /// Same shape as the DocClassification read contract apart from the interface. The wire name is
    /// taken from DocClassificationCreateDataContract's Name attribute.
    /// </summary>
    [Serializable]
    [DataContract (Namespace = @"http://www.alnedex.example/community/SupportData" ) ]
    public class DocClassificationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required even on create, so senders must include an Id element; what value a create
        /// expects is decided by the service.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _id;

        [DataMember( IsRequired = true )]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        private BaseStateDataContract _activationState;

        [DataMember( IsRequired = true )]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

        private MultiLanguageDataContractValueCollection<string> _description;

        [DataMember( IsRequired = false )]
        public string ExternalID
        {
            get { return _externalID; }
            set { _externalID = value; }
        }

        private string _externalID;

        /// <summary>
        /// Disabled is a required bool that travels alongside ActivationState, and both must be
        /// supplied.
        /// </summary>
        [DataMember( IsRequired = true )]
        public bool Disabled
        {
            get { return _disabled; }
            set { _disabled = value; }
        }

        private bool _disabled;

        [DataMember( IsRequired = false )]
        public string MappingID
        {
            get { return _mappingID; }
            set { _mappingID = value; }
        }

        private string _mappingID;

        [DataMember( IsRequired = true )]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        private string _uniqueIdentifier;

        /// <summary>
        /// Optional and nullable: an omitted element leaves null, which is distinct from 0.
        /// </summary>
        [DataMember( IsRequired = false )]
        public long? DocClassificationsId
        {
            get { return _docClassificationsId; }
            set { _docClassificationsId = value; }
        }

        private long? _docClassificationsId;

        [DataMember( IsRequired = true )]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        private string _defaultLanguage;

        #region IExtensibleDataObject Members

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// [NonSerialized] keeps unknown data out of [Serializable] runtime formatting; the data
        /// contract serializer handles it through IExtensibleDataObject instead.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
    #endregion
}



namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the datacontract DocClassificationCreate.
    /// It contains all information requested for the datacontract, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"DocClassificationCreate", Namespace = @"http://www.alnedex.example/community/SupportData" )]
    public class DocClassificationCreateDataContract: AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationCreateDataContractGenerated
    {
    
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData
{

    /// <summary>
    /// Message contract for the DocClassificationDataContract CUDList Data Contract. 
    /// Create and Update versions are defined in its own project.
    /// </summary>
    [Serializable]
    [DataContract (Namespace=@"http://www.alnedex.example/community/SupportData" )]
    public class DocClassificationCUDListDataContract : CUDListDataContract <DocClassificationCreateDataContract, DocClassificationUpdateDataContract>
    {
        /// <summary>
        /// Instanciates a new DocClassification CUD lists Message Contract for communications
        /// </summary>
        public DocClassificationCUDListDataContract()
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Data Contract : DocClassification

    /// <summary>
    /// Message contract for the datacontract DocClassification 
    /// </summary>
    [Serializable]
    [DataContract (Namespace = @"http://www.alnedex.example/community/SupportData" ) ]
    [KnownType(typeof(DocClassificationDataContract))]
    public class DocClassificationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    , ISupportDataItemDataContract        {
    
        /// <summary>
        /// Fields mirror DocClassificationCreate one for one. Keep the two in step, since the CUD
        /// list pairs create and update contracts for the same entity.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _id;

        [DataMember( IsRequired = true )]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        private BaseStateDataContract _activationState;

        [DataMember( IsRequired = true )]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

        private MultiLanguageDataContractValueCollection<string> _description;

        [DataMember( IsRequired = false )]
        public string ExternalID
        {
            get { return _externalID; }
            set { _externalID = value; }
        }

        private string _externalID;

        [DataMember( IsRequired = true )]
        public bool Disabled
        {
            get { return _disabled; }
            set { _disabled = value; }
        }

        private bool _disabled;

        [DataMember( IsRequired = false )]
        public string MappingID
        {
            get { return _mappingID; }
            set { _mappingID = value; }
        }

        private string _mappingID;

        [DataMember( IsRequired = true )]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        private string _uniqueIdentifier;

        /// <summary>
        /// Null means no DocClassificationsId was sent; the element is optional, so callers must
        /// handle null.
        /// </summary>
        [DataMember( IsRequired = false )]
        public long? DocClassificationsId
        {
            get { return _docClassificationsId; }
            set { _docClassificationsId = value; }
        }

        private long? _docClassificationsId;

        [DataMember( IsRequired = true )]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        private string _defaultLanguage;


        #region IExtensibleDataObject Members

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Preserves unrecognised members across deserialize and serialize, so version-tolerant
        /// round trips keep working.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
    #endregion
}



namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DocClassification data contract.
    /// It contains all information requested for the datacontract, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [Serializable]
    [DataContract( Name = @"DocClassification", Namespace = @"http://www.alnedex.example/community/SupportData" )]
    public class DocClassificationDataContract: AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationDataContractGenerated
    {
    
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Method : DocClassificationDeactivate

    /// <summary>
    /// Request message contract for the DocClassificationDeactivate method, which makes available the required parameters
    /// to the consumer. It can be used to instanciate a new request message which will then be passed to the DocClassificationDeactivate
    /// implementation.
    /// </summary>
    [MessageContract]
    public class DocClassificationDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Constructors

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DocClassificationDeactivateRequestMessageGenerated() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DocClassificationDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DocClassificationDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    #endregion

    #region Properties

        /// <summary>
        ///  DocClassificationsToDeactivate
        /// </summary>
        [MessageBodyMember ]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationsToDeactivate
        {
            // The list of ids to deactivate; null or an empty list reaches the service unchanged.
            get { return _docClassificationsToDeactivate; }
            set { _docClassificationsToDeactivate = value; }
        }

        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _docClassificationsToDeactivate;

        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Same extension-data role as on the other request messages.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    #endregion
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DocClassificationDeactivate method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DocClassificationDeactivateRequestMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        protected DocClassificationDeactivateRequestMessage() { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public DocClassificationDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Instanciates a new request message contract with the given data.
        /// </summary>
        /// <param name="reqInfo">The request info containing the request caller as well as a standard trace log.</param>
        public DocClassificationDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

    }

}

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Response message contract for the DocClassificationDeactivate method request, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DocClassificationDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Gets or Sets the ExtensionDataObject to be used during WCF serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The deactivate response carries no body members of its own, so unknown content is
        /// retained only here.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    /// <summary>
    /// Instanciates a new response message contract for the DocClassificationDeactivate method
    /// </summary>
    public DocClassificationDeactivateResponseMessageGenerated() { }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Message contract for the DocClassificationDeactivate method response, as defined in CommunityContract.SupportData.xml
    /// It contains all information requested for the call, so that it can be overriden on a partial definition if any needs to be added.
    /// </summary>
    [MessageContract]
    public class DocClassificationDeactivateResponseMessage 
        : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationDeactivateResponseMessageGenerated
    {
        /// <summary>
        /// Instanciates a new response message contract for the DocClassificationDeactivate method
        /// </summary>
        public DocClassificationDeactivateResponseMessage() { }
    }

}
#endregion
