/*
 * Holds the state of a shopping cart detail screen as a tree of typed value nodes: the cart, its
 * items, offers and billing items, company and receiver account, payment flags with cash, BT and
 * MB data, documents and selected file ids. The constructor creates each child node, stores it
 * through its property and registers it with AddChildNode under a node named
 * ShoppingCartDetailModel, then attaches a ShoppingCartDetailModelValidator. IsDirty reports a
 * change when the base or any listed child is dirty. InitAction and CurrentPerspective keep the
 * optional starting action and perspective given to the constructor and fall back to Index and
 * Default when none was given.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.PaymentGateway.Mvc.Core.Models;
using AlneDex.PaymentGateway.Mvc.Receiverdata.Models;
using AlneDex.PaymentGateway.Mvc.Userdata.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;



namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated {
    /// <summary>
    /// Abstract, so in the shown code it is built only through ShoppingCartDetailModel, which
    /// forwards both constructor arguments unchanged.
    /// </summary>
    [Serializable]
    public abstract class ShoppingCartDetailModelGenerated : MVCInstanceModelBase
    {
    #region Attributes

        /// <summary>
        /// Null means no action was supplied; the InitAction getter turns that null into Index on
        /// first read.
        /// </summary>
        private ShoppingCartDetailInitActionEnum? _initAction;

    #endregion
    #region Properties

        public ShoppingCartDetailInitActionEnum InitAction
        {
            // Lazy default that is written back: after the first read the field holds Index, so it
            // is no longer null. Example: new ShoppingCartDetailModel(null, null).InitAction
            // returns Index and leaves _initAction set to Index.
            get
            {
                if(!_initAction.HasValue) 
                {
                    _initAction = ShoppingCartDetailInitActionEnum.Index;
                }
                return _initAction.Value;
            }
                           // The property type is non-nullable, so this setter can never put the
                           // field back to null; only the constructor can pass null.
                           set { _initAction = value; }
        }

        public ShoppingCartDetailPerspectiveEnum CurrentPerspective
        {
            // Unlike InitAction, the fallback is not stored: while _enumCurrentPerspective is null
            // every read returns Default and the field stays null.
            get { return _enumCurrentPerspective ?? ShoppingCartDetailPerspectiveEnum.Default; }
            set { _enumCurrentPerspective = value; }
        }
        private List<String> availableScreenCodes;
        private ShoppingCartModelValueNode _shoppingCartToDisplay;

        /// <summary>
        /// Both accessors are virtual and the constructor assigns and registers each node through
        /// them, while IsDirty reads the backing field directly; an override that stores or returns
        /// a different node makes the registered node and the node IsDirty checks differ. The same
        /// holds for every node property below.
        /// </summary>
        public virtual ShoppingCartModelValueNode ShoppingCartToDisplay
        {
            get { return _shoppingCartToDisplay; }
            // A subclass can replace the node through this setter, but nothing in this class
            // passes the replacement to AddChildNode.
            protected set { _shoppingCartToDisplay = value; }
        }
        private ShoppingCartItemModelValueNodeCollectionValueNode _shoppingCartItems;

        public virtual ShoppingCartItemModelValueNodeCollectionValueNode ShoppingCartItems
        {
            get { return _shoppingCartItems; }
            protected set { _shoppingCartItems = value; }
        }
        private StringValueNode _cartPaymentNoteReference;

        public virtual StringValueNode CartPaymentNoteReference
        {
            get { return _cartPaymentNoteReference; }
            protected set { _cartPaymentNoteReference = value; }
        }
        private DateTimeValueNode _cartPaymentDate;

        public virtual DateTimeValueNode CartPaymentDate
        {
            get { return _cartPaymentDate; }
            protected set { _cartPaymentDate = value; }
        }
        private OfferModelValueNodeCollectionValueNode _shoppingCartOffers;

        public virtual OfferModelValueNodeCollectionValueNode ShoppingCartOffers
        {
            get { return _shoppingCartOffers; }
            protected set { _shoppingCartOffers = value; }
        }
        private GetOffersBillingItemsQueryResultSetModelValueNodeCollectionValueNode _billingItems;

        public virtual GetOffersBillingItemsQueryResultSetModelValueNodeCollectionValueNode BillingItems
        {
            get { return _billingItems; }
            protected set { _billingItems = value; }
        }
        private BooleanValueNode _showDigitalCertificateField;

        public virtual BooleanValueNode ShowDigitalCertificateField
        {
            get { return _showDigitalCertificateField; }
            protected set { _showDigitalCertificateField = value; }
        }
        private DigitalSignOfferModelValueNodeCollectionValueNode _digitalCertificateField;

        public virtual DigitalSignOfferModelValueNodeCollectionValueNode DigitalCertificateField
        {
            get { return _digitalCertificateField; }
            protected set { _digitalCertificateField = value; }
        }
        private CompanyModelValueNode _companyInfo;

        public virtual CompanyModelValueNode CompanyInfo
        {
            get { return _companyInfo; }
            protected set { _companyInfo = value; }
        }
        private BooleanValueNode _hasAccess;

        public virtual BooleanValueNode HasAccess
        {
            get { return _hasAccess; }
            protected set { _hasAccess = value; }
        }
        private PaymentNoteModelValueNode _paymentNote;

        public virtual PaymentNoteModelValueNode PaymentNote
        {
            get { return _paymentNote; }
            protected set { _paymentNote = value; }
        }
        private AccountModelValueNode _receiverAccount;

        public virtual AccountModelValueNode ReceiverAccount
        {
            get { return _receiverAccount; }
            protected set { _receiverAccount = value; }
        }
        private BooleanValueNode _hasPaymentMethods;

        public virtual BooleanValueNode HasPaymentMethods
        {
            get { return _hasPaymentMethods; }
            protected set { _hasPaymentMethods = value; }
        }
        private BooleanValueNode _isCash;

        public virtual BooleanValueNode IsCash
        {
            get { return _isCash; }
            protected set { _isCash = value; }
        }
        private StringValueNode _cashInstructions;

        public virtual StringValueNode CashInstructions
        {
            get { return _cashInstructions; }
            protected set { _cashInstructions = value; }
        }
        /// <summary>
        /// IsBT and BTData, like IsCash with CashInstructions and IsMB with MBData, are independent
        /// nodes: this class never sets the flag from the data or the data from the flag.
        /// </summary>
        private BooleanValueNode _isBT;

        public virtual BooleanValueNode IsBT
        {
            get { return _isBT; }
            protected set { _isBT = value; }
        }
        private BankTransferReceiverDataModelValueNode _bTData;

        public virtual BankTransferReceiverDataModelValueNode BTData
        {
            get { return _bTData; }
            protected set { _bTData = value; }
        }
        private StringValueNode _paymentValue;

        public virtual StringValueNode PaymentValue
        {
            get { return _paymentValue; }
            protected set { _paymentValue = value; }
        }
        private BooleanValueNode _isMB;

        public virtual BooleanValueNode IsMB
        {
            get { return _isMB; }
            protected set { _isMB = value; }
        }
        private MBUserDataModelValueNode _mBData;

        public virtual MBUserDataModelValueNode MBData
        {
            get { return _mBData; }
            protected set { _mBData = value; }
        }
        private DocumentModelValueNodeCollectionValueNode _pPFiles;

        public virtual DocumentModelValueNodeCollectionValueNode PPFiles
        {
            get { return _pPFiles; }
            protected set { _pPFiles = value; }
        }
        /// <summary>
        /// Plain Int64 values kept apart from PPFiles; this class does not check that they
        /// correspond to entries in PPFiles.
        /// </summary>
        private Int64ValueNodeCollection _selectedFiles;

        public virtual Int64ValueNodeCollection SelectedFiles
        {
            get { return _selectedFiles; }
            protected set { _selectedFiles = value; }
        }
        private StringValueNode _customOwnerCodes;

        public virtual StringValueNode CustomOwnerCodes
        {
            get { return _customOwnerCodes; }
            protected set { _customOwnerCodes = value; }
        }
        private StringValueNode _customOwnerTypes;

        public virtual StringValueNode CustomOwnerTypes
        {
            get { return _customOwnerTypes; }
            protected set { _customOwnerTypes = value; }
        }
        private StringValueNode _signatureType;

        public virtual StringValueNode SignatureType
        {
            get { return _signatureType; }
            protected set { _signatureType = value; }
        }
        private StringValueNode _storageType;

        public virtual StringValueNode StorageType
        {
            get { return _storageType; }
            protected set { _storageType = value; }
        }
        /// <summary>
        /// True when the base model or any of the 26 child nodes is dirty. The || chain
        /// short-circuits at the first true operand: if base.IsDirty is true no child is read, and
        /// if only _shoppingCartToDisplay is dirty the other 25 are never read.
        /// </summary>
        public override Boolean IsDirty
        {
            get
            {
                // Single nodes are cast to NodeBase<INode> and collection nodes to
                // NodeBase<NodeBase<T>> of their item type; at run time each cast must succeed,
                // and a child left null would throw NullReferenceException on the IsDirty access.
                // The chain names each field explicitly, so a node property added later is checked
                // here only once it is also added to this chain.
                return
                      base.IsDirty
                ||    ((NodeBase<INode>)_shoppingCartToDisplay).IsDirty
                ||    ((NodeBase<NodeBase<ShoppingCartItemModelValueNode>>)_shoppingCartItems).IsDirty
                ||    ((NodeBase<INode>)_cartPaymentNoteReference).IsDirty
                ||    ((NodeBase<INode>)_cartPaymentDate).IsDirty
                ||    ((NodeBase<NodeBase<OfferModelValueNode>>)_shoppingCartOffers).IsDirty
                ||    ((NodeBase<NodeBase<GetOffersBillingItemsQueryResultSetModelValueNode>>)_billingItems).IsDirty
                ||    ((NodeBase<INode>)_showDigitalCertificateField).IsDirty
                ||    ((NodeBase<NodeBase<DigitalSignOfferModelValueNode>>)_digitalCertificateField).IsDirty
                ||    ((NodeBase<INode>)_companyInfo).IsDirty
                ||    ((NodeBase<INode>)_hasAccess).IsDirty
                ||    ((NodeBase<INode>)_paymentNote).IsDirty
                ||    ((NodeBase<INode>)_receiverAccount).IsDirty
                ||    ((NodeBase<INode>)_hasPaymentMethods).IsDirty
                ||    ((NodeBase<INode>)_isCash).IsDirty
                ||    ((NodeBase<INode>)_cashInstructions).IsDirty
                ||    ((NodeBase<INode>)_isBT).IsDirty
                ||    ((NodeBase<INode>)_bTData).IsDirty
                ||    ((NodeBase<INode>)_paymentValue).IsDirty
                ||    ((NodeBase<INode>)_isMB).IsDirty
                ||    ((NodeBase<INode>)_mBData).IsDirty
                ||    ((NodeBase<NodeBase<DocumentModelValueNode>>)_pPFiles).IsDirty
                ||    ((NodeBase<NodeBase<Int64ValueNode>>)_selectedFiles).IsDirty
                ||    ((NodeBase<INode>)_customOwnerCodes).IsDirty
                ||    ((NodeBase<INode>)_customOwnerTypes).IsDirty
                ||    ((NodeBase<INode>)_signatureType).IsDirty
                ||    ((NodeBase<INode>)_storageType).IsDirty;
            }
        }

        #endregion

        /// <summary>
        /// Declared after the property that uses it; its null initializer runs before the
        /// constructor body, which then overwrites it with initPerspective.
        /// </summary>
        private ShoppingCartDetailPerspectiveEnum? _enumCurrentPerspective = null;

        /// <summary>
        /// Either argument may be null: a null initAction becomes Index when InitAction is first
        /// read, and a null initPerspective makes CurrentPerspective return Default.
        /// </summary>
        public ShoppingCartDetailModelGenerated(ShoppingCartDetailInitActionEnum? initAction, ShoppingCartDetailPerspectiveEnum? initPerspective)
        {
            // Stored as given, null included, so InitAction's lazy default applies only when no
            // action was passed.
            _initAction = initAction;
             _enumCurrentPerspective = initPerspective;
            // Names this node and records this instance as its owner before any child is added.
            NodeId = new NodeIdentifier() 
                            {
                                Name = "ShoppingCartDetailModel",
                                Owner = this
                            };
                    
            // Each child is created, stored through its protected setter and then passed to
            // AddChildNode through the getter, so unless a subclass overrides the accessors no
            // child field is null once the constructor ends and IsDirty can read all of them.
            // Children are registered in the same order IsDirty checks them.
            ShoppingCartToDisplay = new ShoppingCartModelValueNode();
            AddChildNode(ShoppingCartToDisplay);
                    
            // Collection nodes are created empty here; their items are filled elsewhere, after
            // construction.
            ShoppingCartItems = new ShoppingCartItemModelValueNodeCollectionValueNode();
            AddChildNode(ShoppingCartItems);
                    
            CartPaymentNoteReference = new StringValueNode();
            AddChildNode(CartPaymentNoteReference);
                    
            CartPaymentDate = new DateTimeValueNode();
            AddChildNode(CartPaymentDate);
                    
            ShoppingCartOffers = new OfferModelValueNodeCollectionValueNode();
            AddChildNode(ShoppingCartOffers);
                    
            BillingItems = new GetOffersBillingItemsQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(BillingItems);
                    
            ShowDigitalCertificateField = new BooleanValueNode();
            AddChildNode(ShowDigitalCertificateField);
                    
            DigitalCertificateField = new DigitalSignOfferModelValueNodeCollectionValueNode();
            AddChildNode(DigitalCertificateField);
                    
            CompanyInfo = new CompanyModelValueNode();
            AddChildNode(CompanyInfo);
                    
            HasAccess = new BooleanValueNode();
            AddChildNode(HasAccess);
                    
            PaymentNote = new PaymentNoteModelValueNode();
            AddChildNode(PaymentNote);
                    
            ReceiverAccount = new AccountModelValueNode();
            AddChildNode(ReceiverAccount);
                    
            HasPaymentMethods = new BooleanValueNode();
            AddChildNode(HasPaymentMethods);
                    
            IsCash = new BooleanValueNode();
            AddChildNode(IsCash);
                    
            CashInstructions = new StringValueNode();
            AddChildNode(CashInstructions);
                    
            IsBT = new BooleanValueNode();
            AddChildNode(IsBT);
                    
            BTData = new BankTransferReceiverDataModelValueNode();
            AddChildNode(BTData);
                    
            PaymentValue = new StringValueNode();
            AddChildNode(PaymentValue);
                    
            IsMB = new BooleanValueNode();
            AddChildNode(IsMB);
                    
            MBData = new MBUserDataModelValueNode();
            AddChildNode(MBData);
                    
            PPFiles = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(PPFiles);
                    
            // Int64ValueNodeCollection is the only child whose IsDirty cast names a plain value
            // node, NodeBase<NodeBase<Int64ValueNode>>, rather than a model value node.
            SelectedFiles = new Int64ValueNodeCollection();
            AddChildNode(SelectedFiles);
                    
            CustomOwnerCodes = new StringValueNode();
            AddChildNode(CustomOwnerCodes);
                    
            CustomOwnerTypes = new StringValueNode();
            AddChildNode(CustomOwnerTypes);
                    
            SignatureType = new StringValueNode();
            AddChildNode(SignatureType);
                    
            StorageType = new StringValueNode();
            AddChildNode(StorageType);
                    
            // Assigned after every child exists; the attached validator's OnValidate returns true
            // for any model, so validation never fails in the shown code.
            Validator = new ShoppingCartDetailModelValidator();
        }
    }
}
