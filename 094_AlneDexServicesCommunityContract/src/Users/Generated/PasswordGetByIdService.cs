/*
 * Declares the messages for the password GetById operation. The request carries an Id and an
 * optional GetAuditFields flag. The response's single body part is one PasswordDataContract rather
 * than a list. The Generated classes hold the members, and the classes in the Users namespace
 * derive from them, repeating only the request constructors.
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
	/// Message type for: PasswordGetById
	/// Operation: GetById
	/// </summary>
	[MessageContract()]
	public partial class PasswordGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A plain long, so a request whose Id was never set goes out with 0. Nothing in this class
		/// rejects that value.
		/// </summary>
		private long _id;
		/// <summary>
		/// Nullable, so null records that the caller sent no preference, separate from an explicit
		/// true or false.
		/// </summary>
		private bool? _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so a GetById request must be built with a request caller or message info.
		/// </summary>
		protected PasswordGetByIdRequestMessageGenerated() { }
		
		public PasswordGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public PasswordGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		
		
		[MessageBodyMember()]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[MessageBodyMember()]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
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
	/// Message type for: PasswordGetById
	/// Operation: GetById
	/// </summary>
	[MessageContract()]
	public partial class PasswordGetByIdRequestMessage : Generated.PasswordGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Repeats the Generated constructors because C# does not inherit them.
		/// </summary>
		protected PasswordGetByIdRequestMessage() { }
		
		public PasswordGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public PasswordGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Message type for: PasswordGetById
	/// Operation: GetById
	/// </summary>
	[MessageContract()]
	public partial class PasswordGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A single record, unlike the CustomListDataContract results of the membership queries.
		/// </summary>
		private PasswordDataContract _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		
		[MessageBodyMember()]
		public PasswordDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
		/// <summary>
		/// Extension data is not a message body member, so WCF does not place it in the response
		/// body.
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
	/// Message type for: PasswordGetById
	/// Operation: GetById
	/// </summary>
	[MessageContract()]
	public partial class PasswordGetByIdResponseMessage : Generated.PasswordGetByIdResponseMessageGenerated
	{
	}
}
