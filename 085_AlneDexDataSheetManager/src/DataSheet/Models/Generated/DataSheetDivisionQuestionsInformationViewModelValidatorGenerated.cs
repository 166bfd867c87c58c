/*
 * Base validator for DataSheetDivisionQuestionsInformationViewModel whose OnValidate begins at
 * true and returns it untouched, so every node passes unless a subclass overrides the method.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;
    using System.Collections.Concurrent;
    using System.Linq.Expressions;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;

    
    /// <summary>
    /// This is the base validator for its equivalent model.
    /// </summary>
    [Serializable()]
    public abstract class DataSheetDivisionQuestionsInformationViewModelValidatorGenerated : NodeValidator<DataSheetDivisionQuestionsInformationViewModel>
    {
        /// <summary>
        /// Main method to be used for validation.
        /// </summary>
        protected override bool OnValidate(DataSheetDivisionQuestionsInformationViewModel node)
        {
            // Starts as true; any check added before the return would switch it to false for a
            // node that fails.
            bool result = true;
            
            // With no checks, the result is true for every node, and because node is never read, a
            // null node gives true as well.
            return result;
        }

    }
    
}
