/*
 * Concrete model for the ExecuteBtm screen with no members of its own; its string fields,
 * MarketplaceList, dirty tracking and validator come from ExecuteBtmModelGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    [Serializable]
    public class ExecuteBtmModel : ExecuteBtmModelGenerated
    {
        #region Constructor and destructor
        /// <summary>
        /// Either argument may be null; InitAction then reads as Index and CurrentPerspective as
        /// Default.
        /// </summary>
        public ExecuteBtmModel(ExecuteBtmInitActionEnum? initAction, ExecuteBtmPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {

        }

        #endregion


    }
}
