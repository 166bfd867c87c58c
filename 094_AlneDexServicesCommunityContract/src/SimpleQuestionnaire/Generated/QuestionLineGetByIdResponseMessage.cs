using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	/// <summary>
	/// Represents a message response for 
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> GetById query operation.
	/// </summary>
	[MessageContract]
	public class QuestionLineGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null when the service returns no result; callers must check it before reading members.
		/// </summary>
		private QuestionLineDataContract _queryResult;
		/// <summary>
		/// NonSerialized excludes this from binary serialization; WCF fills it through
		/// IExtensibleDataObject.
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
	/// <see cref="AlneDex.Community.Domain.SimpleQuestionnaire.QuestionLine"/> GetById query operation.
	/// </summary>
	[MessageContract]
	 public class QuestionLineGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionLineGetByIdResponseMessageGenerated
	{
		/// <summary>
		/// Public parameterless constructor; unlike the requests, a response needs no caller
		/// context.
		/// </summary>
		public QuestionLineGetByIdResponseMessage() : base() { }

	}
}
