/*
 * An output class with no members of its own, so the transaction fills only the inherited
 * properties.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class InitDataSheetTemplateManagementModelBusinessTransactionOuput : InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated
    {
    }
}
