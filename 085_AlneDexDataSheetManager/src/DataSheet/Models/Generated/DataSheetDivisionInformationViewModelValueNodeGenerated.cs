/*
 * Generic value node base for DataSheetDivisionInformationViewModel that adds no behaviour of its
 * own; its two constructors pass straight through to MVCModelValueNodeBase, one with no value and
 * one with a view model.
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
    public abstract class DataSheetDivisionInformationViewModelValueNodeGenerated : MVCModelValueNodeBase<DataSheetDivisionInformationViewModel>
    {
        /// <summary>
        /// Leaves the node without a view model; MVCModelValueNodeBase decides the starting state.
        /// </summary>
        public DataSheetDivisionInformationViewModelValueNodeGenerated()
            : base()
        { }
        
        /// <summary>
        /// Hands the given view model to MVCModelValueNodeBase unchanged.
        /// </summary>
        public DataSheetDivisionInformationViewModelValueNodeGenerated(DataSheetDivisionInformationViewModel value)
            : base(value)
        { }

    }
    
}
