using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Generated business tasnsaction input to be executed when the event "Community.Administration.GetSelectedScopeCriterias" is raised.
    /// </summary>
    public class GetSelectedScopeCriteriasBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The scope whose criteria are read. The transaction passes it through to the repository
        /// unchecked.
        /// </summary>
        public string ScopeCode { get; set;}
    }
}
