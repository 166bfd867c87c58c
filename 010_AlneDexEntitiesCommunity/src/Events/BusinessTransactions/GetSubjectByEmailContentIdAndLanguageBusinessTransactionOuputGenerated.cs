using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	/// <summary>
	/// This class represents the Output of the GetSubjectByEmailContentIdAndLanguage operation.
	/// </summary>
	public class GetSubjectByEmailContentIdAndLanguageBusinessTransactionOuputGenerated:  BusinessTransactionOutput
	{

		/// <summary>
		/// This holds the repository result set as returned, without any post-processing.
		/// </summary>
		public GetSubjectByEmailContentIdAndLanguageQueryResultSet QueryResult { get; set; }

	}

	/// <summary>
	/// This class represents the Output of the GetSubjectByEmailContentIdAndLanguage operation.
	/// </summary>
	public class GetSubjectByEmailContentIdAndLanguageBusinessTransactionOuput: GetSubjectByEmailContentIdAndLanguageBusinessTransactionOuputGenerated
	{

	}


}
