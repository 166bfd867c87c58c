/*
 * Gives the marketplace search output its result list, a settable property on a partial class that
 * extends BusinessTransactionOutput.
 */
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Customization;
    using Fenlalio.CommonLibrary.Utilities;
    using PPICommon.Marketplace;
    public partial class PPISearchInMarkeplacesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<PPIByMarketplace> Result { get; set; }

    }
}
