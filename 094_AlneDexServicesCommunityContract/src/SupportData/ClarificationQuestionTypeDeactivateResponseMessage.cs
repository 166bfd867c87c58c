namespace AlneDex.Services.Community.Contracts.SupportData
{
	#region Using Directives //(scn)

	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.Services.Community.Contracts.SupportData.Generated;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;


	#endregion

	/// <summary>
	/// This class was generated automatically and should not be edited directly. The base
	/// response message used by the Deactivate method on the ClarificationQuestion type repository service.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeDeactivateResponseMessage : ClarificationQuestionTypeDeactivateResponseMessageGenerated 
	{ 
		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// response message used by the Deactivate method on the ClarificationQuestion type repository service.
		/// </summary>
		public ClarificationQuestionTypeDeactivateResponseMessage() : base() { }

		//(esc)
		#endregion

		//(ccr)
		//(com)
	}
}
