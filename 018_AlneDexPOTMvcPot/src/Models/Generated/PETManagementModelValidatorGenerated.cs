/*
 * Abstract generated validator for PETManagementModel. OnValidate inspects nothing on the node and
 * returns true for every input it receives.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
    [Serializable]
    public abstract class PETManagementModelValidatorGenerated : NodeValidator<PETManagementModel>
    {
        protected override bool OnValidate(PETManagementModel node)
        {
            Boolean valid = true;
			return valid;
        }
    }
}
