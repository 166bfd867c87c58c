/*
 * Generic value node base for DataSheetDivisionQuestionsInformationViewModel that adds nothing of
 * its own; its two constructors pass straight through to MVCModelValueNodeBase, one without a
 * value and one with a questions information view model.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;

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
    /// The generated class containing the logic for the value node to be used in a view model collection.
    /// </summary>
    [Serializable()]
    public abstract class DataSheetDivisionQuestionsInformationViewModelValueNodeGenerated : MVCModelValueNodeBase<DataSheetDivisionQuestionsInformationViewModel>
    {
        /// <summary>
        /// Leaves the node without a view model; MVCModelValueNodeBase decides how it starts.
        /// </summary>
        public DataSheetDivisionQuestionsInformationViewModelValueNodeGenerated()
            : base()
        { }
        
        /// <summary>
        /// Hands the given view model to MVCModelValueNodeBase unchanged.
        /// </summary>
        public DataSheetDivisionQuestionsInformationViewModelValueNodeGenerated(DataSheetDivisionQuestionsInformationViewModel value)
            : base(value)
        { }

    }
    
}
