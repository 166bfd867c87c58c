namespace AlneDex.Services.Community.Contracts.SupportData
{
	#region Using Directives //(scn)

	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.SupportData.Generated;
	using Fenlalio.CommonLibrary.SOA;

	using Fenlalio.CommonLibrary.Services.Contracts.Common;


	#endregion

	/// <summary>
	/// This class was generated automatically and should not be edited directly. The base
	/// message used for retrieving all ClarificationQuestion type records. This is a read-only request message.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeListGetAllRequestMessage : ClarificationQuestionTypeListGetAllRequestMessageGenerated 
	{ 
		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving all ClarificationQuestion type records. This is a read-only request message.
		/// </summary>
		protected ClarificationQuestionTypeListGetAllRequestMessage() : base() { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving all ClarificationQuestion type records. This is a read-only request message.
		/// </summary>
		public ClarificationQuestionTypeListGetAllRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for retrieving all ClarificationQuestion type records. This is a read-only request message.
		/// </summary>
		public ClarificationQuestionTypeListGetAllRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }

		//(esc)
		#endregion

		//(ccr)
		//(com)
	}
}
