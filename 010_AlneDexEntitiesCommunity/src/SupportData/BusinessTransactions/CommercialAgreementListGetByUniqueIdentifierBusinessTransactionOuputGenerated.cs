using System.Linq;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a output file business transaction.
    /// </summary>
    public class CommercialAgreementListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        #region PROPERTIES SUPPORT
        /// <summary>
        /// The query result. Output from Get business action.
        /// </summary>
        public CommercialAgreementList QueryResult { get; set; }
        
        #endregion
    }
}
