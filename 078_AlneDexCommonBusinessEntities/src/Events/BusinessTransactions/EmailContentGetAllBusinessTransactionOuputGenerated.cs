/*
 * Holds the CustomList of EmailContent records that the get-all transaction's ExecuteInternal
 * assigns, on top of the shared BusinessTransactionOutput members.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetAllBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        public CustomList<EmailContent> QueryResult { get; set; }
    }
}
