/*
 * Concrete output type that the init transaction returns; all of its members come from the
 * generated output class.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Helpers;

    public class InitSmartyTipManagementModelBusinessTransactionOuput : InitSmartyTipManagementModelBusinessTransactionOuputGenerated
    {
    }
}
