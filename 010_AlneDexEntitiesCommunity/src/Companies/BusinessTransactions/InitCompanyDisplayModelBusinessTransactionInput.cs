/*
 * Supplies the numeric id of the company that the display-model transaction loads with GetById,
 * plus a controller action name that is carried along with it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyDisplayModelBusinessTransactionInputGenerated
    {
        public long CompanyId { get; set; }
        public string ControllerInitActionName { get; set; }

    }

    public class InitCompanyDisplayModelBusinessTransactionInput : InitCompanyDisplayModelBusinessTransactionInputGenerated
    {
         

    }

     

}
