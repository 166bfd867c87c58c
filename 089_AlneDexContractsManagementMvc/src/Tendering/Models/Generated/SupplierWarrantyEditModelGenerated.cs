/*
 * Holds the state of a supplier warranty edit screen as a tree of value nodes hung under one root
 * model, plus two enum settings kept outside that tree. The constructor creates each child node,
 * stores it through its property and registers it with AddChildNode, then attaches a validator.
 * The properties hand out those same nodes, and only this class or a subclass can replace them.
 * IsDirty reports a change if the base model or any stored child node reports one.
 * FillRequiredModelAttributes marks the current warranty's certificate number as required, but
 * only when a warranty value is present.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Community.SupportData.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    /// <summary>
    /// Binary serialization of an instance walks every field, so each node type held below must
    /// also be serializable for the whole model to serialize.
    /// </summary>
    [Serializable]
    public abstract class SupplierWarrantyEditModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
    {
        /// <summary>
        /// The nullable backing field lets "not chosen yet" stay distinct from every enum value,
        /// since the constructor may pass null.
        /// </summary>
        private SupplierWarrantyEditInitActionEnum? _initAction;
        public SupplierWarrantyEditInitActionEnum InitAction
        {
            get
            {
                // The first read with no value stores Update in the field, so the default sticks.
                // For example, a model built with a null initAction reads Update, and afterwards
                // _initAction holds Update until the setter assigns another value.
                if (!_initAction.HasValue)
                {
					_initAction = SupplierWarrantyEditInitActionEnum.Update;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }
        /// <summary>
        /// Unlike _initAction, the default here is never written back, so the field stays null
        /// until a value is set.
        /// </summary>
        private SupplierWarrantyEditPerspectiveEnum? _enumCurrentPerspective = null;
        public SupplierWarrantyEditPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    // Default is returned on every read while the field is null, so a null passed
                    // to the constructor is still visible as null in the field.
                    return SupplierWarrantyEditPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
        /// <summary>
        /// IsDirty reads this field and every other node field directly, so a subclass that sets
        /// any of them to null through a protected setter makes IsDirty throw a
        /// NullReferenceException.
        /// </summary>
        private SupplierWarrantiesModelValueNode _currentWarranty;
        /// <summary>
        /// The property is virtual, so a subclass can return a different node.
        /// FillRequiredModelAttributes reads this property, but IsDirty reads the backing field, so
        /// such an override changes the first and not the second.
        /// </summary>
        public virtual SupplierWarrantiesModelValueNode CurrentWarranty
        {
            get
            {

                return _currentWarranty;
            }
            // Assigning a new node here does not call AddChildNode, because only the constructor
            // registers children. A replacement is therefore not linked into the tree by this
            // class, though IsDirty will check it because IsDirty reads the field.
            protected set
            {
                _currentWarranty = value;
            }
        }
        /// <summary>
        /// Like every node property below, this starts as an empty node created in the constructor,
        /// so it is never null on a freshly built model.
        /// </summary>
        private StepMetaDataModelValueNode _currentStep;
        public virtual StepMetaDataModelValueNode CurrentStep
        {
            get
            {

                return _currentStep;
            }
            protected set
            {
                _currentStep = value;
            }
        }
        /// <summary>
        /// A collection node kept apart from CurrentWarranty, with its own entry in IsDirty, so
        /// edits to it count as changes on their own.
        /// </summary>
        private WarrantyPurposeModelValueNodeCollectionValueNode _warrantyPurposesAuxList;
        public virtual WarrantyPurposeModelValueNodeCollectionValueNode WarrantyPurposesAuxList
        {
            get
            {

                return _warrantyPurposesAuxList;
            }
            protected set
            {
                _warrantyPurposesAuxList = value;
            }
        }
        private BooleanValueNode _isBuyerSide;
        public virtual BooleanValueNode IsBuyerSide
        {
            get
            {

                return _isBuyerSide;
            }
            protected set
            {
                _isBuyerSide = value;
            }
        }
        private BooleanValueNode _isSeriousnessOfTheOffer;
        public virtual BooleanValueNode IsSeriousnessOfTheOffer
        {
            get
            {

                return _isSeriousnessOfTheOffer;
            }
            protected set
            {
                _isSeriousnessOfTheOffer = value;
            }
        }
        private WarrantyTypeValueNodeCollection _warrantyTypes;
        public virtual WarrantyTypeValueNodeCollection WarrantyTypes
        {
            get
            {

                return _warrantyTypes;
            }
            protected set
            {
                _warrantyTypes = value;
            }
        }
        private WarrantySubTypeValueNodeCollection _warrantySubTypes;
        public virtual WarrantySubTypeValueNodeCollection WarrantySubTypes
        {
            get
            {

                return _warrantySubTypes;
            }
            protected set
            {
                _warrantySubTypes = value;
            }
        }
        private WarrantyPurposeTypeValueNodeCollection _warrantyPurposeTypes;
        public virtual WarrantyPurposeTypeValueNodeCollection WarrantyPurposeTypes
        {
            get
            {

                return _warrantyPurposeTypes;
            }
            protected set
            {
                _warrantyPurposeTypes = value;
            }
        }
        private StringValueNode _currencyCode;
        public virtual StringValueNode CurrencyCode
        {
            get
            {

                return _currencyCode;
            }
            protected set
            {
                _currencyCode = value;
            }
        }
        /// <summary>
        /// Int16ValueNode limits the stored value to the Int16 range of -32768 to 32767.
        /// </summary>
        private Int16ValueNode _totalDecimalPlaces;
        public virtual Int16ValueNode TotalDecimalPlaces
        {
            get
            {

                return _totalDecimalPlaces;
            }
            protected set
            {
                _totalDecimalPlaces = value;
            }
        }
        private FiduciaryEntityModelValueNodeCollectionValueNode _fiduciaryEntitiesChoices;
        public virtual FiduciaryEntityModelValueNodeCollectionValueNode FiduciaryEntitiesChoices
        {
            get
            {

                return _fiduciaryEntitiesChoices;
            }
            protected set
            {
                _fiduciaryEntitiesChoices = value;
            }
        }
        private BooleanValueNode _taskOwnersValidation;
        public virtual BooleanValueNode TaskOwnersValidation
        {
            get
            {

                return _taskOwnersValidation;
            }
            protected set
            {
                _taskOwnersValidation = value;
            }
        }
        private StringValueNode _approvalWorkflowUniqueIdentifier;
        public virtual StringValueNode ApprovalWorkflowUniqueIdentifier
        {
            get
            {

                return _approvalWorkflowUniqueIdentifier;
            }
            protected set
            {
                _approvalWorkflowUniqueIdentifier = value;
            }
        }
        private StringValueNode _procedureHookName;
        public virtual StringValueNode ProcedureHookName
        {
            get
            {

                return _procedureHookName;
            }
            protected set
            {
                _procedureHookName = value;
            }
        }
        private StringValueNode _documentType;
        public virtual StringValueNode DocumentType
        {
            get
            {

                return _documentType;
            }
            protected set
            {
                _documentType = value;
            }
        }
        private StringValueNode _changeDocStatePostbackArguments;
        public virtual StringValueNode ChangeDocStatePostbackArguments
        {
            get
            {

                return _changeDocStatePostbackArguments;
            }
            protected set
            {
                _changeDocStatePostbackArguments = value;
            }
        }
        /// <summary>
        /// The node holds a 64-bit integer and is tracked for changes like the other nodes.
        /// </summary>
        private Int64ValueNode _pPIId;
        public virtual Int64ValueNode PPIId
        {
            get
            {

                return _pPIId;
            }
            protected set
            {
                _pPIId = value;
            }
        }
        /// <summary>
        /// A nested model node, so its IsDirty result depends on whatever that node tracks inside
        /// itself.
        /// </summary>
        private ProcedureTeamModelValueNode _team;
        public virtual ProcedureTeamModelValueNode Team
        {
            get
            {

                return _team;
            }
            protected set
            {
                _team = value;
            }
        }
        private BooleanValueNode _isApproved;
        public virtual BooleanValueNode IsApproved
        {
            get
            {

                return _isApproved;
            }
            protected set
            {
                _isApproved = value;
            }
        }
        private StringValueNode _approvalInformation;
        public virtual StringValueNode ApprovalInformation
        {
            get
            {

                return _approvalInformation;
            }
            protected set
            {
                _approvalInformation = value;
            }
        }
        private StringValueNode _warrantyPurposeModalTitle;
        public virtual StringValueNode WarrantyPurposeModalTitle
        {
            get
            {

                return _warrantyPurposeModalTitle;
            }
            protected set
            {
                _warrantyPurposeModalTitle = value;
            }
        }
        /// <summary>
        /// A single purpose node kept apart from WarrantyPurposesAuxList. Editing it does not touch
        /// that collection, and each node reports its own dirty state.
        /// </summary>
        private WarrantyPurposeModelValueNode _warrantyPurposeInEdition;
        public virtual WarrantyPurposeModelValueNode WarrantyPurposeInEdition
        {
            get
            {

                return _warrantyPurposeInEdition;
            }
            protected set
            {
                _warrantyPurposeInEdition = value;
            }
        }
        /// <summary>
        /// A collection of 64-bit integers, checked as a single node in IsDirty.
        /// </summary>
        private Int64ValueNodeCollection _selectedDocuments;
        public virtual Int64ValueNodeCollection SelectedDocuments
        {
            get
            {

                return _selectedDocuments;
            }
            protected set
            {
                _selectedDocuments = value;
            }
        }
        /// <summary>
        /// This flag and the three that follow are stored boolean nodes only. Nothing in this class
        /// computes them, so whoever fills the model has to set each one.
        /// </summary>
        private BooleanValueNode _confirmButtonAvailable;
        public virtual BooleanValueNode ConfirmButtonAvailable
        {
            get
            {

                return _confirmButtonAvailable;
            }
            protected set
            {
                _confirmButtonAvailable = value;
            }
        }
        private BooleanValueNode _confirmModificationButtonAvailable;
        public virtual BooleanValueNode ConfirmModificationButtonAvailable
        {
            get
            {

                return _confirmModificationButtonAvailable;
            }
            protected set
            {
                _confirmModificationButtonAvailable = value;
            }
        }
        private BooleanValueNode _sendToApprovalButtonAvailable;
        public virtual BooleanValueNode SendToApprovalButtonAvailable
        {
            get
            {

                return _sendToApprovalButtonAvailable;
            }
            protected set
            {
                _sendToApprovalButtonAvailable = value;
            }
        }
        private BooleanValueNode _confirmApproveButtonAvailable;
        public virtual BooleanValueNode ConfirmApproveButtonAvailable
        {
            get
            {

                return _confirmApproveButtonAvailable;
            }
            protected set
            {
                _confirmApproveButtonAvailable = value;
            }
        }
        private StringValueNode _warrantyCatalogName;
        public virtual StringValueNode WarrantyCatalogName
        {
            get
            {

                return _warrantyCatalogName;
            }
            protected set
            {
                _warrantyCatalogName = value;
            }
        }
        /// <summary>
        /// The remaining node properties follow the same pattern as those above: a backing field
        /// set once in the constructor and a protected setter that does not re-register the node.
        /// </summary>
        private BooleanValueNode _isInViewMode;
        public virtual BooleanValueNode IsInViewMode
        {
            get
            {
                return _isInViewMode;
            }
            protected set
            {
                _isInViewMode = value;
            }
        }
        private BooleanValueNode _managedByBuyer;
        public virtual BooleanValueNode ManagedByBuyer
        {
            get
            {
                return _managedByBuyer;
            }
            protected set
            {
                _managedByBuyer = value;
            }
        }
        private BooleanValueNode _allowModifySeriousnessOfTheOffer;
        public virtual BooleanValueNode AllowModifySeriousnessOfTheOffer
        {
            get
            {
                return _allowModifySeriousnessOfTheOffer;
            }
            protected set
            {
                _allowModifySeriousnessOfTheOffer = value;
            }
        }
        private StringValueNode _warrantyStateModifiedAfterExpired;
        public virtual StringValueNode WarrantyStateModifiedAfterExpired
        {
            get
            {
                return _warrantyStateModifiedAfterExpired;
            }
            protected set
            {
                _warrantyStateModifiedAfterExpired = value;
            }
        }
        private BooleanValueNode _showEditInDocumentDisplaySupplier;
        public virtual BooleanValueNode ShowEditInDocumentDisplaySupplier
        {
            get
            {
                return _showEditInDocumentDisplaySupplier;
            }
            protected set
            {
                _showEditInDocumentDisplaySupplier = value;
            }
        }
        private BooleanValueNode _teamHasWorkflow;
        public virtual BooleanValueNode TeamHasWorkflow
        {
            get
            {
                return _teamHasWorkflow;
            }
            protected set
            {
                _teamHasWorkflow = value;
            }
        }
        /// <summary>
        /// A string node registered like the others, so a change to the key alone makes IsDirty
        /// return true.
        /// </summary>
        private StringValueNode _supplierWarrantyEditTreeViewModelKey;
        public virtual StringValueNode SupplierWarrantyEditTreeViewModelKey
        {
            get
            {
                return _supplierWarrantyEditTreeViewModelKey;
            }
            protected set
            {
                _supplierWarrantyEditTreeViewModelKey = value;
            }
        }



        /// <summary>
        /// The || chain short-circuits, so it stops at the first node that reports dirty. If only
        /// _teamHasWorkflow changed, every earlier check returns false and the chain ends at that
        /// entry with true. A node added to this class but left out of the chain would never make
        /// the model report a change.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // The base flag is checked first, so any dirty state the base model tracks wins
                // before any child node is read.
                return base.IsDirty
                       || _currentWarranty.IsDirty
                       || _currentStep.IsDirty
                       || _warrantyPurposesAuxList.IsDirty
                       || _isBuyerSide.IsDirty
                       || _isSeriousnessOfTheOffer.IsDirty
                       || _warrantyTypes.IsDirty
                       || _warrantySubTypes.IsDirty
                       || _warrantyPurposeTypes.IsDirty
                       || _currencyCode.IsDirty
                       || _totalDecimalPlaces.IsDirty
                       || _fiduciaryEntitiesChoices.IsDirty
                       || _taskOwnersValidation.IsDirty
                       || _approvalWorkflowUniqueIdentifier.IsDirty
                       || _procedureHookName.IsDirty
                       || _documentType.IsDirty
                       || _changeDocStatePostbackArguments.IsDirty
                       || _pPIId.IsDirty
                       || _team.IsDirty
                       || _isApproved.IsDirty
                       || _approvalInformation.IsDirty
                       || _warrantyPurposeModalTitle.IsDirty
                       || _warrantyPurposeInEdition.IsDirty
                       || _selectedDocuments.IsDirty
                       || _confirmButtonAvailable.IsDirty
                       || _confirmModificationButtonAvailable.IsDirty
                       || _sendToApprovalButtonAvailable.IsDirty
                       || _confirmApproveButtonAvailable.IsDirty
                       || _warrantyCatalogName.IsDirty
                       || _isInViewMode.IsDirty
                       || _managedByBuyer.IsDirty
                       || _allowModifySeriousnessOfTheOffer.IsDirty
                       || _warrantyStateModifiedAfterExpired.IsDirty
                       || _showEditInDocumentDisplaySupplier.IsDirty
                       || _teamHasWorkflow.IsDirty
                       || _supplierWarrantyEditTreeViewModelKey.IsDirty;
            }
        }
        /// <summary>
        /// Both arguments are nullable. A null initAction makes InitAction later default to Update,
        /// and a null initPerspective makes CurrentPerspective report Default. Neither argument
        /// affects the nodes built below.
        /// </summary>
        public SupplierWarrantyEditModelGenerated(SupplierWarrantyEditInitActionEnum? initAction, SupplierWarrantyEditPerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The root gets its name and owner before any child is attached, so every AddChildNode
            // call below runs on a node that already carries its identifier.
            this.NodeId = new NodeIdentifier { Name = "SupplierWarrantyEditModel", Owner = this };
            // Each child is stored through its property and then registered, so the property and
            // the tree hold the same instance. Adding a new node means adding both lines here and
            // one more entry in IsDirty.
            CurrentWarranty = new SupplierWarrantiesModelValueNode();
            this.AddChildNode(CurrentWarranty);
            CurrentStep = new StepMetaDataModelValueNode();
            this.AddChildNode(CurrentStep);
            WarrantyPurposesAuxList = new WarrantyPurposeModelValueNodeCollectionValueNode();
            this.AddChildNode(WarrantyPurposesAuxList);
            IsBuyerSide = new BooleanValueNode();
            this.AddChildNode(IsBuyerSide);
            IsSeriousnessOfTheOffer = new BooleanValueNode();
            this.AddChildNode(IsSeriousnessOfTheOffer);
            WarrantyTypes = new WarrantyTypeValueNodeCollection();
            this.AddChildNode(WarrantyTypes);
            WarrantySubTypes = new WarrantySubTypeValueNodeCollection();
            this.AddChildNode(WarrantySubTypes);
            WarrantyPurposeTypes = new WarrantyPurposeTypeValueNodeCollection();
            this.AddChildNode(WarrantyPurposeTypes);
            CurrencyCode = new StringValueNode();
            this.AddChildNode(CurrencyCode);
            TotalDecimalPlaces = new Int16ValueNode();
            this.AddChildNode(TotalDecimalPlaces);
            FiduciaryEntitiesChoices = new FiduciaryEntityModelValueNodeCollectionValueNode();
            this.AddChildNode(FiduciaryEntitiesChoices);
            TaskOwnersValidation = new BooleanValueNode();
            this.AddChildNode(TaskOwnersValidation);
            ApprovalWorkflowUniqueIdentifier = new StringValueNode();
            this.AddChildNode(ApprovalWorkflowUniqueIdentifier);
            ProcedureHookName = new StringValueNode();
            this.AddChildNode(ProcedureHookName);
            DocumentType = new StringValueNode();
            this.AddChildNode(DocumentType);
            ChangeDocStatePostbackArguments = new StringValueNode();
            this.AddChildNode(ChangeDocStatePostbackArguments);
            PPIId = new Int64ValueNode();
            this.AddChildNode(PPIId);
            Team = new ProcedureTeamModelValueNode();
            // Team is registered like the value nodes, so the nested team model becomes part of
            // this model's tree.
            this.AddChildNode(Team);
            IsApproved = new BooleanValueNode();
            this.AddChildNode(IsApproved);
            ApprovalInformation = new StringValueNode();
            this.AddChildNode(ApprovalInformation);
            WarrantyPurposeModalTitle = new StringValueNode();
            this.AddChildNode(WarrantyPurposeModalTitle);
            WarrantyPurposeInEdition = new WarrantyPurposeModelValueNode();
            this.AddChildNode(WarrantyPurposeInEdition);
            SelectedDocuments = new Int64ValueNodeCollection();
            // Collection nodes are registered as single children, the same way as scalar nodes.
            this.AddChildNode(SelectedDocuments);
            ConfirmButtonAvailable = new BooleanValueNode();
            this.AddChildNode(ConfirmButtonAvailable);
            ConfirmModificationButtonAvailable = new BooleanValueNode();
            this.AddChildNode(ConfirmModificationButtonAvailable);
            SendToApprovalButtonAvailable = new BooleanValueNode();
            this.AddChildNode(SendToApprovalButtonAvailable);
            ConfirmApproveButtonAvailable = new BooleanValueNode();
            this.AddChildNode(ConfirmApproveButtonAvailable);
            WarrantyCatalogName = new StringValueNode();
            this.AddChildNode(WarrantyCatalogName);
            IsInViewMode = new BooleanValueNode();
            this.AddChildNode(IsInViewMode);
            ManagedByBuyer = new BooleanValueNode();
            this.AddChildNode(ManagedByBuyer);
            AllowModifySeriousnessOfTheOffer = new BooleanValueNode();
            this.AddChildNode(AllowModifySeriousnessOfTheOffer);
            WarrantyStateModifiedAfterExpired = new StringValueNode();
            this.AddChildNode(WarrantyStateModifiedAfterExpired);
            ShowEditInDocumentDisplaySupplier = new BooleanValueNode();
            this.AddChildNode(ShowEditInDocumentDisplaySupplier);
            TeamHasWorkflow = new BooleanValueNode();
            this.AddChildNode(TeamHasWorkflow);
            SupplierWarrantyEditTreeViewModelKey = new StringValueNode();
            this.AddChildNode(SupplierWarrantyEditTreeViewModelKey);
			// The validator is assigned only after every child node exists, so a validator built
			// with this constructor always finds a complete set of nodes.
			this.Validator = new SupplierWarrantyEditModelValidator();
            
        }      
        /// <summary>
        /// Setting the required attribute is kept in a separate override rather than in the
        /// constructor. It can only take effect once CurrentWarranty holds a value, and the
        /// constructor leaves that node empty.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            // The HasValue guard keeps the code from reading Value on an empty warranty node. When
            // no warranty is loaded, nothing is marked and any attribute set by an earlier call
            // stays as it was.
            if (this.CurrentWarranty.HasValue)
            {
                // The wrapper holds a delegate rather than a fixed bool, so the requirement is
                // produced each time it is read. Changing the lambda body is how a conditional
                // requirement would be expressed without changing the wrapper.
                this.CurrentWarranty.Value.CertificateNumber.IsRequiredAttribute = new DelegateValueWrapper<bool>
                (
                    () =>
                    {
                        // The delegate always returns true, so the certificate number is required
                        // whenever this method has run on a loaded warranty.
                        return true;
                    }
                );
            }
        }

    }
}    
