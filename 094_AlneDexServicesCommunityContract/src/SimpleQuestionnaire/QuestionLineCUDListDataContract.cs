using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// Data contract that represents a collection of 
	/// <see cref="QuestionLineCreateDataContract"/> or 
	/// <see cref="QuestionLineUpdateDataContract"/> or a list of ids to delete.
	///
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire" )]
	[global::System.SerializableAttribute()]
	 public class QuestionLineCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<QuestionLineCreateDataContract, QuestionLineUpdateDataContract>
	{
	}
}
