using System;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
	/// <summary>
	/// Container of Input objects of BT AskForARecommendation
	/// </summary>
	public partial class AskForARecommendationBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Gets or sets the CompanyCode
        /// </summary>
        public string CompanyCode{get;set;}
        /// <summary>
        /// Gets or sets the CompanyName
        /// </summary>
        public String CompanyName{get;set;}
        /// <summary>
        /// Gets or sets the Message
        /// </summary>
        public String Message{get;set;}
	}

	/// <summary>
	/// Container of Input objects of BT AskForARecommendation
	/// </summary>
	public partial class AskForARecommendationBusinessTransactionInput : AskForARecommendationBusinessTransactionInputGenerated
	{
	}
}
