/*
 * Request message for fetching one QuestionOption by its string UniqueIdentifier, laid out as a
 * WCF message contract whose body holds UniqueIdentifier and an optional GetAuditFields flag. The
 * Generated class stores both values in private fields behind plain properties. The outer
 * QuestionOptionGetByUniqueIdentifierRequestMessage only forwards its constructors, so callers
 * create it from an IRequestCaller or RequestMessageInfo and then fill in the body.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Represents a message request for 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> GetByUniqueIdentifier query operation.
	/// </summary>
	[MessageContract]
	public class QuestionOptionGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// No trimming or validation happens here; whatever string is assigned, null or empty
		/// included, is what goes into the body.
		/// </summary>
		private System.String _uniqueIdentifier;
		private System.Nullable<System.Boolean> _getAuditFields;

		/// <summary>
		/// Runs only the base parameterless constructor, passing on no caller or request info.
		/// </summary>
		protected QuestionOptionGetByUniqueIdentifierRequestMessageGenerated() {}

		public QuestionOptionGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
		public QuestionOptionGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}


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
				// The setter stores null, true or false as given; nothing in this class reads the
				// flag.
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
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> GetByUniqueIdentifier query operation.
	/// </summary>
	[MessageContract]
	 public class QuestionOptionGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionOptionGetByUniqueIdentifierRequestMessageGenerated
	{
		protected QuestionOptionGetByUniqueIdentifierRequestMessage() : base() { }

		public QuestionOptionGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
		/// <summary>
		/// Overload that takes a RequestMessageInfo instead of a caller; its argument goes to the
		/// Generated constructor of the same shape.
		/// </summary>
		public QuestionOptionGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
