using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// This is the validator class for the DataSheetManagerModelSchema classes. Add any particular validation logic here as it is the 
    /// preferred location for adding validation requirements related to DataSheetManagerModelSchema.
    /// </summary>
    [Serializable]
    public class DataSheetManagerModelValidator : DataSheetManagerModelValidatorGenerated
    {
        /// <summary>
        /// Adds no rules of its own, so validation is exactly what the generated base validator
        /// performs.
        /// </summary>
        public DataSheetManagerModelValidator() { }
    }
}
