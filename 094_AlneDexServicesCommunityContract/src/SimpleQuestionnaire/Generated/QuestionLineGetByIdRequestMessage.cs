/*
 * Request message for fetching one QuestionLine by its numeric Id, sent as a WCF message contract
 * whose body holds Id and GetAuditFields. The Generated class stores both values in private fields
 * behind plain properties. The outer QuestionLineGetByIdRequestMessage adds nothing and only
 * forwards its constructors, so callers build it from an IRequestCaller or a RequestMessageInfo
 * and then set the body properties.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Represents a message request for 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> GetById query operation.
	/// </summary>
	[MessageContract]
	public class QuestionLineGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Id is a long that defaults to 0, so a message whose Id is never set asks for Id 0.
		/// </summary>
		private System.Int64 _id;
		/// <summary>
		/// Nullable, so the request can carry true, false, or leave the flag unset as null.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;

		/// <summary>
		/// Protected, so outside code must supply a caller or request info; subclasses such as the
		/// outer message chain to it.
		/// </summary>
		protected QuestionLineGetByIdRequestMessageGenerated() {}

		public QuestionLineGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
		public QuestionLineGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}


						/// <summary>
		/// Field that represents Id.
		/// </summary>
		[MessageBodyMember()]
		public System.Int64 Id
		{
			get
			{
				 return _id; 
			}
			set 
			{
				_id = value; 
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
		/// Extension data has no MessageBodyMember attribute, so it is not written as a body part
		/// of this message.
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
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> GetById query operation.
	/// </summary>
	[MessageContract]
	 public class QuestionLineGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionLineGetByIdRequestMessageGenerated
	{
		protected QuestionLineGetByIdRequestMessage() : base() { }

		public QuestionLineGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
		public QuestionLineGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
