/*
 * Deactivation returns no data: this output adds no properties to BusinessTransactionOutput, so
 * only what the base output carries comes back.
 */
#pragma warning disable

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Advertising.BusinessTransactions;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
public class SmartyTipResourceDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
}
}
#pragma warning restore
