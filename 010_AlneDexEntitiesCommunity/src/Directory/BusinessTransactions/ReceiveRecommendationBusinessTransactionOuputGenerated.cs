/*
 * Adds ErrorMessage to BusinessTransactionOutput; it stays null when the receive run step caught
 * no exception.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class ReceiveRecommendationBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {

        public string ErrorMessage { get; set; }
    }

}
