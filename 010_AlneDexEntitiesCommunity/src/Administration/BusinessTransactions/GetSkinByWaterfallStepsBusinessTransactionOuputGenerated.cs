/*
 * Generated output of the skin waterfall: the chosen skin's code and, unless only the code was
 * requested, its custom menu, footer and contacts.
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
    ///  Generated Output to be generated when the event "Get Skin by watefall steps" is raised.
    /// </summary>
    public class GetSkinByWaterfallStepsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string SkinCode { get; set; }
        /// <summary>
        /// Null when only the code was requested, or when the skin's StandardMenu is null or true.
        /// </summary>
        public global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administration.SkinMenu> MenuItems { get; set; }
        /// <summary>
        /// Null under the same rules as MenuItems, but based on StandardFooter.
        /// </summary>
        public global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administration.SkinFooter> FooterItems { get; set; }
        /// <summary>
        /// Null unless the skin has a SkinContactsSkinId.
        /// </summary>
        public AlneDex.Entities.Community.Administration.SkinContacts SkinContacts { get; set; }
    }
}
