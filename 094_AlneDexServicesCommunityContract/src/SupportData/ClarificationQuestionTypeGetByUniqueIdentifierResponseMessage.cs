namespace AlneDex.Services.Community.Contracts.SupportData
{
	#region Using Directives //(scn)

	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;

	using AlneDex.Services.Community.Contracts.SupportData.Generated;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;


	#endregion

	/// <summary>
	/// This class was generated automatically and should not be edited directly. The base
	/// response message used by the GetByUniqueIdentifier method on the ClarificationQuestion type repository service.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage : ClarificationQuestionTypeGetByUniqueIdentifierResponseMessageGenerated 
	{ 

		//(com)
	}
}
