/*
 * Holds a single validation entry, its error message as a string node created and registered in
 * the constructor; StepMetaDataOptionModel keeps these in Validations.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataValidationModel : MVCModelBase
    {
        public StepMetaDataValidationModel()
        {
            ErrorMessage = new StringValueNode();
            AddChildNode(ErrorMessage);
        }

        public virtual StringValueNode ErrorMessage { get; protected set; }
    }
}
