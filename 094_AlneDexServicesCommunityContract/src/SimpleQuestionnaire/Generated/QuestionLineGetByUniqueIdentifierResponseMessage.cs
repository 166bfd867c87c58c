using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Represents a message response for 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> GetByUniqueIdentifier query operation.
	/// </summary>
	[MessageContract]
	public class QuestionLineGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null when no line matches the key, so callers must test it before use.
		/// </summary>
		private QuestionLineDataContract _queryResult;
		/// <summary>
		/// Excluded from binary serialization; filled by the data contract serializer.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Field that represents QueryResult.
		/// </summary>
		[MessageBodyMember()]
		public QuestionLineDataContract QueryResult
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
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> GetByUniqueIdentifier query operation.
	/// </summary>
	[MessageContract]
	 public class QuestionLineGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionLineGetByUniqueIdentifierResponseMessageGenerated
	{
		/// <summary>
		/// Public parameterless constructor so the response can be built without request context.
		/// </summary>
		public QuestionLineGetByUniqueIdentifierResponseMessage() : base() { }

	}
}
