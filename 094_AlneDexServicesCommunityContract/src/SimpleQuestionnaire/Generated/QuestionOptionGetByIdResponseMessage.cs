using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Represents a message response for 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> GetById query operation.
	/// </summary>
	[MessageContract]
	public class QuestionOptionGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null when nothing is found; check before use.
		/// </summary>
		private QuestionOptionDataContract _queryResult;
		/// <summary>
		/// NonSerialized keeps this out of binary serialization; WCF fills it through
		/// IExtensibleDataObject.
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
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionOption"/> GetById query operation.
	/// </summary>
	[MessageContract]
	 public class QuestionOptionGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionOptionGetByIdResponseMessageGenerated
	{
		/// <summary>
		/// Public parameterless constructor; responses need no caller context.
		/// </summary>
		public QuestionOptionGetByIdResponseMessage() : base() { }

	}
}
