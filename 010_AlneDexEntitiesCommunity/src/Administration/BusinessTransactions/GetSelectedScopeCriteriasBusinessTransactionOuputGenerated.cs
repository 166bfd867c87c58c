/*
 * Generated output carrying the three codes that GetSelectedScopeCriterias extracts, each taken
 * from the last matching criterion of its type.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Generated Output to be generated when the event "Get Selected Scope Criterias" is raised.
    /// </summary>
    public class GetSelectedScopeCriteriasBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Code of a Market-type criterion, or null if the result had none.
        /// </summary>
        public string MarketCode { get; set; }
        public string PortalCode { get; set; }
        public string CompanyCode { get; set; }
    }
}
