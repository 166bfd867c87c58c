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
    ///  Generated business tasnsaction input to be executed when the event "Community.Administration.GetSkinContactsById" is raised.
    /// </summary>
    public class GetSkinContactsByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Non-nullable, so it defaults to zero when not set.
        /// </summary>
        public long SkinContactsId { get; set;}
    }
}
