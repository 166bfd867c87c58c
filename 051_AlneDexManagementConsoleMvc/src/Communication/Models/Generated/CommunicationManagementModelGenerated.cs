/*
 * Generated base for the communication-management screen model, a serializable tree node. It holds
 * the init action and perspective, the current node and the node list, and inbox, outbox and
 * queue-message lists. Each of those three lists has its own search parameters plus Int32 nodes
 * for page number, paging style, start index and end index. The constructor stores the optional
 * init arguments, names the node, creates all twenty child nodes and adds them to the tree, then
 * attaches the management validator. IsDirty ORs the base flag with every child's flag, so a
 * change in any list, filter or paging value marks the whole model dirty.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
    [Serializable]
    public abstract class CommunicationManagementModelGenerated : MVCInstanceModelBase
    {
        #region Fields
        /// <summary>
        /// Null until it is set or first read; the InitAction getter then replaces null with Index
        /// and keeps it.
        /// </summary>
        private CommunicationManagementInitActionEnum? _initAction;
        /// <summary>
        /// Null means no perspective was chosen; the getter then reports Default without storing
        /// it.
        /// </summary>
        private CommunicationManagementPerspectiveEnum? _enumCurrentPerspective = null;
        private List<string> availableScreenCodes;
        /// <summary>
        /// The selected node and the list of nodes, both value nodes over node-configuration
        /// models.
        /// </summary>
        private NodeConfigurationModelValueNode _currentNode;
        private NodeConfigurationModelValueNodeCollectionValueNode _nodesList;
        /// <summary>
        /// One collection node per message source: outbox items, queue messages waiting to be
        /// processed, and inbox items.
        /// </summary>
        private OutboxItemModelValueNodeCollectionValueNode _outboxItems;
        private QueueMessageToProcessModelValueNodeCollectionValueNode _queueMessageItems;
        private InboxItemModelValueNodeCollectionValueNode _inboxItems;
        /// <summary>
        /// Search filters for each of the three lists, one parameters node per list.
        /// </summary>
        private InboxItemSearchQueryParametersModelValueNode _inboxSearchParameters;
        private OutboxItemSearchQueryParametersModelValueNode _outboxSearchParameters;
        private QueueMessageDashboardSearchQueryParametersModelValueNode _queueMessageSearchParameters;
        /// <summary>
        /// Paging state is kept as three parallel sets of Int32 value nodes (inbox, outbox, queue
        /// message), each with a page number and a paging style.
        /// </summary>
        private Int32ValueNode _inboxPageNumber;
        private Int32ValueNode _outboxPageNumber;
        private Int32ValueNode _queueMessagePageNumber;
        private Int32ValueNode _inboxCurrentPagingStyle;
        private Int32ValueNode _outboxCurrentPagingStyle;
        private Int32ValueNode _queueMessageCurrentPagingStyle;
        /// <summary>
        /// Start and end index pairs for the same three lists, again one pair per list.
        /// </summary>
        private Int32ValueNode _inboxStartIndex;
        private Int32ValueNode _inboxEndIndex;
        private Int32ValueNode _outboxStartIndex;
        private Int32ValueNode _outboxEndIndex;
        private Int32ValueNode _queueMessageStartIndex;
        private Int32ValueNode _queueMessageEndIndex;        
        #endregion

        #region Properties
        public CommunicationManagementInitActionEnum InitAction
        {
            get
            {
                // For example, a model built with a null init action reads Index here, and the
                // field holds Index from then on.
                if (!_initAction.HasValue)
                {
                    _initAction = CommunicationManagementInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        public CommunicationManagementPerspectiveEnum CurrentPerspective
        {
            get
            {
                // For example, a model built with a null perspective reads Default here, while the
                // field stays null until the setter runs.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return CommunicationManagementPerspectiveEnum.Default;
                }
                return (_enumCurrentPerspective.Value);
            }
            set
            {
                _enumCurrentPerspective = (value);
            }
        }

        /// <summary>
        /// Every child property has a public virtual getter and a protected setter, so only this
        /// class and its subclasses can replace a child. The constructor calls AddChildNode through
        /// these getters. A subclass that overrides a getter therefore changes what gets registered
        /// in the tree.
        /// </summary>
        public virtual NodeConfigurationModelValueNode CurrentNode
        {
            get
            {
                return _currentNode;
            }
            // The setter only assigns the field; registering the child in the tree is done in the
            // constructor.
            protected set
            {
                _currentNode = value;
            }
        }

        public virtual NodeConfigurationModelValueNodeCollectionValueNode NodesList
        {
            get
            {
                return _nodesList;
            }
            protected set
            {
                _nodesList = value;
            }
        }

        /// <summary>
        /// Holds the outbox rows; its search filters and paging values sit in the separate outbox
        /// nodes below.
        /// </summary>
        public virtual OutboxItemModelValueNodeCollectionValueNode OutboxItems
        {
            get
            {
                return _outboxItems;
            }
            protected set
            {
                _outboxItems = value;
            }
        }

        /// <summary>
        /// Holds the queue-message rows, paired with QueueMessageSearchParameters and the
        /// queue-message paging nodes.
        /// </summary>
        public virtual QueueMessageToProcessModelValueNodeCollectionValueNode QueueMessageItems
        {
            get
            {
                return _queueMessageItems;
            }
            protected set
            {
                _queueMessageItems = value;
            }
        }

        /// <summary>
        /// Holds the inbox rows, paired with InboxSearchParameters and the inbox paging nodes.
        /// </summary>
        public virtual InboxItemModelValueNodeCollectionValueNode InboxItems
        {
            get
            {
                return _inboxItems;
            }
            protected set
            {
                _inboxItems = value;
            }
        }

        public virtual InboxItemSearchQueryParametersModelValueNode InboxSearchParameters
        {
            get
            {
                return _inboxSearchParameters;
            }
            protected set
            {
                _inboxSearchParameters = value;
            }
        }

        public virtual OutboxItemSearchQueryParametersModelValueNode OutboxSearchParameters
        {
            get
            {
                return _outboxSearchParameters;
            }
            protected set
            {
                _outboxSearchParameters = value;
            }
        }

        public virtual QueueMessageDashboardSearchQueryParametersModelValueNode QueueMessageSearchParameters
        {
            get
            {
                return _queueMessageSearchParameters;
            }
            protected set
            {
                _queueMessageSearchParameters = value;
            }
        }

        /// <summary>
        /// The page number, paging style and index properties all expose plain Int32ValueNode
        /// children, one per list, each created empty in the constructor.
        /// </summary>
        public virtual Int32ValueNode InboxPageNumber
        {
            get
            {
                return _inboxPageNumber;
            }
            protected set
            {
                _inboxPageNumber = value;
            }
        }

        public virtual Int32ValueNode OutboxPageNumber
        {
            get
            {
                return _outboxPageNumber;
            }
            protected set
            {
                _outboxPageNumber = value;
            }
        }

        public virtual Int32ValueNode QueueMessagePageNumber
        {
            get
            {
                return _queueMessagePageNumber;
            }
            protected set
            {
                _queueMessagePageNumber = value;
            }
        }

        public virtual Int32ValueNode InboxCurrentPagingStyle
        {
            get
            {
                return _inboxCurrentPagingStyle;
            }
            protected set
            {
                _inboxCurrentPagingStyle = value;
            }
        }

        public virtual Int32ValueNode OutboxCurrentPagingStyle
        {
            get
            {
                return _outboxCurrentPagingStyle;
            }
            protected set
            {
                _outboxCurrentPagingStyle = value;
            }
        }

        public virtual Int32ValueNode QueueMessageCurrentPagingStyle
        {
            get
            {
                return _queueMessageCurrentPagingStyle;
            }
            protected set
            {
                _queueMessageCurrentPagingStyle = value;
            }
        }

        public virtual Int32ValueNode InboxStartIndex
        {
            get
            {
                return _inboxStartIndex;
            }
            protected set
            {
                _inboxStartIndex = value;
            }
        }

        public virtual Int32ValueNode InboxEndIndex
        {
            get
            {
                return _inboxEndIndex;
            }
            protected set
            {
                _inboxEndIndex = value;
            }
        }

        public virtual Int32ValueNode OutboxStartIndex
        {
            get
            {
                return _outboxStartIndex;
            }
            protected set
            {
                _outboxStartIndex = value;
            }
        }

        public virtual Int32ValueNode OutboxEndIndex
        {
            get
            {
                return _outboxEndIndex;
            }
            protected set
            {
                _outboxEndIndex = value;
            }
        }

        public virtual Int32ValueNode QueueMessageStartIndex
        {
            get
            {
                return _queueMessageStartIndex;
            }
            protected set
            {
                _queueMessageStartIndex = value;
            }
        }

        public virtual Int32ValueNode QueueMessageEndIndex
        {
            get
            {
                return _queueMessageEndIndex;
            }
            protected set
            {
                _queueMessageEndIndex = value;
            }
        }

        public override bool IsDirty
        {
            get
            {
                // Twenty child nodes are named here alongside the base flag. Each one is read
                // without a null check, which relies on the constructor having created all of
                // them. A child field added later has to be listed here explicitly to take part in
                // this check.
                return base.IsDirty || _currentNode.IsDirty || _nodesList.IsDirty || _outboxItems.IsDirty || _queueMessageItems.IsDirty || _inboxItems.IsDirty || _inboxSearchParameters.IsDirty || _outboxSearchParameters.IsDirty || _queueMessageSearchParameters.IsDirty || _inboxPageNumber.IsDirty || _outboxPageNumber.IsDirty || _queueMessagePageNumber.IsDirty || _inboxCurrentPagingStyle.IsDirty || _outboxCurrentPagingStyle.IsDirty || _queueMessageCurrentPagingStyle.IsDirty || _inboxStartIndex.IsDirty || _inboxEndIndex.IsDirty || _outboxStartIndex.IsDirty || _outboxEndIndex.IsDirty || _queueMessageStartIndex.IsDirty || _queueMessageEndIndex.IsDirty;
            }
        }
        #endregion

        #region ctor
        /// <summary>
        /// The steps run in a fixed order: the init arguments are stored, the NodeId is set with
        /// this model as owner, then each child is created and added, and the validator comes last.
        /// For example, new model(null, null) reports InitAction Index and CurrentPerspective
        /// Default and starts with twenty empty children.
        /// </summary>
        public CommunicationManagementModelGenerated(CommunicationManagementInitActionEnum? initAction, CommunicationManagementPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            this.NodeId = new NodeIdentifier() { Name = "CommunicationManagementModel", Owner = this };
            // Each child is assigned through its property and then added in a matching pair, so
            // tree order follows this sequence.
            this.CurrentNode = new NodeConfigurationModelValueNode();
            this.AddChildNode(CurrentNode);
            this.NodesList = new NodeConfigurationModelValueNodeCollectionValueNode();
            this.AddChildNode(NodesList);
            this.OutboxItems = new OutboxItemModelValueNodeCollectionValueNode();
            this.AddChildNode(OutboxItems);
            this.QueueMessageItems = new QueueMessageToProcessModelValueNodeCollectionValueNode();
            this.AddChildNode(QueueMessageItems);
            this.InboxItems = new InboxItemModelValueNodeCollectionValueNode();
            this.AddChildNode(InboxItems);
            this.InboxSearchParameters = new InboxItemSearchQueryParametersModelValueNode();
            this.AddChildNode(InboxSearchParameters);
            this.OutboxSearchParameters = new OutboxItemSearchQueryParametersModelValueNode();
            this.AddChildNode(OutboxSearchParameters);
            this.QueueMessageSearchParameters = new QueueMessageDashboardSearchQueryParametersModelValueNode();
            this.AddChildNode(QueueMessageSearchParameters);
            this.InboxPageNumber = new Int32ValueNode();
            this.AddChildNode(InboxPageNumber);
            this.OutboxPageNumber = new Int32ValueNode();
            this.AddChildNode(OutboxPageNumber);
            this.QueueMessagePageNumber = new Int32ValueNode();
            this.AddChildNode(QueueMessagePageNumber);
            this.InboxCurrentPagingStyle = new Int32ValueNode();
            this.AddChildNode(InboxCurrentPagingStyle);
            this.OutboxCurrentPagingStyle = new Int32ValueNode();
            this.AddChildNode(OutboxCurrentPagingStyle);
            this.QueueMessageCurrentPagingStyle = new Int32ValueNode();
            this.AddChildNode(QueueMessageCurrentPagingStyle);
            this.InboxStartIndex = new Int32ValueNode();
            this.AddChildNode(InboxStartIndex);
            this.InboxEndIndex = new Int32ValueNode();
            this.AddChildNode(InboxEndIndex);
            this.OutboxStartIndex = new Int32ValueNode();
            this.AddChildNode(OutboxStartIndex);
            this.OutboxEndIndex = new Int32ValueNode();
            this.AddChildNode(OutboxEndIndex);
            this.QueueMessageStartIndex = new Int32ValueNode();
            this.AddChildNode(QueueMessageStartIndex);
            this.QueueMessageEndIndex = new Int32ValueNode();
            this.AddChildNode(QueueMessageEndIndex);

            // The concrete validator's generated base returns true from OnValidate, so by default
            // this model always passes validation.
            this.Validator = new CommunicationManagementModelValidator();
        }
        #endregion
    }
}
