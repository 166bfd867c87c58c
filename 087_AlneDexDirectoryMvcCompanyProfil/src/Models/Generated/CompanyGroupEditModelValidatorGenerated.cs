/*
 * Generated validator base for company-group edit models; its OnValidate accepts every node, and
 * the derived validator's Validate override adds the required-documents rule.
 */
#region Using

using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;



using AlneDex.Directory.Mvc.CompanyProfiles.Models;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract class CompanyGroupEditModelValidatorGenerated: NodeValidator<CompanyGroupEditModel>
    {
        protected override bool OnValidate(CompanyGroupEditModel node)
        {
            bool result = true;

            return result;
        }
    }
}
