using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Implements the AnnouncementEditModelValidatorGenerated
    /// </summary>
    [Serializable]
    public abstract class AnnouncementEditModelValidatorGenerated : NodeValidator<AnnouncementEditModel>
    {
        /// <summary>
        /// Validates the passed node.
        /// </summary>
        /// <param name="node">The node being validated</param>
        protected override bool OnValidate( AnnouncementEditModel node )
        {
            // Always valid here, and derived validators add their own rules.
            bool isValid = true;
            //Perform custom validations by overriden validator in derived object
            return isValid;
        }
    }
}
