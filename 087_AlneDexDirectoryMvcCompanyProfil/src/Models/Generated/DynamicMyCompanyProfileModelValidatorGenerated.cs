/*
 * An abstract, serializable validator for DynamicMyCompanyProfileModel nodes, whose OnValidate
 * override runs no checks.
 */
using System;
using System.Web.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated {
	[System.Serializable]
	public abstract class DynamicMyCompanyProfileModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<DynamicMyCompanyProfileModel>
	{
		
    protected override bool OnValidate(DynamicMyCompanyProfileModel node)
        {
            // The flag starts true and is never cleared, so every node passes.
            bool allGood = true;
    return allGood;
        }
    } 
} 
