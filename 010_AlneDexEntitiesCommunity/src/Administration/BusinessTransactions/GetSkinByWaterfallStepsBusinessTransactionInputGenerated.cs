/*
 * Generated input fields for the skin waterfall. The pre-login path reads only SkinCode,
 * PortalCode and OnlySkinCode.
 */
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
    ///  Generated business tasnsaction input to be executed when the event "Community.Administration.GetSkinByWaterfallSteps" is raised.
    /// </summary>
    public class GetSkinByWaterfallStepsBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set;}
        public string SkinCode { get; set;}
        /// <summary>
        /// Compared ordinally with SkinCode on the post-login path. When the two are equal, that
        /// skin is returned without any validity check.
        /// </summary>
        public string ApplicationStaticSkinCode { get; set;}
        public bool IsPreLogin { get; set;}
        public string PortalCode { get; set;}
        /// <summary>
        /// True limits the output to SkinCode and skips the menu, footer and contacts lookups.
        /// </summary>
        public bool OnlySkinCode { get; set;}
    }
}
