/*
 * Request message for fetching one QuestionOption by its numeric Id. It builds the same body as
 * the QuestionLine GetById request: a numeric Id and an optional GetAuditFields flag, both WCF
 * message body members. The outer class forwards its constructors to the Generated one.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Represents a message request for 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> GetById query operation.
	/// </summary>
	[MessageContract]
	public class QuestionOptionGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private System.Int64 _id;
		/// <summary>
		/// Null means the flag was left unset; this class applies no default for it.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;

		protected QuestionOptionGetByIdRequestMessageGenerated() {}

		public QuestionOptionGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
		public QuestionOptionGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}


						/// <summary>
		/// Field that represents Id.
		/// </summary>
		[MessageBodyMember()]
		public System.Int64 Id
		{
			get
			{
				 // The getter returns the stored value with no range check, so a zero or negative
				 // Id passes through as set.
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
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Extension data kept for round-tripping unknown members.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Holds members the serializer did not recognize, so they can be written back when the
			// same object is serialized again.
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
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> GetById query operation.
	/// </summary>
	[MessageContract]
	 public class QuestionOptionGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionOptionGetByIdRequestMessageGenerated
	{
		protected QuestionOptionGetByIdRequestMessage() : base() { }

		/// <summary>
		/// Both public constructors chain through the Generated class to RequestMessageDataContract
		/// without touching Id or GetAuditFields.
		/// </summary>
		public QuestionOptionGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
		public QuestionOptionGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
