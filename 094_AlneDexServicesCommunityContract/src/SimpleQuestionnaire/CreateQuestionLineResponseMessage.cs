using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// ResponseMessage for creating question line.
	/// </summary> 
	[MessageContract]
	public class CreateQuestionLineResponseMessage
		: CreateQuestionLineResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// 'CreateQuestionLineResponseMessage' constructor.
		/// </summary> 
		public CreateQuestionLineResponseMessage()
		{ }
		#endregion
	}
}
