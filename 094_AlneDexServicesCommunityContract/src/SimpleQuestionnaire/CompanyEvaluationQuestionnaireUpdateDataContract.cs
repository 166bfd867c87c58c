using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// Update DataContract for 'CompanyEvaluationQuestionnaire' entity.
	/// </summary> 
	[Serializable]
	[DataContract( Name = "CompanyEvaluationQuestionnaireUpdate", Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	public class CompanyEvaluationQuestionnaireUpdateDataContract
		: CompanyEvaluationQuestionnaireUpdateDataContractGenerated
	{
	}
}
