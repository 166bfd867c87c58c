using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
	/// <summary>
	/// Container of Output objects for the BusinessTransaction AskForARecommendation
	/// </summary>
    public class AskForARecommendationBusinessTransactionOuputGenerated: BusinessTransactionOutput 
    {
        /// <summary>
        /// Gets or sets the ErrorMessage
        /// </summary>
        public string ErrorMessage { get; set; }
    }

	/// <summary>
	/// Container of Output objects for the BusinessTransaction AskForARecommendation
	/// </summary>
	public partial class AskForARecommendationBusinessTransactionOuput: AskForARecommendationBusinessTransactionOuputGenerated
	{
	}
}
