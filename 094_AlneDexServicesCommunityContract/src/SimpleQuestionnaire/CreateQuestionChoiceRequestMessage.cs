using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// RequestMessage for creating question choice.
	/// </summary> 
	[MessageContract]
	public class CreateQuestionChoiceRequestMessage
		: CreateQuestionChoiceRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Kept protected so a public message is always built with a caller or with request info.
		/// </summary>
		protected CreateQuestionChoiceRequestMessage()
		{ }

		/// <summary>
		/// 'CreateQuestionChoiceRequestMessage' constructor.
		/// </summary>
		/// <param name="reqCaller"></param> 
		public CreateQuestionChoiceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		/// <summary>
		/// 'CreateQuestionChoiceRequestMessage' constructor.
		/// </summary>
		/// <param name="reqInfo"></param> 
		public CreateQuestionChoiceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
		#endregion
	}
}
