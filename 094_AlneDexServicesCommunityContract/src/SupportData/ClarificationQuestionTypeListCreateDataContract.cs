namespace AlneDex.Services.Community.Contracts.SupportData
{
	#region Using Directives //(scn)

	using System;
	using System.Runtime.Serialization;

	using Common.Reflection;
	using Common;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.Services.Community.Contracts.SupportData.Generated;
	using Fenlalio.CommonLibrary.Resources.Serialization;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	using Fenlalio.Translator.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts.Common.Detail;

	using Fenlalio.ReferenceData.Services.Contracts.Common;
	using Fenlalio.ReferenceData.Services.Contracts.Common.Detail;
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
