/*
 * Concrete output type for the relying-party-by-realm transaction. It extends the generated output
 * class, which holds a QueryResult of type RelyingParty and derives from the library's
 * BusinessTransactionOutput.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Output to be executed when the event "Community.Administration.GetRelyingPartyByRealm" is raised.
    /// </summary>
    public class GetRelyingPartyByRealmBusinessTransactionOuput : GetRelyingPartyByRealmBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Empty constructor, so QueryResult starts null until a transaction assigns it, and
        /// readers must allow for null.
        /// </summary>
        public GetRelyingPartyByRealmBusinessTransactionOuput()
        {
        }
    }
}
