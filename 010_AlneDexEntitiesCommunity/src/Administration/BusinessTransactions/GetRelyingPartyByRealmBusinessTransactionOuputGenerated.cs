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
    ///  Generated Output to be generated when the event "Get Relying Party by realm" is raised.
    /// </summary>
    public class GetRelyingPartyByRealmBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The relying party found for the requested realm. It stays null until the transaction
        /// sets it.
        /// </summary>
        public AlneDex.Entities.Community.Administration.RelyingParty QueryResult { get; set; }
    }
}
