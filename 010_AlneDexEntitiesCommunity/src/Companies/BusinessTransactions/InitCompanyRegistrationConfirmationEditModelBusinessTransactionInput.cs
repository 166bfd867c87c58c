/*
 * Identifies the registration confirmation to edit, together with a controller action name that
 * travels alongside it. A positive id loads that record; 0 or a negative id yields a blank
 * confirmation.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyRegistrationConfirmationEditModelBusinessTransactionInputGenerated
    {
        public long CompRegConfId { get; set; }
        public string ControllerInitActionName { get; set; }

    }

    public class InitCompanyRegistrationConfirmationEditModelBusinessTransactionInput : InitCompanyRegistrationConfirmationEditModelBusinessTransactionInputGenerated
    {
         

    }

     

}
