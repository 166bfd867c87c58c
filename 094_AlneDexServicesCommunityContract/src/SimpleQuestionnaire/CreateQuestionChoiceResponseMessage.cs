using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// ResponseMessage for creating question choice
	/// </summary> 
	[MessageContract]
	public class CreateQuestionChoiceResponseMessage
		: CreateQuestionChoiceResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// 'CreateQuestionChoiceResponseMessage' constructor.
		/// </summary> 
		public CreateQuestionChoiceResponseMessage()
		{ }
		#endregion
	}
}
