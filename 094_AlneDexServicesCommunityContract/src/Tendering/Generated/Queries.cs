/*
 * Defines the WCF wire contracts for a group of tendering queries: query-parameter and result-set
 * data contracts, and the request and response message contracts that carry them. Most types come
 * as a pair. A class in the Generated namespace holds the private fields, properties and
 * serialization attributes, and an empty subclass in the Tendering namespace is the type that
 * other contracts refer to. Request messages are built from an IRequestCaller or a
 * RequestMessageInfo, and their body members are then set. Each response message exposes exactly
 * one QueryResult body member. No type holds logic: state lives in backing fields behind plain
 * get/set properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Parameter contract for the active page redirection query, with SystemDate as its only data
    /// member. Its DataContract attribute gives no Name, so the serializer uses the class name
    /// itself as the contract name. The subclass below sets an explicit Name instead. Because the
    /// class carries [DataContract], DataContractSerializer picks members by [DataMember] only.
    /// [Serializable] governs formatters such as BinaryFormatter.
    /// </summary>
    [Serializable]
    [DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class GetActivePageRedirectionQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// DateTime is a value type, so an instance whose SystemDate was never set still carries
        /// DateTime.MinValue and is written with that value rather than omitted.
        /// </summary>
        private DateTime _systemDate;

        /// <summary>
        /// [NonSerialized] keeps the extension bag out of [Serializable]-style serialization.
        /// DataContractSerializer reaches it through IExtensibleDataObject rather than through this
        /// field.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = true makes DataContractSerializer throw a SerializationException when an
        /// incoming message lacks the SystemDate element.
        /// </summary>
        [DataMember( IsRequired = true )]
        public DateTime SystemDate { get { return _systemDate; } set { _systemDate = value; } }

        /// <summary>
        /// Holds elements read from incoming XML that this contract does not declare, so that
        /// writing the object back out keeps them. It is not a DataMember, so it never appears as
        /// an element of its own.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Permite configurar redireccionamento para páginas estáticas no site público 
    /// </summary>
    [Serializable]
    [DataContract( Name = "GetActivePageRedirectionQueryParameters", Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class GetActivePageRedirectionQueryParametersDataContract : Generated.GetActivePageRedirectionQueryParametersDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Result set of the active page redirection query: an Id, a Title, an ActiveFrom/ActiveUntil
    /// pair of dates, and two enumerated settings. All six members are marked required, so an
    /// incoming payload missing any one of them fails to deserialize.
    /// </summary>
    [Serializable]
    [DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class GetActivePageRedirectionQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;
        private string _title;
        private DateTime _activeFrom;
        private DateTime _activeUntil;
        private RedirectionScopeTypeDataContract _redirectionScope;
        private RecurrenceTypeDataContract _recurrence;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember( IsRequired = true )]
        public long Id { get { return _id; } set { _id = value; } }

        /// <summary>
        /// For reference types such as this string, IsRequired only demands that the element be
        /// present. A null Title is still written as a nil element and read back as null.
        /// </summary>
        [DataMember( IsRequired = true )]
        public string Title { get { return _title; } set { _title = value; } }

        [DataMember( IsRequired = true )]
        public DateTime ActiveFrom { get { return _activeFrom; } set { _activeFrom = value; } }

        [DataMember( IsRequired = true )]
        public DateTime ActiveUntil { get { return _activeUntil; } set { _activeUntil = value; } }

        /// <summary>
        /// RedirectionScope and Recurrence are typed by their own data contracts. They are
        /// serialized by whatever contract those types declare, under the member names given here.
        /// </summary>
        [DataMember( IsRequired = true )]
        public RedirectionScopeTypeDataContract RedirectionScope { get { return _redirectionScope; } set { _redirectionScope = value; } }

        [DataMember( IsRequired = true )]
        public RecurrenceTypeDataContract Recurrence { get { return _recurrence; } set { _recurrence = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Permite configurar redireccionamento para páginas estáticas no site público 
    /// </summary>
    [Serializable]
    [DataContract( Name = "GetActivePageRedirectionQueryResultSet", Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class GetActivePageRedirectionQueryResultSetDataContract : Generated.GetActivePageRedirectionQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request message for the active page redirection query. Unlike the other requests in this
    /// file, it sends its inputs wrapped in a single QueryParameters data contract rather than as
    /// separate body members.
    /// </summary>
    [MessageContract]
    public class GetActivePageRedirectionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private GetActivePageRedirectionQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot create the message without caller context. Only
        /// subclasses such as GetActivePageRedirectionRequestMessage can chain to it.
        /// </summary>
        protected GetActivePageRedirectionRequestMessageGenerated()
            :base()
        {
        }

        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract; this class runs no code of its
        /// own before or after the base constructor.
        /// </summary>
        public GetActivePageRedirectionRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        /// <summary>
        /// Alternative to the IRequestCaller overload for callers that already hold a
        /// RequestMessageInfo; it is likewise handed unchanged to the base.
        /// </summary>
        public GetActivePageRedirectionRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }

        /// <summary>
        /// Becomes one body part of the SOAP message. If it is left null, the body carries no
        /// parameters, including no SystemDate.
        /// </summary>
        [MessageBodyMember]
        public GetActivePageRedirectionQueryParametersDataContract QueryParameters { get { return _queryParameters; } set { _queryParameters = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// C# does not inherit constructors, so this subclass redeclares all three. Each keeps the
    /// base's access level and forwards its argument unchanged.
    /// </summary>
    [MessageContract]
    public class GetActivePageRedirectionRequestMessage : Generated.GetActivePageRedirectionRequestMessageGenerated
    {
        protected GetActivePageRedirectionRequestMessage()
            :base()
        {
        }

        public GetActivePageRedirectionRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetActivePageRedirectionRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Declares no constructors, so the compiler supplies a public parameterless one. This lets the
    /// service create a response and then fill QueryResult.
    /// </summary>
    [MessageContract]
    public class GetActivePageRedirectionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private GetActivePageRedirectionQueryResultSetDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds a single result set, not a list: this query answers with one redirection record.
        /// </summary>
        [MessageBodyMember]
        public GetActivePageRedirectionQueryResultSetDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Empty subclass, also with a compiler-supplied public parameterless constructor. It is the
    /// response type that service signatures refer to.
    /// </summary>
    [MessageContract]
    public class GetActivePageRedirectionResponseMessage : Generated.GetActivePageRedirectionResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request for contract notices by PPI. Its two inputs travel as separate body members, with no
    /// parameters data contract around them.
    /// </summary>
    [MessageContract]
    public class GetAllContractNoticesInfoByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _pPI;
        /// <summary>
        /// Nullable, so a caller that never sets it sends null. This type keeps null distinct from
        /// false and leaves the interpretation to the service.
        /// </summary>
        private bool? _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected GetAllContractNoticesInfoByPPIRequestMessageGenerated()
            :base()
        {
        }

        public GetAllContractNoticesInfoByPPIRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetAllContractNoticesInfoByPPIRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }

        /// <summary>
        /// Public Procurement indicator
        /// </summary>
        [MessageBodyMember]
        public string PPI { get { return _pPI; } set { _pPI = value; } }

        /// <summary>
        /// Define if audit fields should be returned
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get { return _getAuditFields; } set { _getAuditFields = value; } }

        /// <summary>
        /// Not marked MessageBodyMember, so the message contract itself does not put this bag on
        /// the wire.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Concrete request type, with the same three constructors at the same access levels, each
    /// forwarding to the generated base.
    /// </summary>
    [MessageContract]
    public class GetAllContractNoticesInfoByPPIRequestMessage : Generated.GetAllContractNoticesInfoByPPIRequestMessageGenerated
    {
        protected GetAllContractNoticesInfoByPPIRequestMessage()
            :base()
        {
        }

        public GetAllContractNoticesInfoByPPIRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetAllContractNoticesInfoByPPIRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response to the PPI query. It carries a CustomListDataContract of
    /// ContractNoticeDataContract, so one request can return several notices.
    /// </summary>
    [MessageContract]
    public class GetAllContractNoticesInfoByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Shares its element type with the company query's response, so both queries return the
        /// same notice shape.
        /// </summary>
        private CustomListDataContract<ContractNoticeDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// List of Contract Notices with the given PPI
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ContractNoticeDataContract> QueryResult { get { return _queryResult; } set { _queryResult = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetAllContractNoticesInfoByPPIResponseMessage : Generated.GetAllContractNoticesInfoByPPIResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request for contracts by company code. Its shape matches the PPI request: a string key plus
    /// the nullable GetAuditFields flag, both as separate body members.
    /// </summary>
    [MessageContract]
    public class GetAllContractsForCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _companyCode;
        private bool? _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected GetAllContractsForCompanyRequestMessageGenerated()
            :base()
        {
        }

        public GetAllContractsForCompanyRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetAllContractsForCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }

        /// <summary>
        /// Sent as-is. Nothing in this type checks for null or empty before the message is
        /// serialized.
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode { get { return _companyCode; } set { _companyCode = value; } }

        /// <summary>
        /// Define if audit fields should be returned
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get { return _getAuditFields; } set { _getAuditFields = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetAllContractsForCompanyRequestMessage : Generated.GetAllContractsForCompanyRequestMessageGenerated
    {
        protected GetAllContractsForCompanyRequestMessage()
            :base()
        {
        }

        public GetAllContractsForCompanyRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetAllContractsForCompanyRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response to the company query, returning a list of ContractNoticeDataContract just as the
    /// PPI response does.
    /// </summary>
    [MessageContract]
    public class GetAllContractsForCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<ContractNoticeDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// List of Contract Notices for all entities in the company group
        /// to which the company indicated belongs
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ContractNoticeDataContract> QueryResult { get { return _queryResult; } set { _queryResult = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetAllContractsForCompanyResponseMessage : Generated.GetAllContractsForCompanyResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request for a single amendment notice by its business key, with the same optional
    /// GetAuditFields flag as the notice queries.
    /// </summary>
    [MessageContract]
    public class GetAmendmentNoticeByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The property name is spelled RequestAmendmentUniqueIdentifer. MessageBodyMember takes
        /// its wire name from the property name by default, so renaming the property would change
        /// the element that clients must send.
        /// </summary>
        private string _requestAmendmentUniqueIdentifer;
        private bool? _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected GetAmendmentNoticeByUniqueIdentifierRequestMessageGenerated()
            :base()
        {
        }

        public GetAmendmentNoticeByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetAmendmentNoticeByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }

        /// <summary>
        /// Business Key
        /// </summary>
        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifer { get { return _requestAmendmentUniqueIdentifer; } set { _requestAmendmentUniqueIdentifer = value; } }

        /// <summary>
        /// Define if audit fields should be returned
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get { return _getAuditFields; } set { _getAuditFields = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetAmendmentNoticeByUniqueIdentifierRequestMessage : Generated.GetAmendmentNoticeByUniqueIdentifierRequestMessageGenerated
    {
        protected GetAmendmentNoticeByUniqueIdentifierRequestMessage()
            :base()
        {
        }

        public GetAmendmentNoticeByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetAmendmentNoticeByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response carrying one AmendmentNoticeDataContract rather than a list, matching the
    /// single-key lookup in its request.
    /// </summary>
    [MessageContract]
    public class GetAmendmentNoticeByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private AmendmentNoticeDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Amendment Notice indicated by it's unique identifier
        /// </summary>
        [MessageBodyMember]
        public AmendmentNoticeDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetAmendmentNoticeByUniqueIdentifierResponseMessage : Generated.GetAmendmentNoticeByUniqueIdentifierResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Result set for the amendment notice changes query. It holds one required string,
    /// ChangesFileId, instead of the changes themselves.
    /// </summary>
    [Serializable]
    [DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _changesFileId;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember( IsRequired = true )]
        public string ChangesFileId { get { return _changesFileId; } set { _changesFileId = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract( Name = "GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract : Generated.GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request for the changes of an amendment notice. It takes the same identifier property as the
    /// amendment notice request above but has no GetAuditFields member.
    /// </summary>
    [MessageContract]
    public class GetAmendmentNoticeChangesByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _requestAmendmentUniqueIdentifer;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected GetAmendmentNoticeChangesByUniqueIdentifierRequestMessageGenerated()
            :base()
        {
        }

        public GetAmendmentNoticeChangesByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetAmendmentNoticeChangesByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }

        /// <summary>
        /// Same spelling and default wire name as its counterpart in the amendment notice request,
        /// so clients send the identifier under the same element name to both queries.
        /// </summary>
        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifer { get { return _requestAmendmentUniqueIdentifer; } set { _requestAmendmentUniqueIdentifer = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Concrete request type; its three constructors mirror the generated base one for one.
    /// </summary>
    [MessageContract]
    public class GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage : Generated.GetAmendmentNoticeChangesByUniqueIdentifierRequestMessageGenerated
    {
        protected GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage()
            :base()
        {
        }

        public GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response wrapping a single changes result set, so a caller reads QueryResult.ChangesFileId
    /// to get the file reference.
    /// </summary>
    [MessageContract]
    public class GetAmendmentNoticeChangesByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetAmendmentNoticeChangesByUniqueIdentifierResponseMessage : Generated.GetAmendmentNoticeChangesByUniqueIdentifierResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// One row of a contract's assignee history. All four members are required, so each row on the
    /// wire must include position, name, follow-up date and who made the change.
    /// </summary>
    [Serializable]
    [DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class GetAssignationHistoryItemsByContractDetailQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _position;
        private string _name;
        private DateTime _followUpDate;
        private string _changedBy;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Position of the collaborator with permissions to be the contract asignee.
        /// </summary>
        [DataMember( IsRequired = true )]
        public string Position { get { return _position; } set { _position = value; } }

        /// <summary>
        /// Name of the collaborator with permissions to be the contract asignee.
        /// </summary>
        [DataMember( IsRequired = true )]
        public string Name { get { return _name; } set { _name = value; } }

        /// <summary>
        /// Followup date
        /// </summary>
        [DataMember( IsRequired = true )]
        public DateTime FollowUpDate { get { return _followUpDate; } set { _followUpDate = value; } }

        /// <summary>
        /// Information of who changed the assignee
        /// </summary>
        [DataMember( IsRequired = true )]
        public string ChangedBy { get { return _changedBy; } set { _changedBy = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract( Name = "GetAssignationHistoryItemsByContractDetailQueryResultSet", Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract : Generated.GetAssignationHistoryItemsByContractDetailQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Paged and ordered request for the assignation history of one contract. ContractId is
    /// mandatory; the index pair and ordering are optional.
    /// </summary>
    [MessageContract]
    public class GetAssignationHistoryItemsByContractDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Non-nullable long, so an unset ContractId is sent as 0 rather than left out.
        /// </summary>
        private long _contractId;
        /// <summary>
        /// By the property comments, both indices are 0-based and EndIdx names the last element, so
        /// StartIdx 0 with EndIdx 9 describes ten items. Either index may be null.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so this order type must be a struct or an
        /// enum. Null means the caller chose no ordering.
        /// </summary>
        private GetAssignationHistoryItemsByContractDetailOrderParamDataContract? _orderParam;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected GetAssignationHistoryItemsByContractDetailRequestMessageGenerated()
            :base()
        {
        }

        public GetAssignationHistoryItemsByContractDetailRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetAssignationHistoryItemsByContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }

        /// <summary>
        /// Contract's identifier.
        /// </summary>
        [MessageBodyMember]
        public long ContractId { get { return _contractId; } set { _contractId = value; } }

        /// <summary>
        /// The start index (0 based) of the sequence of results required (for iterators).
        /// </summary>
        [MessageBodyMember]
        public long? StartIdx { get { return _startIdx; } set { _startIdx = value; } }

        /// <summary>
        /// Index (0 based) of the last element of the sequence.
        /// </summary>
        [MessageBodyMember]
        public long? EndIdx { get { return _endIdx; } set { _endIdx = value; } }

        /// <summary>
        /// Order parameter
        /// </summary>
        [MessageBodyMember]
        public GetAssignationHistoryItemsByContractDetailOrderParamDataContract? OrderParam { get { return _orderParam; } set { _orderParam = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetAssignationHistoryItemsByContractDetailRequestMessage : Generated.GetAssignationHistoryItemsByContractDetailRequestMessageGenerated
    {
        protected GetAssignationHistoryItemsByContractDetailRequestMessage()
            :base()
        {
        }

        public GetAssignationHistoryItemsByContractDetailRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public GetAssignationHistoryItemsByContractDetailRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response listing history rows. Each element of the CustomListDataContract is one
    /// GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract.
    /// </summary>
    [MessageContract]
    public class GetAssignationHistoryItemsByContractDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed to the concrete subclass rather than the generated base, so each row is serialized
        /// under that subclass's contract name.
        /// </summary>
        private CustomListDataContract<GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Data
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract> QueryResult { get { return _queryResult; } set { _queryResult = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Empty concrete response type; like the other responses, it has only the compiler-supplied
    /// public parameterless constructor.
    /// </summary>
    [MessageContract]
    public class GetAssignationHistoryItemsByContractDetailResponseMessage : Generated.GetAssignationHistoryItemsByContractDetailResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Parameter contract holding a single required CompanyGroupCode. Like the other generated data
    /// contracts, it sets a Namespace on DataContract but no Name.
    /// </summary>
    [Serializable]
    [DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class GetAssociatedProceduresByCompanyGroupCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A null code still passes the IsRequired check on read, because the element is present
        /// even when its value is nil.
        /// </summary>
        private string _companyGroupCode;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Company group code
        /// </summary>
        [DataMember( IsRequired = true )]
        public string CompanyGroupCode { get { return _companyGroupCode; } set { _companyGroupCode = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}
