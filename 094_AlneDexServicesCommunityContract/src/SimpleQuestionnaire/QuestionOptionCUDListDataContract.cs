using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// Data contract that represents a collection of 
	/// <see cref="QuestionOptionCreateDataContract"/> or 
	/// <see cref="QuestionOptionUpdateDataContract"/> or a list of ids to delete.
	///
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	[global::System.SerializableAttribute()]
	 public class QuestionOptionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<QuestionOptionCreateDataContract, QuestionOptionUpdateDataContract>
	{
	}
}
