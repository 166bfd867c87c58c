namespace AlneDex.Services.Community.Contracts.SupportData
{
	//(ncl)
	//(ub2sFile)
	#region Using Directives //(scn)

	using System;

	using Common;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Collections;

	using Fenlalio.CommonLibrary.SOA;

	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Common;
	#endregion

	/// <summary>
	///This class was generated automatically and contains methods used for CUD operations.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://schemas.example/community/SupportData")]
	public class ClarificationQuestionTypeListCUDListDataContract : CUDListDataContract<ClarificationQuestionTypeListCreateDataContract, ClarificationQuestionTypeListUpdateDataContract> 
	{
	}
}
