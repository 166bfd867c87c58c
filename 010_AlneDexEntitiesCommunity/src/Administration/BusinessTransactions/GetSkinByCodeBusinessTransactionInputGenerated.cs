using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Generated business tasnsaction input to be executed when the event "Community.Administration.GetSkinByCode" is raised.
    /// </summary>
    public class GetSkinByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Code of the skin to fetch.
        /// </summary>
        public string Code { get; set;}
        /// <summary>
        /// Nullable flag that says whether audit fields are loaded. Null is forwarded unchanged.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set;}
    }
}
