/*
 * Declares the request and response messages for the GetCompaniesAccessesInAdminModeSearch
 * operation. Each message has a Generated base class that holds the fields and a thin class in the
 * Users namespace that derives from it. Request properties marked MessageBodyMember become body
 * parts: a quick-search string, three id-list filters, a StartIdx/EndIdx window and an optional
 * order value. The response carries one body part, a list of
 * MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract rows.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Message type for: MembershipGetCompaniesAccessesInAdminModeSearch
	/// Operation: GetCompaniesAccessesInAdminModeSearch
	/// </summary>
	[MessageContract()]
	public class MembershipGetCompaniesAccessesInAdminModeSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No constructor assigns any body field, so each filter stays null unless the caller sets
		/// it.
		/// </summary>
		private string _quickSearch;
		private EntityIdListDataRecord _portalsIds;
		private EntityIdListDataRecord _marketplacesIds;
		private EntityIdListDataRecord _companiesId;
		
		/// <summary>
		/// The window bounds are nullable so the receiver can tell an unset bound from one set to
		/// 0. A plain long would send 0 in both cases.
		/// </summary>
		private long? _startIdx;
		private long? _endIdx;
		/// <summary>
		/// The ? only compiles if the order type is a value type. Null therefore means no order
		/// value was sent, which is different from that type's default value.
		/// </summary>
		private MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract? _orderParam;
		/// <summary>
		/// Keeps the extension data out of runtime serialization. It is also not a
		/// MessageBodyMember, so WCF leaves it out of the message body.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only subclasses and the serialization infrastructure can build an empty
		/// message. Callers must use one of the two public constructors.
		/// </summary>
		protected MembershipGetCompaniesAccessesInAdminModeSearchRequestMessageGenerated() { }
		
		/// <summary>
		/// Hands the caller straight to RequestMessageDataContract; this class adds no setup of its
		/// own.
		/// </summary>
		public MembershipGetCompaniesAccessesInAdminModeSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public MembershipGetCompaniesAccessesInAdminModeSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		
		
		[MessageBodyMember()]
		public string QuickSearch
		{
			get { return _quickSearch; }
			set { _quickSearch = value; }
		}
		
		[MessageBodyMember()]
		public EntityIdListDataRecord PortalsIds
		{
			get { return _portalsIds; }
			set { _portalsIds = value; }
		}
		
		[MessageBodyMember()]
		public EntityIdListDataRecord MarketplacesIds
		{
			get { return _marketplacesIds; }
			set { _marketplacesIds = value; }
		}
		
		[MessageBodyMember()]
		public EntityIdListDataRecord CompaniesId
		{
			get { return _companiesId; }
			set { _companiesId = value; }
		}
		
		
		[MessageBodyMember()]
		public long? StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}
		
		[MessageBodyMember()]
		public long? EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}
		
		[MessageBodyMember()]
		public MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract? OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}
		
		/// <summary>
		/// Implements IExtensibleDataObject. The data contract serializer stores elements it does
		/// not recognise here so they survive a read-and-resend round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Message type for: MembershipGetCompaniesAccessesInAdminModeSearch
	/// Operation: GetCompaniesAccessesInAdminModeSearch
	/// </summary>
	[MessageContract()]
	public class MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage : Generated.MembershipGetCompaniesAccessesInAdminModeSearchRequestMessageGenerated
	{
		/// <summary>
		/// C# does not inherit constructors, so each base constructor is repeated here one for one.
		/// </summary>
		protected MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage() { }
		
		public MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Message type for: MembershipGetCompaniesAccessesInAdminModeSearch
	/// Operation: GetCompaniesAccessesInAdminModeSearch
	/// </summary>
	[MessageContract()]
	public partial class MembershipGetCompaniesAccessesInAdminModeSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Starts null and is only filled when the service sets it. The contract fixes no number of
		/// rows.
		/// </summary>
		private CustomListDataContract<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		
		[MessageBodyMember()]
		public CustomListDataContract<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Message type for: MembershipGetCompaniesAccessesInAdminModeSearch
	/// Operation: GetCompaniesAccessesInAdminModeSearch
	/// </summary>
	[MessageContract()]
	public partial class MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage : Generated.MembershipGetCompaniesAccessesInAdminModeSearchResponseMessageGenerated
	{
	}
}
