/*
 * Defines the abstract base of a buyer dossier model as a tree of value nodes, with one node per
 * field, built on the MVC entity model base class. The constructor creates every node, registers
 * each one as a child of the model and attaches a validator, so the properties are never null on a
 * freshly built instance. IsDirty reports a change if the base class or any of the node fields
 * reports one. Clone builds a new BuyerDossierExternalIntegrationModel, copies scalar node values
 * across, deep-clones nested models and collection items with the same markAsNew flag, and can
 * give the copy a fresh random Id.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{        
    /// <summary>
    /// Marked Serializable, so every node field takes part in binary serialization, and each node
    /// type used here must itself be serializable for that to succeed. Being abstract, it is never
    /// created directly, and Clone produces the concrete BuyerDossierExternalIntegrationModel.
    /// </summary>
    [Serializable]
    public abstract class BuyerDossierExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        #region Declarations

        /// <summary>
        /// Each field holds a node object rather than a raw value. The data lives in the node's
        /// Value, and the node also exposes HasValue and IsDirty, which IsDirty and Clone below
        /// read.
        /// </summary>
        private StringValueNode _reference;
        private StringValueNode _operationReference;
        private StringValueNode _description;
        /// <summary>
        /// A typed node rather than a StringValueNode, yet Clone copies its Value by plain
        /// assignment, just as it does for the string nodes.
        /// </summary>
        private ProcedurePurposeExternalIntegrationValueNode _procedurePurpose;
        private StringValueNode _name;
        private ContractScopeExternalIntegrationValueNode _contractScope;
        /// <summary>
        /// Several fields are plain StringValueNode codes, and nothing in this class restricts what
        /// text they hold.
        /// </summary>
        private StringValueNode _legalFrameworkCode;
        private StringValueNode _specificLegalFrameworkCode;
        private StringValueNode _typeOfContractCode;
        private StringValueNode _subTypeOfContractCode;
        /// <summary>
        /// Duration and DurationType are separate nodes that are set, dirty-checked and cloned
        /// independently, so nothing in this class keeps them consistent with each other.
        /// </summary>
        private Int32ValueNode _duration;
        private DurationTypeLovValueNode _durationType;
        private StringValueNode _subProcedureTypeCode;
        private StringValueNode _justificationTypeOfContractCode;
        private BooleanValueNode _sameAddressOfOperation;
        private StringValueNode _budgetItem;
        /// <summary>
        /// EstimatedValueCurrency and IsEstimatedValueExact sit in their own nodes beside this
        /// decimal node and are copied one by one in Clone.
        /// </summary>
        private DecimalValueNode _estimatedValue;
        private StringValueNode _estimatedValueCurrency;
        private BooleanValueNode _isEstimatedValueExact;
        private StringValueNode _procedureCurrency;
        private BooleanValueNode _acquisitionFromAnnualPurchasingPlan;
        private BooleanValueNode _isRelatedToBuyerDossier;
        private BooleanValueNode _withProposalsPresentationPhase;
        private BooleanValueNode _commercialAgreement;
        /// <summary>
        /// The last scalar node. Every field declared after it is either a nested model or a
        /// collection, and Clone clones those instead of assigning them.
        /// </summary>
        private DateTimeValueNode _contractEndDate;
        /// <summary>
        /// A collection node whose Value is a NodeBase of item nodes. Clone rebuilds it item by
        /// item rather than assigning Value.
        /// </summary>
        private CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNode _commercialAgreements;
        /// <summary>
        /// A single nested-model node. Clone copies it by calling Clone on its Value, or sets null
        /// when it has no value.
        /// </summary>
        private LocationExternalIntegrationModelValueNode _location;
        /// <summary>
        /// Category and SupplementaryCategory share a node type but are distinct instances, each
        /// registered as its own child in the constructor.
        /// </summary>
        private CategorizationExternalIntegrationModelValueNode _category;
        private CategorizationExternalIntegrationModelValueNode _supplementaryCategory;
        private AdditionalCategorizationExternalIntegrationModelValueNodeCollectionValueNode _additionalCategory;
        private DossierLanguageExternalIntegrationModelValueNodeCollectionValueNode _languages;
        private InternalCommentsExternalIntegrationModelValueNodeCollectionValueNode _userInternalComments;
        /// <summary>
        /// A collection of the same LocationExternalIntegrationModelValueNode type that backs the
        /// single Location field, kept as a separate node.
        /// </summary>
        private LocationExternalIntegrationModelValueNodeCollectionValueNode _additionalContractLocations;
		#endregion
        #region Properties
        
        /// <summary>
        /// Every property follows this pattern: a public virtual getter and a protected setter.
        /// Only this class and its subclasses can swap the node instance, while other callers
        /// change data through the node's Value.
        /// </summary>
        public virtual StringValueNode Reference
        {
            get
            {
                return _reference;
            }
            // The field must stay non-null, because IsDirty dereferences every field without a
            // null check. Assigning a new node here also does not register it with AddChildNode;
            // only the constructor does that.
            protected set
            {
                _reference = value;
            }
        }
        
        public virtual StringValueNode OperationReference
        {
            get
            {
                return _operationReference;
            }
            protected set
            {
                _operationReference = value;
            }
        }
        
        public virtual StringValueNode Description
        {
            get
            {
                return _description;
            }
            protected set
            {
                _description = value;
            }
        }
        
        public virtual ProcedurePurposeExternalIntegrationValueNode ProcedurePurpose
        {
            get
            {
                return _procedurePurpose;
            }
            protected set
            {
                _procedurePurpose = value;
            }
        }
        
        public virtual StringValueNode Name
        {
            get
            {
                return _name;
            }
            protected set
            {
                _name = value;
            }
        }
        
        public virtual ContractScopeExternalIntegrationValueNode ContractScope
        {
            get
            {
                return _contractScope;
            }
            protected set
            {
                _contractScope = value;
            }
        }
        
        public virtual StringValueNode LegalFrameworkCode
        {
            get
            {
                return _legalFrameworkCode;
            }
            protected set
            {
                _legalFrameworkCode = value;
            }
        }
        
        public virtual StringValueNode SpecificLegalFrameworkCode
        {
            get
            {
                return _specificLegalFrameworkCode;
            }
            protected set
            {
                _specificLegalFrameworkCode = value;
            }
        }
        
        public virtual StringValueNode TypeOfContractCode
        {
            get
            {
                return _typeOfContractCode;
            }
            protected set
            {
                _typeOfContractCode = value;
            }
        }
        
        public virtual StringValueNode SubTypeOfContractCode
        {
            get
            {
                return _subTypeOfContractCode;
            }
            protected set
            {
                _subTypeOfContractCode = value;
            }
        }
        
        public virtual Int32ValueNode Duration
        {
            get
            {
                return _duration;
            }
            protected set
            {
                _duration = value;
            }
        }
        
        public virtual DurationTypeLovValueNode DurationType
        {
            get
            {
                return _durationType;
            }
            protected set
            {
                _durationType = value;
            }
        }
        
        public virtual StringValueNode SubProcedureTypeCode
        {
            get
            {
                return _subProcedureTypeCode;
            }
            protected set
            {
                _subProcedureTypeCode = value;
            }
        }
        
        public virtual StringValueNode JustificationTypeOfContractCode
        {
            get
            {
                return _justificationTypeOfContractCode;
            }
            protected set
            {
                _justificationTypeOfContractCode = value;
            }
        }
        
        public virtual BooleanValueNode SameAddressOfOperation
        {
            get
            {
                return _sameAddressOfOperation;
            }
            protected set
            {
                _sameAddressOfOperation = value;
            }
        }
        
        public virtual StringValueNode BudgetItem
        {
            get
            {
                return _budgetItem;
            }
            protected set
            {
                _budgetItem = value;
            }
        }
        
        public virtual DecimalValueNode EstimatedValue
        {
            get
            {
                return _estimatedValue;
            }
            protected set
            {
                _estimatedValue = value;
            }
        }
        
        public virtual StringValueNode EstimatedValueCurrency
        {
            get
            {
                return _estimatedValueCurrency;
            }
            protected set
            {
                _estimatedValueCurrency = value;
            }
        }
        
        public virtual BooleanValueNode IsEstimatedValueExact
        {
            get
            {
                return _isEstimatedValueExact;
            }
            protected set
            {
                _isEstimatedValueExact = value;
            }
        }
        
        public virtual StringValueNode ProcedureCurrency
        {
            get
            {
                return _procedureCurrency;
            }
            protected set
            {
                _procedureCurrency = value;
            }
        }
        
        public virtual BooleanValueNode AcquisitionFromAnnualPurchasingPlan
        {
            get
            {
                return _acquisitionFromAnnualPurchasingPlan;
            }
            protected set
            {
                _acquisitionFromAnnualPurchasingPlan = value;
            }
        }
        
        public virtual BooleanValueNode IsRelatedToBuyerDossier
        {
            get
            {
                return _isRelatedToBuyerDossier;
            }
            protected set
            {
                _isRelatedToBuyerDossier = value;
            }
        }
        
        public virtual BooleanValueNode WithProposalsPresentationPhase
        {
            get
            {
                return _withProposalsPresentationPhase;
            }
            protected set
            {
                _withProposalsPresentationPhase = value;
            }
        }
        
        public virtual BooleanValueNode CommercialAgreement
        {
            get
            {
                return _commercialAgreement;
            }
            protected set
            {
                _commercialAgreement = value;
            }
        }
        
        public virtual DateTimeValueNode ContractEndDate
        {
            get
            {
                return _contractEndDate;
            }
            protected set
            {
                _contractEndDate = value;
            }
        }
        
        /// <summary>
        /// The getter returns the collection node itself, so items added through it change this
        /// model directly.
        /// </summary>
        public virtual CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNode CommercialAgreements
        {
            get
            {
                return _commercialAgreements;
            }
            protected set
            {
                _commercialAgreements = value;
            }
        }
        
        public virtual LocationExternalIntegrationModelValueNode Location
        {
            get
            {
                return _location;
            }
            protected set
            {
                _location = value;
            }
        }
        
        public virtual CategorizationExternalIntegrationModelValueNode Category
        {
            get
            {
                return _category;
            }
            protected set
            {
                _category = value;
            }
        }
        
        /// <summary>
        /// The setter replaces only this node; Category keeps its own separate instance.
        /// </summary>
        public virtual CategorizationExternalIntegrationModelValueNode SupplementaryCategory
        {
            get
            {
                return _supplementaryCategory;
            }
            protected set
            {
                _supplementaryCategory = value;
            }
        }
        
        public virtual AdditionalCategorizationExternalIntegrationModelValueNodeCollectionValueNode AdditionalCategory
        {
            get
            {
                return _additionalCategory;
            }
            protected set
            {
                _additionalCategory = value;
            }
        }
        
        public virtual DossierLanguageExternalIntegrationModelValueNodeCollectionValueNode Languages
        {
            get
            {
                return _languages;
            }
            protected set
            {
                _languages = value;
            }
        }
        
        public virtual InternalCommentsExternalIntegrationModelValueNodeCollectionValueNode UserInternalComments
        {
            get
            {
                return _userInternalComments;
            }
            protected set
            {
                _userInternalComments = value;
            }
        }
        
        /// <summary>
        /// Read by Clone, which copies each item into a new container rather than sharing this
        /// node's list.
        /// </summary>
        public virtual LocationExternalIntegrationModelValueNodeCollectionValueNode AdditionalContractLocations
        {
            get
            {
                return _additionalContractLocations;
            }
            protected set
            {
                _additionalContractLocations = value;
            }
        }
        #endregion
        #region Properties

        /// <summary>
        /// Overrides the base flag by OR-ing it with the IsDirty of every node field. A new node
        /// field added to the class must also be added to this chain, or edits to it will not mark
        /// the model dirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // The || chain short-circuits at the first dirty source. For example, with the
                // base clean and only Name changed, it checks the base, Reference,
                // OperationReference, Description and ProcedurePurpose, then Name, and returns
                // true without reading the remaining fields.
                return base.IsDirty
                || this._reference.IsDirty
                || this._operationReference.IsDirty
                || this._description.IsDirty
                || this._procedurePurpose.IsDirty
                || this._name.IsDirty
                || this._contractScope.IsDirty
                || this._legalFrameworkCode.IsDirty
                || this._specificLegalFrameworkCode.IsDirty
                || this._typeOfContractCode.IsDirty
                || this._subTypeOfContractCode.IsDirty
                || this._duration.IsDirty
                || this._durationType.IsDirty
                || this._subProcedureTypeCode.IsDirty
                || this._justificationTypeOfContractCode.IsDirty
                || this._sameAddressOfOperation.IsDirty
                || this._budgetItem.IsDirty
                || this._estimatedValue.IsDirty
                || this._estimatedValueCurrency.IsDirty
                || this._isEstimatedValueExact.IsDirty
                || this._procedureCurrency.IsDirty
                || this._acquisitionFromAnnualPurchasingPlan.IsDirty
                || this._isRelatedToBuyerDossier.IsDirty
                || this._withProposalsPresentationPhase.IsDirty
                || this._commercialAgreement.IsDirty
                || this._contractEndDate.IsDirty
                || this._commercialAgreements.IsDirty
                || this._location.IsDirty
                || this._category.IsDirty
                || this._supplementaryCategory.IsDirty
                || this._additionalCategory.IsDirty
                || this._languages.IsDirty
                || this._userInternalComments.IsDirty
                || this._additionalContractLocations.IsDirty
                ;
            }
        }

        #endregion

    #region Constructors

        /// <summary>
        /// Builds every node before anything else can read the model, so the properties and IsDirty
        /// never meet a null field. Each node is assigned through its property setter and then
        /// passed to AddChildNode, so the children are added in the order listed here.
        /// </summary>
        public BuyerDossierExternalIntegrationModelGenerated()
        {
            // Assigning through the virtual property rather than the field means any subclass
            // override of the setter runs here, before the subclass constructor body has run.
            Reference = new StringValueNode();
            // Reads the node back through the getter, so the node registered is whatever the
            // getter returns after the assignment.
            this.AddChildNode(Reference);
                        
            OperationReference = new StringValueNode();
            this.AddChildNode(OperationReference);
                        
            Description = new StringValueNode();
            this.AddChildNode(Description);
                        
            // Typed nodes such as this one, ContractScope and DurationType are created and
            // registered the same way as the string nodes.
            ProcedurePurpose = new ProcedurePurposeExternalIntegrationValueNode();
            this.AddChildNode(ProcedurePurpose);
                        
            Name = new StringValueNode();
            this.AddChildNode(Name);
                        
            ContractScope = new ContractScopeExternalIntegrationValueNode();
            this.AddChildNode(ContractScope);
                        
            LegalFrameworkCode = new StringValueNode();
            this.AddChildNode(LegalFrameworkCode);
                        
            SpecificLegalFrameworkCode = new StringValueNode();
            this.AddChildNode(SpecificLegalFrameworkCode);
                        
            TypeOfContractCode = new StringValueNode();
            this.AddChildNode(TypeOfContractCode);
                        
            SubTypeOfContractCode = new StringValueNode();
            this.AddChildNode(SubTypeOfContractCode);
                        
            Duration = new Int32ValueNode();
            this.AddChildNode(Duration);
                        
            DurationType = new DurationTypeLovValueNode();
            this.AddChildNode(DurationType);
                        
            SubProcedureTypeCode = new StringValueNode();
            this.AddChildNode(SubProcedureTypeCode);
                        
            JustificationTypeOfContractCode = new StringValueNode();
            this.AddChildNode(JustificationTypeOfContractCode);
                        
            SameAddressOfOperation = new BooleanValueNode();
            this.AddChildNode(SameAddressOfOperation);
                        
            BudgetItem = new StringValueNode();
            this.AddChildNode(BudgetItem);
                        
            EstimatedValue = new DecimalValueNode();
            this.AddChildNode(EstimatedValue);
                        
            EstimatedValueCurrency = new StringValueNode();
            this.AddChildNode(EstimatedValueCurrency);
                        
            IsEstimatedValueExact = new BooleanValueNode();
            this.AddChildNode(IsEstimatedValueExact);
                        
            ProcedureCurrency = new StringValueNode();
            this.AddChildNode(ProcedureCurrency);
                        
            AcquisitionFromAnnualPurchasingPlan = new BooleanValueNode();
            this.AddChildNode(AcquisitionFromAnnualPurchasingPlan);
                        
            IsRelatedToBuyerDossier = new BooleanValueNode();
            this.AddChildNode(IsRelatedToBuyerDossier);
                        
            WithProposalsPresentationPhase = new BooleanValueNode();
            this.AddChildNode(WithProposalsPresentationPhase);
                        
            CommercialAgreement = new BooleanValueNode();
            this.AddChildNode(CommercialAgreement);
                        
            ContractEndDate = new DateTimeValueNode();
            this.AddChildNode(ContractEndDate);
                        
            // Collection nodes are created and registered like the scalar nodes; their items are
            // added later through Value.
            CommercialAgreements = new CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(CommercialAgreements);
                        
            Location = new LocationExternalIntegrationModelValueNode();
            this.AddChildNode(Location);
                        
            Category = new CategorizationExternalIntegrationModelValueNode();
            this.AddChildNode(Category);
                        
            // A second, separate instance of the same type as Category. Sharing one instance would
            // make both properties refer to the same node.
            SupplementaryCategory = new CategorizationExternalIntegrationModelValueNode();
            this.AddChildNode(SupplementaryCategory);
                        
            AdditionalCategory = new AdditionalCategorizationExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(AdditionalCategory);
                        
            Languages = new DossierLanguageExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(Languages);
                        
            UserInternalComments = new InternalCommentsExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(UserInternalComments);
                        
            AdditionalContractLocations = new LocationExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(AdditionalContractLocations);
                        
            // The validator is attached last, after every child node exists.
            this.Validator = new BuyerDossierExternalIntegrationModelValidator();
        }
        
        #endregion
        #region Clone

        /// <summary>
        /// Fulfils the object-returning override by delegating to Clone(false). The copy is
        /// therefore not marked new, and no Id is assigned to it here.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }

        /// <summary>
        /// Produces a deep copy. Scalar node values are assigned across, and nested models and
        /// collection items are cloned recursively with the same markAsNew flag, so a markAsNew
        /// copy marks the whole subtree as new, not just the root. Base-class state other than Id
        /// is not copied here, and Id is set only when markAsNew is true.
        /// </summary>
        public virtual BuyerDossierExternalIntegrationModel Clone(bool markAsNew)
        {
            // The copy is written into the nodes of a fresh BuyerDossierExternalIntegrationModel
            // through their Value setters, so none of this model's node objects are shared with
            // it.
            BuyerDossierExternalIntegrationModel ClonedModel = new BuyerDossierExternalIntegrationModel();
            
            // Scalar fields are copied by assigning Value. Value types are copied, while a
            // reference-typed value ends up as the same object in both models.
            ClonedModel.Reference.Value = Reference.Value; 

            
            ClonedModel.OperationReference.Value = OperationReference.Value; 

            
            ClonedModel.Description.Value = Description.Value; 

            
            // ProcedurePurpose, ContractScope and DurationType use their own node types but are
            // copied by the same plain assignment.
            ClonedModel.ProcedurePurpose.Value = ProcedurePurpose.Value; 

            
            ClonedModel.Name.Value = Name.Value; 

            
            ClonedModel.ContractScope.Value = ContractScope.Value; 

            
            ClonedModel.LegalFrameworkCode.Value = LegalFrameworkCode.Value; 

            
            ClonedModel.SpecificLegalFrameworkCode.Value = SpecificLegalFrameworkCode.Value; 

            
            ClonedModel.TypeOfContractCode.Value = TypeOfContractCode.Value; 

            
            ClonedModel.SubTypeOfContractCode.Value = SubTypeOfContractCode.Value; 

            
            ClonedModel.Duration.Value = Duration.Value; 

            
            ClonedModel.DurationType.Value = DurationType.Value; 

            
            ClonedModel.SubProcedureTypeCode.Value = SubProcedureTypeCode.Value; 

            
            ClonedModel.JustificationTypeOfContractCode.Value = JustificationTypeOfContractCode.Value; 

            
            ClonedModel.SameAddressOfOperation.Value = SameAddressOfOperation.Value; 

            
            ClonedModel.BudgetItem.Value = BudgetItem.Value; 

            
            ClonedModel.EstimatedValue.Value = EstimatedValue.Value; 

            
            ClonedModel.EstimatedValueCurrency.Value = EstimatedValueCurrency.Value; 

            
            ClonedModel.IsEstimatedValueExact.Value = IsEstimatedValueExact.Value; 

            
            ClonedModel.ProcedureCurrency.Value = ProcedureCurrency.Value; 

            
            ClonedModel.AcquisitionFromAnnualPurchasingPlan.Value = AcquisitionFromAnnualPurchasingPlan.Value; 

            
            ClonedModel.IsRelatedToBuyerDossier.Value = IsRelatedToBuyerDossier.Value; 

            
            ClonedModel.WithProposalsPresentationPhase.Value = WithProposalsPresentationPhase.Value; 

            
            ClonedModel.CommercialAgreement.Value = CommercialAgreement.Value; 

            
            ClonedModel.ContractEndDate.Value = ContractEndDate.Value; 
            // Rebuilds the collection only when the source has a value and at least one item.
            // Otherwise the clone's node is left as its constructor made it, so the copy does not
            // distinguish an empty source from one without a value.
            if (CommercialAgreements.HasValue && CommercialAgreements.Value.ChildNodesCount > 0)
            {
                // A new NodeBase container is created so that the clone never shares its item list
                // with this model.
                ClonedModel.CommercialAgreements.Value = new NodeBase<CommercialAgreementExternalIntegrationModelValueNode>();
                // For example, with three agreements, three new item nodes are added, each
                // wrapping a clone of the matching agreement model, and none of the source item
                // nodes are reused.
                foreach (CommercialAgreementExternalIntegrationModelValueNode clonedattribute in CommercialAgreements.Value)
                {
                    // Each item's model is cloned with markAsNew passed through, then wrapped in a
                    // new item node and added as a child of the new container.
                    ClonedModel.CommercialAgreements.Value.AddChildNode(new CommercialAgreementExternalIntegrationModelValueNode(clonedattribute.Value.Clone(markAsNew)));
                }
            }
            // The nested model is copied as its own clone when present. When HasValue is false,
            // the clone's Location is explicitly set to null rather than left as constructed.
            ClonedModel.Location.Value = Location.HasValue ? Location.Value.Clone(markAsNew) : null; 

            
            ClonedModel.Category.Value = Category.HasValue ? Category.Value.Clone(markAsNew) : null; 

            
            // Cloned separately from Category, so even if both held the same model instance, the
            // copy would get two distinct clones.
            ClonedModel.SupplementaryCategory.Value = SupplementaryCategory.HasValue ? SupplementaryCategory.Value.Clone(markAsNew) : null; 

            // The same rebuild pattern as CommercialAgreements, here applied to the additional
            // categorization items.
            if (AdditionalCategory.HasValue && AdditionalCategory.Value.ChildNodesCount > 0)
            {
                ClonedModel.AdditionalCategory.Value = new NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode>();
                foreach (AdditionalCategorizationExternalIntegrationModelValueNode clonedattribute in AdditionalCategory.Value)
                {
                    ClonedModel.AdditionalCategory.Value.AddChildNode(new AdditionalCategorizationExternalIntegrationModelValueNode(clonedattribute.Value.Clone(markAsNew)));
                }
            }
            // Languages, UserInternalComments and AdditionalContractLocations repeat the pattern:
            // each needs HasValue and a positive ChildNodesCount before a new container is built.
            if (Languages.HasValue && Languages.Value.ChildNodesCount > 0)
            {
                ClonedModel.Languages.Value = new NodeBase<DossierLanguageExternalIntegrationModelValueNode>();
                foreach (DossierLanguageExternalIntegrationModelValueNode clonedattribute in Languages.Value)
                {
                    ClonedModel.Languages.Value.AddChildNode(new DossierLanguageExternalIntegrationModelValueNode(clonedattribute.Value.Clone(markAsNew)));
                }
            }
            if (UserInternalComments.HasValue && UserInternalComments.Value.ChildNodesCount > 0)
            {
                ClonedModel.UserInternalComments.Value = new NodeBase<InternalCommentsExternalIntegrationModelValueNode>();
                foreach (InternalCommentsExternalIntegrationModelValueNode clonedattribute in UserInternalComments.Value)
                {
                    ClonedModel.UserInternalComments.Value.AddChildNode(new InternalCommentsExternalIntegrationModelValueNode(clonedattribute.Value.Clone(markAsNew)));
                }
            }
            if (AdditionalContractLocations.HasValue && AdditionalContractLocations.Value.ChildNodesCount > 0)
            {
                // Uses the same item node type as Location, but each item is cloned independently
                // of the single Location clone made above.
                ClonedModel.AdditionalContractLocations.Value = new NodeBase<LocationExternalIntegrationModelValueNode>();
                foreach (LocationExternalIntegrationModelValueNode clonedattribute in AdditionalContractLocations.Value)
                {
                    ClonedModel.AdditionalContractLocations.Value.AddChildNode(new LocationExternalIntegrationModelValueNode(clonedattribute.Value.Clone(markAsNew)));
                }
            }
                        
            // With markAsNew, the copy is flagged as new and given an Id from GenerateRandomId, so
            // it does not carry this model's identity. Without markAsNew, no Id is assigned here.
            if (markAsNew)
            {
                ClonedModel.MarkNew();
                // MarkNew runs before the Id is assigned, and the random Id comes from the
                // base-class helper without any check against other models here.
                ClonedModel.Id = MVCEntityModelBase.GenerateRandomId();
            }
            

            // Returned as the concrete type; the parameterless Clone passes the same object back
            // typed as object.
            return ClonedModel;
        }
        #endregion
    }
}
