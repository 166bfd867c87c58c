/*
 * Base for the ExecuteBtm model: it keeps the requested init action and perspective and owns five
 * child nodes, four StringValueNode fields and the MarketplaceList collection. The constructor
 * creates each child, registers it with AddChildNode, and installs the validator last. IsDirty
 * combines the base flag with the flag of each child, so a change to any field marks the model
 * dirty.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    [Serializable]
    public abstract class ExecuteBtmModelGenerated : MVCInstanceModelBase
    {
    #region Model Properties
        private ExecuteBtmInitActionEnum? _initAction;
        /// <summary>
        /// When the constructor received null, the first read writes Index into the field and
        /// returns it; later reads return the stored value.
        /// </summary>
        public ExecuteBtmInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    this._initAction = ExecuteBtmInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        private ExecuteBtmPerspectiveEnum? _enumCurrentPerspective = null;

        public ExecuteBtmPerspectiveEnum CurrentPerspective
        {
			get
			{
                // A null perspective is not stored: each read returns Default until a value is
                // set.
                if (_enumCurrentPerspective == null) return ExecuteBtmPerspectiveEnum.Default;
				return _enumCurrentPerspective.Value;
			}
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        /// <summary>
        /// Like every child property here, the setter only replaces the field and does not call
        /// AddChildNode, so only the nodes created in the constructor are registered as children.
        /// </summary>
        private StringValueNode _btmName;
        public virtual StringValueNode BtmName
        {
            get { return _btmName; }
            protected set
            {
                _btmName = value;
            }
        }

        private StringValueNode _btmArguments;
        public virtual StringValueNode BtmArguments
        {
            get { return _btmArguments; }
            protected set
            {
                _btmArguments = value;
            }
        }

        private StringValueNode _marketplace;
        public virtual StringValueNode Marketplace
        {
            get { return _marketplace; }
            protected set
            {
                _marketplace = value;
            }
        }

        private StringValueNode _fileHashName;
        public virtual StringValueNode FileHashName
        {
            get { return _fileHashName; }
            protected set
            {
                _fileHashName = value;
            }
        }

        /// <summary>
        /// A collection of KeyValuePairModelValueNode items kept apart from the Marketplace string;
        /// nothing in this class checks that Marketplace matches an entry in the list.
        /// </summary>
        private KeyValuePairModelValueNodeCollectionValueNode _marketplaceList;
        public virtual KeyValuePairModelValueNodeCollectionValueNode MarketplaceList
        {
            get { return _marketplaceList; }
            protected set
            {
                _marketplaceList = value;
            }
        }
        public override bool IsDirty
        {
            // The expression short-circuits at the first dirty part, checking the base first and
            // then the five children in declaration order; each field is read without a null
            // check, so all must stay assigned, and a new child only counts if it is added here
            // too.
            get { return base.IsDirty || _btmName.IsDirty || _btmArguments.IsDirty || _marketplace.IsDirty || _fileHashName.IsDirty || _marketplaceList.IsDirty; }
        }
        #endregion

        /// <summary>
        /// Null arguments stay null in the fields; the getters supply Index and Default. The
        /// children are created and registered one by one in declaration order, and the node is
        /// named "ExecuteBtmModel" with itself as owner.
        /// </summary>
        public ExecuteBtmModelGenerated(ExecuteBtmInitActionEnum? initAction, ExecuteBtmPerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
NodeId = new NodeIdentifier() { Name = "ExecuteBtmModel", Owner = this };
BtmName = new StringValueNode();
AddChildNode(BtmName);
BtmArguments = new StringValueNode();
AddChildNode(BtmArguments);
Marketplace = new StringValueNode();
AddChildNode(Marketplace);
FileHashName = new StringValueNode();
AddChildNode(FileHashName);
MarketplaceList = new KeyValuePairModelValueNodeCollectionValueNode();
AddChildNode(MarketplaceList);

Validator = new ExecuteBtmModelValidator();
        }
    }
}
