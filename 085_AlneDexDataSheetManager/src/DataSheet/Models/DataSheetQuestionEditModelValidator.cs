using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// The validator the question edit model's constructor sets: the question in edition is checked by its
    /// own screen, so this one accepts every model, as the other data sheet screens' validators do.
    /// </summary>
    [Serializable]
    public class DataSheetQuestionEditModelValidator : NodeValidator<DataSheetQuestionEditModel>
    {
        protected override bool OnValidate(DataSheetQuestionEditModel node)
        {
            return true;
        }
    }
}
