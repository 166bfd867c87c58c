using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions 
{
	/// <summary>
	/// This class represents the Input of the GetSubjectByEmailContentIdAndLanguage operation.
	/// </summary>
	public class GetSubjectByEmailContentIdAndLanguageBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This is the email content id whose subject is requested.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// This language code is passed straight to the repository without being checked here.
		/// </summary>
		public string Language { get; set; }
	}

	/// <summary>
	/// This class represents the Input of the GetSubjectByEmailContentIdAndLanguage operation.
	/// </summary>
	public class GetSubjectByEmailContentIdAndLanguageBusinessTransactionInput: GetSubjectByEmailContentIdAndLanguageBusinessTransactionInputGenerated
	{

	}


}
