namespace AlneDex.Services.Community.Contracts.SupportData
{
	//(ncl)
	//(ub2sFile)
	#region Using Directives //(scn)

	using System;
	using System.Runtime.Serialization;

	using Common;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Collections;

	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.Services.Community.Contracts.SupportData.Generated;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;


	#endregion

	/// <summary>
	/// This class was generated automatically and should not be edited directly. The
	/// ClarificationQuestion type list data contract.
	/// </summary>
	[Serializable]
	[DataContract(Name="ClarificationQuestionTypeList"
		,Namespace="http://schemas.example/community/SupportData")]
	public class ClarificationQuestionTypeListDataContract : ClarificationQuestionTypeListDataContractGenerated 
	{ 

		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The
		/// ClarificationQuestion type list data contract.
		/// </summary>
		public ClarificationQuestionTypeListDataContract() : base() { } 
		#endregion
	}
}
