/*
 * Concrete input type for the relying-party-by-realm transaction. It adds nothing to the generated
 * base class it inherits from, so any input fields come from that base, and this class only
 * supplies a parameterless constructor.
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
    ///  Business Transaction Input to be executed when the event "Community.Administration.GetRelyingPartyByRealm" is raised.
    /// </summary>
    public class GetRelyingPartyByRealmBusinessTransactionInput : GetRelyingPartyByRealmBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless and empty, so an instance can be built with object-initializer syntax, and
        /// every field keeps whatever default the generated base gives it.
        /// </summary>
        public GetRelyingPartyByRealmBusinessTransactionInput()
        {
        }
    }
}
