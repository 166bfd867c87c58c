/*
 * Quick-preview output carrying three wiki URL strings, CustomerWikiUrl, SuppleirWikiUrl and
 * PublicWikiUrl, each null until assigned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerQuickPreviewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string CustomerWikiUrl { get; set; }
        public string SuppleirWikiUrl { get; set; }
        public string PublicWikiUrl { get; set; }
    }
}
