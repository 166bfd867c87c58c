using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// RequestMessage for creating question line.
	/// </summary> 
	[MessageContract]
	public class CreateQuestionLineRequestMessage
		: CreateQuestionLineRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Kept protected to match the generated base, so public construction always supplies the
		/// caller or request info.
		/// </summary>
		protected CreateQuestionLineRequestMessage()
		{ }

		/// <summary>
		/// Create QuestionLine Constructor
		/// </summary>
		/// <param name="reqCaller"></param> 
		public CreateQuestionLineRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		/// <summary>
		/// 'CreateQuestionLineRequestMessage' constructor.
		/// </summary>
		/// <param name="reqInfo"></param> 
		public CreateQuestionLineRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
		#endregion
	}
}
