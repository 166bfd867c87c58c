using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Represents a message response for 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> GetByUniqueIdentifier query operation.
	/// </summary>
	[MessageContract]
	public class QuestionOptionGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null when no option matches the key; callers must test it.
		/// </summary>
		private QuestionOptionDataContract _queryResult;
		/// <summary>
		/// Excluded from binary serialization; filled by the data contract serializer.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Field that represents QueryResult.
		/// </summary>
		[MessageBodyMember()]
		public QuestionOptionDataContract QueryResult
		{
			get
			{
				 return _queryResult; 
			}
			set 
			{
				_queryResult = value; 
			}
		}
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
	/// Represents a message response for 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> GetByUniqueIdentifier query operation.
	/// </summary>
	[MessageContract]
	 public class QuestionOptionGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionOptionGetByUniqueIdentifierResponseMessageGenerated
	{
		/// <summary>
		/// Public parameterless constructor, so the response can be built without request context.
		/// </summary>
		public QuestionOptionGetByUniqueIdentifierResponseMessage() : base() { }

	}
}
