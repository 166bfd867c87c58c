/*
 * Holds the GetAll result as a CustomList of EmailAlertGroupAssociation on the shared output base,
 * set to exactly what the repository's GetAll returned.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Output Class Generated.
    /// </summary>                    
    public class EmailAlertGroupAssociationGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroupAssociation> QueryResult { get; set; }

    }
}
