/*
 * Generated validator base whose OnValidate accepts every AdditionalContactQuickPreviewModel by
 * returning true; subclasses may override it to add checks.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract partial class AdditionalContactQuickPreviewModelValidatorGenerated : NodeValidator<AdditionalContactQuickPreviewModel>
    {
    	protected override bool OnValidate(AdditionalContactQuickPreviewModel node)
		{
			return true;
		}

    }
}
