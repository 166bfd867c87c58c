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
	/// message used for deactivation of ClarificationQuestion type records, which is used
	/// to move the state of the data for a ClarificationQuestion type record to Deactive.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeDeactivateRequestMessage : ClarificationQuestionTypeDeactivateRequestMessageGenerated 
	{ 
		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for deactivation of ClarificationQuestion type records, which is used
		/// to move the state of the data for a ClarificationQuestion type record to Deactive.
		/// </summary>
		protected ClarificationQuestionTypeDeactivateRequestMessage() : base() { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for deactivation of ClarificationQuestion type records, which is used
		/// to move the state of the data for a ClarificationQuestion type record to Deactive.
		/// </summary>
		public ClarificationQuestionTypeDeactivateRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// message used for deactivation of ClarificationQuestion type records, which is used
		/// to move the state of the data for a ClarificationQuestion type record to Deactive.
		/// </summary>
		public ClarificationQuestionTypeDeactivateRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }

		//(esc)
		#endregion

		//(ccr)
		//(com)
	}
}
