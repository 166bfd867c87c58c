/*
 * Concrete validator for PETDisplayModel. It accepts every node, as its generated base does.
 */
using System;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.POT.Mvc.Pot.Models.Generated;

namespace AlneDex.POT.Mvc.Pot.Models
{
    [Serializable]
    public class PETDisplayModelValidator : PETDisplayModelValidatorGenerated
    {
    }
}
