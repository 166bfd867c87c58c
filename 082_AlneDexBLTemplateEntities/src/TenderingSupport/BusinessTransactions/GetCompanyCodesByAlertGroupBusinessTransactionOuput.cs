/*
 * Empty subclass that ExecuteInternal creates as Output; members added here sit beside
 * CompanyCodes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class GetCompanyCodesByAlertGroupBusinessTransactionOuput : GetCompanyCodesByAlertGroupBusinessTransactionOuputGenerated
    {

    }
}
