/*
 * Validation hook for SecurityManagementModel that accepts every node: OnValidate checks nothing
 * and returns true.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;


using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Marketplace.Quanotec.Models;
using AlneDex.Mvc.Community.Quanotec.Models;


using Fenlalio.CommonLibrary.MvcBase.Logging.Models;


namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
    [Serializable]
    public abstract class SecurityManagementModelValidatorGenerated : NodeValidator<SecurityManagementModel>
    {
        /// <summary>
        /// isValid starts true and nothing changes it, so any node passes, even null, since the
        /// node is never used.
        /// </summary>
        protected override bool OnValidate(SecurityManagementModel node)
        {
            bool isValid = true;
            return isValid;
        }
    }
}
