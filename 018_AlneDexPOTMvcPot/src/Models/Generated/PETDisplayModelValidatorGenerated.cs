/*
 * Abstract generated validator for PETDisplayModel. OnValidate performs no checks on the node and
 * returns true for any input.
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
    public abstract class PETDisplayModelValidatorGenerated : NodeValidator<PETDisplayModel>
    {
        protected override bool OnValidate(PETDisplayModel node)
        {
            Boolean valid = true;
			return valid;
        }
    }
}
