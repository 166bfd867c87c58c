#region License

// --------------------------------
// <code generated file>
// <generator template="BusinessTransactionInput.cst" />
// --------------------------------
// </code generated file>
#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Documents;

	
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering;

    /// <summary>
    /// Input carried by the questionnaire document transaction.
    /// </summary>
    public class GetQuestionnaireDocumentsByReplyDataIDBusinessTransactionInputGenerated
    {
		
 		/// <summary>
 		/// Id passed to ReplyData.Repository.GetById; an id that matches no reply gives an empty
 		/// document list.
 		/// </summary>
 		public long	ReplyDataID { get; set; }
	
	}
}
