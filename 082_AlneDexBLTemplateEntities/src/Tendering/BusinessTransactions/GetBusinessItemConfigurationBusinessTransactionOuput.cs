/*
 * Output of the business-item configuration transaction, wrapping its BusinessItemConfig result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetBusinessItemConfigurationBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        public BusinessItemConfig BusinessItemConfiguration { get; set; }
    }
	/// <summary>
	/// The transaction creates a new instance of this class at the start of each run.
	/// </summary>
	public class GetBusinessItemConfigurationBusinessTransactionOuput : GetBusinessItemConfigurationBusinessTransactionOuputGenerated
	{
	}
}
