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
    ///  Generated Output to be generated when the event "Get Skin by code" is raised.
    /// </summary>
    public class GetSkinByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The skin found by code. It is null when there is no match.
        /// </summary>
        public AlneDex.Entities.Community.Administration.Skin QueryResult { get; set; }
    }
}
