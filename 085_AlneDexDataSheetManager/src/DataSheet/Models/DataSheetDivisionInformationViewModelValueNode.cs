/*
 * Wraps a DataSheetDivisionInformationViewModel in a value node so it can be held by a tree model
 * or by a value node collection; both constructors only forward to the generated base, which hands
 * them on to MVCModelValueNodeBase.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models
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
    using AlneDex.DataSheetManager.DataSheet.Models.Generated;

    /// <summary>
    /// Contains the logic for the DataSheetDivisionInformationViewModelValueNode value node.
    /// </summary>
    [Serializable()]
    public class DataSheetDivisionInformationViewModelValueNode : DataSheetDivisionInformationViewModelValueNodeGenerated
    {
        /// <summary>
        /// Builds a node without a view model; the base constructor decides what the node starts
        /// with.
        /// </summary>
        public DataSheetDivisionInformationViewModelValueNode()
            : base()
        {
        }
        
        /// <summary>
        /// Forwards the given view model to the generated base constructor.
        /// </summary>
        public DataSheetDivisionInformationViewModelValueNode(DataSheetDivisionInformationViewModel value)
            : base(value)
        {
        }

    }
}
