/*
 * Provides the generated base validator for InviteCompanyModel; its OnValidate hook performs no
 * checks and always reports success, leaving the field rules to InviteCompanyModelValidator.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    /// <summary>
    /// Represents the validation methods for the nodes in tree.
    /// </summary>
    [Serializable]
    public abstract class InviteCompanyModelValidatorGenerated : NodeValidator<InviteCompanyModel>
    {
        protected override Boolean OnValidate(InviteCompanyModel node)
        {
            // With no checks here, retVal is never set to false.
            Boolean retVal = true;
            return retVal;
        }
    }
}
