/*
 * Holds the business indicators search screen's state as a serializable tree of value nodes. The
 * parameterless constructor creates each node and registers it through AddChildNode in one
 * expression, so the property and the registered child are the same instance. The two-argument
 * constructor runs that constructor first, then sets the entry action and perspective, which are
 * plain enum properties rather than nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class BusinessIndicatorsModel : MVCInstanceModelBase
    {
        public BusinessIndicatorsModel()
        {
            // Nodes are registered in the order written; the value of each assignment is the new
            // node, which is what AddChildNode receives.
            AddChildNode(CurrentPagingStyle = new Int32ValueNode());
            AddChildNode(CustomQueryColumns = new QueryResultColumnModelValueNodeCollectionValueNode());
            AddChildNode(CustomQueryResult = new QueryResultRowModelValueNodeCollectionValueNode());
            AddChildNode(CustomSearchMode = new BooleanValueNode());
            AddChildNode(DisplayAdvancedParams = new BooleanValueNode());
            AddChildNode(EndIndex = new Int32ValueNode());
            AddChildNode(ExtraFolders = new FolderModelValueNodeCollectionValueNode());
            AddChildNode(MatchingResult = new BusinessIndicatorsIndexedSearchQueryResultSetModelValueNodeCollectionValueNode());
            AddChildNode(PageNumber = new Int32ValueNode());
            AddChildNode(SearchCriteria = new BusinessIndicatorsIndexedSearchQueryParametersModelValueNode());
            AddChildNode(SearchExecuted = new BooleanValueNode());
            AddChildNode(SelectedFolder = new FolderModelValueNode());
            // StartIndex, EndIndex and PageNumber are separate Int32 nodes, and nothing here keeps
            // them consistent with one another.
            AddChildNode(StartIndex = new Int32ValueNode());
            AddChildNode(SupplierCode = new StringValueNode());
        }

        /// <summary>
        /// The model of an action: a null init action is Index and a null perspective Default.
        /// </summary>
        public BusinessIndicatorsModel(BusinessIndicatorsInitActionEnum? initAction, BusinessIndicatorsPerspectiveEnum? initPerspective)
            : this()
        {
            // A null action becomes Index, so new BusinessIndicatorsModel(null, null) starts with
            // Index and Default.
            InitAction = initAction ?? BusinessIndicatorsInitActionEnum.Index;
            // A null perspective falls back to Default; a given value is kept as is.
            CurrentPerspective = initPerspective ?? BusinessIndicatorsPerspectiveEnum.Default;
        }

        /// <summary>
        /// The setters are protected, so code outside the class and its subclasses cannot replace
        /// the node registered in the constructor.
        /// </summary>
        public virtual Int32ValueNode CurrentPagingStyle { get; protected set; }
        public virtual QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns { get; protected set; }
        public virtual QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult { get; protected set; }
        public virtual BooleanValueNode CustomSearchMode { get; protected set; }
        public virtual BooleanValueNode DisplayAdvancedParams { get; protected set; }
        public virtual Int32ValueNode EndIndex { get; protected set; }
        public virtual FolderModelValueNodeCollectionValueNode ExtraFolders { get; protected set; }
        public virtual BusinessIndicatorsIndexedSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult { get; protected set; }
        public virtual Int32ValueNode PageNumber { get; protected set; }
        public virtual BusinessIndicatorsIndexedSearchQueryParametersModelValueNode SearchCriteria { get; protected set; }
        public virtual BooleanValueNode SearchExecuted { get; protected set; }
        public virtual FolderModelValueNode SelectedFolder { get; protected set; }
        public virtual Int32ValueNode StartIndex { get; protected set; }
        public virtual StringValueNode SupplierCode { get; protected set; }

        /// <summary>
        /// InitAction and CurrentPerspective are not added as child nodes, unlike the properties
        /// above.
        /// </summary>
        public BusinessIndicatorsInitActionEnum InitAction { get; set; }

        public BusinessIndicatorsPerspectiveEnum CurrentPerspective { get; set; }
    }
}
