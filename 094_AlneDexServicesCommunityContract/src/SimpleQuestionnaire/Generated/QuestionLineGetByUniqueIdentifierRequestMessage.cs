/*
 * Request message for fetching one QuestionLine by its string UniqueIdentifier instead of its
 * numeric Id. It has the same two-class shape as the GetById request: a Generated class holds
 * UniqueIdentifier and GetAuditFields as WCF message body members, and an outer class only
 * forwards its constructors.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Represents a message request for 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> GetByUniqueIdentifier query operation.
	/// </summary>
	[MessageContract]
	public class QuestionLineGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null until set; the setter passes any string through as given, including null or empty,
		/// with no check.
		/// </summary>
		private System.String _uniqueIdentifier;
		private System.Nullable<System.Boolean> _getAuditFields;

		protected QuestionLineGetByUniqueIdentifierRequestMessageGenerated() {}

		/// <summary>
		/// Both public constructors hand their argument straight to the base
		/// RequestMessageDataContract constructor and set no body field, so UniqueIdentifier and
		/// GetAuditFields stay null until assigned.
		/// </summary>
		public QuestionLineGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
		public QuestionLineGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}


						/// <summary>
		/// Field that represents UniqueIdentifier.
		/// </summary>
		[MessageBodyMember()]
		public System.String UniqueIdentifier
		{
			get
			{
				 return _uniqueIdentifier; 
			}
			set 
			{
				_uniqueIdentifier = value; 
			}
		}
						/// <summary>
		/// Field that represents GetAuditFields.
		/// </summary>
		[MessageBodyMember()]
		public System.Nullable<System.Boolean> GetAuditFields
		{
			get
			{
				 return _getAuditFields; 
			}
			set 
			{
				_getAuditFields = value; 
			}
		}
		/// <summary>
		/// NonSerialized keeps this field out of field-based runtime serialization, and the
		/// property is not a MessageBodyMember either.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Extension data kept for round-tripping unknown members.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}



namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	using Fenlalio.CommonLibrary.SOA;

	using System.Runtime.Serialization;
	/// <summary>
	/// Represents a message request for 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> GetByUniqueIdentifier query operation.
	/// </summary>
	[MessageContract]
	 public class QuestionLineGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionLineGetByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Protected like the base one, so code outside the hierarchy can only build this type with
		/// a caller or request info.
		/// </summary>
		protected QuestionLineGetByUniqueIdentifierRequestMessage() : base() { }

		public QuestionLineGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
		public QuestionLineGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
