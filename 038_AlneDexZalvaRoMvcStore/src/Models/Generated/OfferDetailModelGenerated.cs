/*
 * Holds the abstract bases for the offer detail model and its validator, value-node wrapper and
 * collection types. The model's constructor stores the optional init action and perspective and
 * names its node. It then creates seven child nodes for the offer, its pack items, billing items,
 * an item count, a file's hash name and display name, and contract attachments, registering each
 * with AddChildNode before attaching an OfferDetailModelValidator. Dirtiness is the union of the
 * base's flag and those children's flags, and the validator accepts every node.
 */
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{
    [Serializable]
    public abstract class OfferDetailModelGenerated : MVCInstanceModelBase
    {
        private OfferDetailInitActionEnum? _initAction;
        /// <summary>
        /// A null init action becomes Index on first read and is kept, so later reads return Index
        /// until it is set.
        /// </summary>
        public OfferDetailInitActionEnum InitAction { get { if (!this._initAction.HasValue) { this._initAction = OfferDetailInitActionEnum.Index; } return this._initAction.Value; } set { this._initAction = value; } }
        private OfferDetailPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// A null perspective reads as Default without being stored.
        /// </summary>
        public OfferDetailPerspectiveEnum CurrentPerspective { get { if (!_enumCurrentPerspective.HasValue) { return OfferDetailPerspectiveEnum.Default; } return _enumCurrentPerspective.Value; } set { _enumCurrentPerspective = value; } }
        List<string> availableScreenCodes;
        private OfferModelValueNode _offerToDisplay;
        /// <summary>
        /// Getters are virtual and setters protected, so only subclasses can replace a child node;
        /// the constructor sets each one before registering it.
        /// </summary>
        public virtual OfferModelValueNode OfferToDisplay { get { return _offerToDisplay; } protected set { _offerToDisplay = value; } }
        private OfferModelValueNodeCollectionValueNode _offerPackItems;
        public virtual OfferModelValueNodeCollectionValueNode OfferPackItems { get { return _offerPackItems; } protected set { _offerPackItems = value; } }
        private GetOfferBillingItemsQueryResultSetModelValueNodeCollectionValueNode _billingItems;
        public virtual GetOfferBillingItemsQueryResultSetModelValueNodeCollectionValueNode BillingItems { get { return _billingItems; } protected set { _billingItems = value; } }
        private Int32ValueNode _itemsCount;
        public virtual Int32ValueNode ItemsCount { get { return _itemsCount; } protected set { _itemsCount = value; } }
        private StringValueNode _fileToDisplayHashName;
        public virtual StringValueNode FileToDisplayHashName { get { return _fileToDisplayHashName; } protected set { _fileToDisplayHashName = value; } }
        private StringValueNode _fileToDisplayName;
        public virtual StringValueNode FileToDisplayName { get { return _fileToDisplayName; } protected set { _fileToDisplayName = value; } }
        private DocumentModelValueNodeCollectionValueNode _contractAttachments;
        public virtual DocumentModelValueNodeCollectionValueNode ContractAttachments { get { return _contractAttachments; } protected set { _contractAttachments = value; } }
        /// <summary>
        /// Reads the backing fields rather than the virtual properties, so an overridden getter
        /// does not change this result, and it relies on each field being non-null as the
        /// constructor leaves it. Example: if only ItemsCount reports dirty, the whole model is
        /// dirty.
        /// </summary>
        public override bool IsDirty { get { return base.IsDirty || this._offerToDisplay.IsDirty || this._offerPackItems.IsDirty || this._billingItems.IsDirty || this._itemsCount.IsDirty || this._fileToDisplayHashName.IsDirty || this._fileToDisplayName.IsDirty || this._contractAttachments.IsDirty; } }
        public OfferDetailModelGenerated(OfferDetailInitActionEnum? initAction, OfferDetailPerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            this.NodeId = new NodeIdentifier() { Name = "OfferDetailModel", Owner = this };
            OfferToDisplay = new OfferModelValueNode();
            // Each child is assigned through its property first and then passed to AddChildNode,
            // so the field and the registered node are the same object.
            AddChildNode(OfferToDisplay);
            OfferPackItems = new OfferModelValueNodeCollectionValueNode();
            AddChildNode(OfferPackItems);
            BillingItems = new GetOfferBillingItemsQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(BillingItems);
            ItemsCount = new Int32ValueNode();
            AddChildNode(ItemsCount);
            FileToDisplayHashName = new StringValueNode();
            AddChildNode(FileToDisplayHashName);
            FileToDisplayName = new StringValueNode();
            AddChildNode(FileToDisplayName);
            ContractAttachments = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(ContractAttachments);
            // Set last, after every child is registered; OfferDetailModelValidator adds no rules
            // to the check below.
            Validator = new OfferDetailModelValidator();
        }
    }

    [Serializable]
    public abstract class OfferDetailModelValidatorGenerated : NodeValidator<OfferDetailModel>
    {
        protected override bool OnValidate(OfferDetailModel node)
        {
            // No rules are checked, so every OfferDetailModel validates as true.
            bool valid = true;
            return valid;
        }
    }

    [Serializable]
    public abstract class OfferDetailModelValueNodeGenerated : MVCModelValueNodeBase<OfferDetailModel>
    {
        public OfferDetailModelValueNodeGenerated()
            : base()
        {

        }
        /// <summary>
        /// Both constructors only forward to MVCModelValueNodeBase; this one passes the model to
        /// wrap.
        /// </summary>
        public OfferDetailModelValueNodeGenerated(OfferDetailModel value)
            : base(value)
        {

        }
    }

    [Serializable]
    public abstract class OfferDetailModelCollectionGenerated : NodeBase<OfferDetailModel>
    {
        protected OfferDetailModelCollectionGenerated()
            : base()
        {
        }
    }

    [Serializable]
    public abstract class OfferDetailModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<OfferDetailModelValueNode, OfferDetailModel>
    {
        protected OfferDetailModelValueNodeCollectionValueNodeGenerated()
            : base()
        {
        }
    }
}
