/*
 * Adds to BusinessTransactionOutput the single SignatureConfiguration record that ExecuteInternal
 * fetched by id.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SignatureConfigurationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public SignatureConfiguration QueryResult
        {
            get;
            set;
        }
    }
}
