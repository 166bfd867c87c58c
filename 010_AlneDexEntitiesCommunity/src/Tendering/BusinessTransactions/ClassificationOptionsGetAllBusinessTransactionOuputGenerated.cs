/*
 * Output holder for the list of all ClassificationOptions.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output class
    /// </summary>
    public partial class ClassificationOptionsGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<ClassificationOptions> QueryResult
        {
            // Holds the CustomList returned by Repository.GetAll. It is null until ExecuteInternal
            // assigns it or if GetAll throws.
            get;
            set;
        }
    }
}
