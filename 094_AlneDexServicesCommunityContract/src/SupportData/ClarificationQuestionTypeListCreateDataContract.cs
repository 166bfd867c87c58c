namespace AlneDex.Services.Community.Contracts.SupportData
{
	#region Using Directives //(scn)

	using System;
	using System.Runtime.Serialization;

	using Common;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.Services.Community.Contracts.SupportData.Generated;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;


	#endregion

	/// <summary>
	/// This class was generated automatically and should not be edited directly. The
	/// ClarificationQuestion type list create data contract.
	/// </summary>
	[Serializable]
	[DataContract(Name="ClarificationQuestionTypeListCreate"
		,Namespace="http://schemas.example/community/SupportData")]
	public class ClarificationQuestionTypeListCreateDataContract : ClarificationQuestionTypeListCreateDataContractGenerated 
	{ 

		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The
		/// ClarificationQuestion type list create data contract.
		/// </summary>
		public ClarificationQuestionTypeListCreateDataContract() : base() { } 
		#endregion
	}
}
