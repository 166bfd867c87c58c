/*
 * Generated validator base whose OnValidate accepts every
 * BusinessIndicatorsMessageQuickPreviewModel by returning true; subclasses may override it to add
 * their own checks.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract partial class BusinessIndicatorsMessageQuickPreviewModelValidatorGenerated : NodeValidator<BusinessIndicatorsMessageQuickPreviewModel>
    {
    	protected override bool OnValidate(BusinessIndicatorsMessageQuickPreviewModel node)
		{
			return true;
		}

    }
}
