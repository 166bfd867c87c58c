/*
 * Concrete output for GetSkinByWaterfallSteps, inheriting SkinCode, MenuItems, FooterItems and
 * SkinContacts from the generated base. The transaction builds it through object initializers.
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
    ///  Business Transaction Output to be executed when the event "Community.Administration.GetSkinByWaterfallSteps" is raised.
    /// </summary>
    public class GetSkinByWaterfallStepsBusinessTransactionOuput : GetSkinByWaterfallStepsBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Empty constructor, so GetOutput can use object initializers. Fields not set there stay
        /// null, which is all but SkinCode when only the code is requested.
        /// </summary>
        public GetSkinByWaterfallStepsBusinessTransactionOuput()
        {
        }
    }
}
