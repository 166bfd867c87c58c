/*
 * Holds the state of a data sheet question edit screen as a tree of value nodes under one abstract
 * model node. The constructor stores the optional init action and perspective, names the node,
 * creates each child node, registers it with AddChildNode in field declaration order, and then
 * attaches a validator. Each child is reached through a virtual property whose setter is
 * protected, so only subclasses can swap a node. IsDirty reports a change when the base node or
 * any child field reports one. InitAction falls back to Create and CurrentPerspective falls back
 * to Default when no value was given.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.ReferenceData.Mvc.Core.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;

    /// <summary>
    /// Represents a generated DataSheetQuestionEditModel node class
    /// </summary>
    [Serializable]
    public abstract class DataSheetQuestionEditModelGenerated : MVCInstanceModelBase
    {
        //Properties

        #region Private fields

        private DataSheetQuestionEditInitActionEnum? _initAction;
        /// <summary>
        /// The 60 child node fields from here to the end of the region are each assigned once in
        /// the constructor and each checked once by IsDirty, in the same order as declared here.
        /// Adding a child means touching all three places, because no list is derived from another.
        /// Because of the [Serializable] attribute, runtime serialization writes every instance
        /// field, so each node type used here must also be serializable for a formatter to succeed.
        /// </summary>
        private PimRegistryModelValueNodeCollectionValueNode _questionnairePimRegistryList;
        private StringValueNode _selectedPimRegistryName;
        /// <summary>
        /// IsAddingBusinessItem and IsEditingBusinessItem are independent nodes. Nothing in this
        /// class keeps them from both being true or both false, so whoever sets their values must
        /// enforce any exclusivity.
        /// </summary>
        private BooleanValueNode _isAddingBusinessItem;
        private BooleanValueNode _isEditingBusinessItem;
        /// <summary>
        /// This field and _parentOutlineUpdates share the type BusinessItemOutlineModelValueNode
        /// but hold separate instances, each made by its own new in the constructor. Changes made
        /// through one therefore do not show in the other unless other code makes them share an
        /// instance.
        /// </summary>
        private BusinessItemOutlineModelValueNode _businessItemOutlineInEdition;
        /// <summary>
        /// Declared with the IQuestionModelValueNode type. It is the only child whose constructor
        /// receives an argument, and that argument is null.
        /// </summary>
        private IQuestionModelValueNode _questionInEdition;
        private BusinessItemOutlineModelValueNode _parentOutlineUpdates;
        private StringValueNode _referenceLine;
        private StringValueNode _referenceParentLine;
        /// <summary>
        /// Unlike the two outline fields above, this one uses the container node type
        /// BusinessItemOutlineContainerModelValueNode. IsDirty still checks it through
        /// NodeBase&lt;INode&gt;, the same cast used for single-value nodes.
        /// </summary>
        private BusinessItemOutlineContainerModelValueNode _dataSheetDivisionUpdates;
        private DataSheetAddOptionsValueNode _addOption;
        /// <summary>
        /// Collection-typed fields such as this one, _questionHelperItems, the four reference lists
        /// and _screenOptions are checked in IsDirty through
        /// NodeBase&lt;NodeBase&lt;ElementType&gt;&gt;. The element type comes from the
        /// collection's own node type, for example Int32ValueNode here. A new collection field
        /// needs a matching cast in IsDirty.
        /// </summary>
        private Int32ValueNodeCollection _numberOfQuestionsLinesOptions;
        private QuestionHelperModelValueNodeCollectionValueNode _questionHelperItems;
        /// <summary>
        /// _dataSheetType and _documentType are distinct node types. _priceListItemOwner below
        /// reuses DataSheetDocumentTypeValueNode as a separate instance.
        /// </summary>
        private DataSheetTypeValueNode _dataSheetType;
        private DataSheetDocumentTypeValueNode _documentType;
        /// <summary>
        /// The three Int64ValueNode fields (_dataSheetId, _dataContainerId, _sheetOwnerId) are
        /// created without values. This class never reads or compares them; their only use here is
        /// the dirty check.
        /// </summary>
        private Int64ValueNode _dataSheetId;
        private StringValueNode _dataSheetIdentifier;
        private Int64ValueNode _dataContainerId;
        private Int64ValueNode _sheetOwnerId;
        /// <summary>
        /// The two identifier strings are independent StringValueNode instances, and nothing in
        /// this class ties their values together.
        /// </summary>
        private StringValueNode _amendmentUniqueIdentifier;
        private StringValueNode _modificationUniqueIdentifier;
        /// <summary>
        /// These four list nodes use collection types specific to their items. IsDirty casts each
        /// one with its own element type: TimeUnitLovValueNode, PriceListRequirementTypeValueNode,
        /// PriceListRequirementRestrictionTypeValueNode and
        /// PriceListRequirementObligatorinessTypeValueNode.
        /// </summary>
        private TimeUnitLovValueNodeCollection _timeUnits;
        private PriceListRequirementTypeValueNodeCollection _requirementTypes;
        private PriceListRequirementRestrictionTypeValueNodeCollection _restrictionTypes;
        private PriceListRequirementObligatorinessTypeValueNodeCollection _obligatorinessEnum;
        private StringValueNode _businessItemConfigurationName;
        /// <summary>
        /// The only currency-typed node in the model, held as a single
        /// CurrencyRefDataModelValueNode rather than a list.
        /// </summary>
        private CurrencyRefDataModelValueNode _currentCurrency;
        /// <summary>
        /// A second DataSheetDocumentTypeValueNode, separate from _documentType. Setting one does
        /// not set the other.
        /// </summary>
        private DataSheetDocumentTypeValueNode _priceListItemOwner;
        private StringValueNode _categorizationSystemUniqueName;
        private StringValueNode _defaultScreenConfigurationName;
        /// <summary>
        /// The collection here and the single name in _defaultScreenConfigurationName are unrelated
        /// in this class. No code checks that the default name appears among the screen options.
        /// </summary>
        private PriceListScreenConfigurationModelValueNodeCollectionValueNode _screenOptions;
        private StringValueNode _profileDocUniqueName;
        private StringValueNode _procedureProfileInstanceCode;
        /// <summary>
        /// Two independent flags. Nothing here makes _showFlatTreeHeaderOptionForAuctions depend on
        /// _allowAuction.
        /// </summary>
        private BooleanValueNode _allowAuction;
        private BooleanValueNode _showFlatTreeHeaderOptionForAuctions;
        /// <summary>
        /// This field and the 24 after it are StringValueNode children whose names end in
        /// EditModelKey or ModelKey. This class assigns no value to any of them.
        /// </summary>
        private StringValueNode _multipleChoiceQuestionBuyerEditModelKey;
        private StringValueNode _matrixChoiceQuestionBuyerModelKey;
        private StringValueNode _singlePriceQuestionBuyerModelKey;
        private StringValueNode _singleOpenQuestionBuyerModelKey;
        private StringValueNode _singleAddressQuestionBuyerModelKey;
        private StringValueNode _singleEmailQuestionBuyerModelKey;
        private StringValueNode _singleDateTimeQuestionBuyerModelKey;
        private StringValueNode _singleDateQuestionBuyerModelKey;
        private StringValueNode _singleNumberQuestionBuyerModelKey;
        private StringValueNode _singleLogicalQuestionBuyerModelKey;
        private StringValueNode _singleTimeDurationQuestionBuyerModelKey;
        private StringValueNode _singleUrlQuestionBuyerModelKey;
        private StringValueNode _singleAttachmentQuestionBuyerModelKey;
        private StringValueNode _acknowledgeQuestionBuyerModelKey;
        private StringValueNode _bidCodeQuestionBuyerModelKey;
        private StringValueNode _bidderIdentificationQuestionBuyerModelKey;
        private StringValueNode _bidTermQuestionBuyerModelKey;
        private StringValueNode _bidValueByBidderQuestionBuyerModelKey;
        private StringValueNode _bidValueQuestionBuyerModelKey;
        private StringValueNode _deliveryConditionsQuestionBuyerModelKey;
        private StringValueNode _deliveryExecutionQuestionBuyerModelKey;
        private StringValueNode _paymentModeQuestionBuyerModelKey;
        private StringValueNode _paymentTermQuestionBuyerModelKey;
        private StringValueNode _replyNotesQuestionBuyerModelKey;
        /// <summary>
        /// This is the last field declared, and IsDirty checks it last as well, so with the ||
        /// chain it is read only when every earlier check returned false.
        /// </summary>
        private StringValueNode _priceListQuestionBuyerModelKey;
        
        #endregion

        /// <summary>
        /// The initializer sets null, and the constructor body always runs after field
        /// initializers, so the constructor's initPerspective argument is what the field actually
        /// holds. A null here means no perspective was given, which the CurrentPerspective getter
        /// reports as Default.
        /// </summary>
        private DataSheetQuestionEditPerspectiveEnum? _enumCurrentPerspective = default(DataSheetQuestionEditPerspectiveEnum?);

        /// <summary>
        /// Gets or sets the init action.
        /// </summary>
        public DataSheetQuestionEditInitActionEnum InitAction
        {
            // The getter writes its fallback into the field, so the first read changes stored
            // state. For example, a model constructed with a null init action returns Create, and
            // from then on the field itself holds Create. A later serialization would then record
            // Create rather than null.
            get
            {
                // HasValue can be false only when the constructor received null. The setter takes
                // a non-nullable value, so once the property has been assigned, the field never
                // returns to null.
                if(!_initAction.HasValue)
                {
                    _initAction = DataSheetQuestionEditInitActionEnum.Create;
                }
                // Value cannot throw here because the branch above has just ensured that the field
                // holds a value.
                return _initAction.Value;
            }
            // The setter stores whatever value it is given with no range check. C# lets a cast put
            // any integer of the underlying type into an enum, including numbers that are not
            // declared members.
            set
            {
                _initAction = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the current perspective.
        /// </summary>
        public DataSheetQuestionEditPerspectiveEnum CurrentPerspective
        {
            // Unlike InitAction, this getter does not store its fallback. With a null field, every
            // read returns Default while the field stays null. Example: after construction with
            // (Create, null), CurrentPerspective reads Default, and only assigning the property
            // makes the field non-null.
            get
            {
                if(!_enumCurrentPerspective.HasValue)
                {
                    return DataSheetQuestionEditPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            // Assigning Default explicitly differs from leaving the field null. Both read back as
            // Default, but the field then holds a value, and a serialized copy would record it.
            set
            {
                _enumCurrentPerspective = value;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public DataSheetQuestionEditModelGenerated(DataSheetQuestionEditInitActionEnum? initAction, DataSheetQuestionEditPerspectiveEnum? initPerspective)
        {
            // Null arguments are kept as null here, and the getters supply Create and Default
            // later. Both values are stored before any child is built, so a subclass override of a
            // virtual property that runs during this constructor already sees them.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The NodeId is in place before the first AddChildNode call. The Name is a fixed
            // literal, so every instance of every subclass gets the same Name, and only the Owner
            // reference differs between instances.
            this.NodeId = new NodeIdentifier() { Name = @"DataSheetQuestionEditModel", Owner = this };
            
            //Node initialization
            QuestionnairePimRegistryList = new PimRegistryModelValueNodeCollectionValueNode();
            // Each child is first assigned through its virtual property setter and then registered
            // by reading the same property back. A subclass override of either accessor therefore
            // decides what gets registered, and it runs before the subclass's own constructor
            // body.
            this.AddChildNode(QuestionnairePimRegistryList);
            SelectedPimRegistryName = new StringValueNode();
            // Value nodes are created here without initial values, and no line in this class
            // assigns one, so their content comes from code that uses the model.
            this.AddChildNode(SelectedPimRegistryName);
            IsAddingBusinessItem = new BooleanValueNode();
            // The adding and editing flags are built one after the other as separate
            // BooleanValueNode instances. Neither is given a starting value here.
            this.AddChildNode(IsAddingBusinessItem);
            IsEditingBusinessItem = new BooleanValueNode();
            this.AddChildNode(IsEditingBusinessItem);
            BusinessItemOutlineInEdition = new BusinessItemOutlineModelValueNode();
            // BusinessItemOutlineInEdition and ParentOutlineUpdates get separate new instances at
            // this point, so they start out as distinct objects.
            this.AddChildNode(BusinessItemOutlineInEdition);
            QuestionInEdition = new IQuestionModelValueNode(null);
            // QuestionInEdition is built with a null argument and registered like every other
            // child. It is the only child in this constructor whose node constructor takes a
            // parameter.
            this.AddChildNode(QuestionInEdition);
            ParentOutlineUpdates = new BusinessItemOutlineModelValueNode();
            this.AddChildNode(ParentOutlineUpdates);
            ReferenceLine = new StringValueNode();
            // ReferenceLine and ReferenceParentLine are plain StringValueNode children. This class
            // applies no format rule to either one.
            this.AddChildNode(ReferenceLine);
            ReferenceParentLine = new StringValueNode();
            this.AddChildNode(ReferenceParentLine);
            DataSheetDivisionUpdates = new BusinessItemOutlineContainerModelValueNode();
            // The container node is registered as a single child. Any outlines it holds are not
            // registered separately here.
            this.AddChildNode(DataSheetDivisionUpdates);
            AddOption = new DataSheetAddOptionsValueNode();
            // AddOption is a single DataSheetAddOptionsValueNode. Its allowed values are not
            // constrained in this class.
            this.AddChildNode(AddOption);
            NumberOfQuestionsLinesOptions = new Int32ValueNodeCollection();
            // Both this collection and QuestionHelperItems are freshly constructed nodes, and this
            // class adds no items to either.
            this.AddChildNode(NumberOfQuestionsLinesOptions);
            QuestionHelperItems = new QuestionHelperModelValueNodeCollectionValueNode();
            this.AddChildNode(QuestionHelperItems);
            DataSheetType = new DataSheetTypeValueNode();
            // DataSheetType and DocumentType are registered one after the other, but they remain
            // independent nodes.
            this.AddChildNode(DataSheetType);
            DocumentType = new DataSheetDocumentTypeValueNode();
            this.AddChildNode(DocumentType);
            DataSheetId = new Int64ValueNode();
            // DataSheetId, DataContainerId and SheetOwnerId are added as separate Int64ValueNode
            // children. Their order here matches their order in IsDirty.
            this.AddChildNode(DataSheetId);
            DataSheetIdentifier = new StringValueNode();
            this.AddChildNode(DataSheetIdentifier);
            DataContainerId = new Int64ValueNode();
            this.AddChildNode(DataContainerId);
            SheetOwnerId = new Int64ValueNode();
            this.AddChildNode(SheetOwnerId);
            AmendmentUniqueIdentifier = new StringValueNode();
            // AmendmentUniqueIdentifier and ModificationUniqueIdentifier are created empty, and no
            // uniqueness is enforced in this class.
            this.AddChildNode(AmendmentUniqueIdentifier);
            ModificationUniqueIdentifier = new StringValueNode();
            this.AddChildNode(ModificationUniqueIdentifier);
            TimeUnits = new TimeUnitLovValueNodeCollection();
            // The four list nodes from here to ObligatorinessEnum are registered as children, and
            // this class puts no items in them.
            this.AddChildNode(TimeUnits);
            RequirementTypes = new PriceListRequirementTypeValueNodeCollection();
            this.AddChildNode(RequirementTypes);
            RestrictionTypes = new PriceListRequirementRestrictionTypeValueNodeCollection();
            this.AddChildNode(RestrictionTypes);
            ObligatorinessEnum = new PriceListRequirementObligatorinessTypeValueNodeCollection();
            this.AddChildNode(ObligatorinessEnum);
            BusinessItemConfigurationName = new StringValueNode();
            this.AddChildNode(BusinessItemConfigurationName);
            CurrentCurrency = new CurrencyRefDataModelValueNode();
            // CurrentCurrency is created without a currency value assigned.
            this.AddChildNode(CurrentCurrency);
            PriceListItemOwner = new DataSheetDocumentTypeValueNode();
            // PriceListItemOwner is a separate instance of the node type used for DocumentType, so
            // setting one leaves the other unchanged.
            this.AddChildNode(PriceListItemOwner);
            CategorizationSystemUniqueName = new StringValueNode();
            this.AddChildNode(CategorizationSystemUniqueName);
            DefaultScreenConfigurationName = new StringValueNode();
            this.AddChildNode(DefaultScreenConfigurationName);
            ScreenOptions = new PriceListScreenConfigurationModelValueNodeCollectionValueNode();
            // ScreenOptions is registered right after DefaultScreenConfigurationName, but the two
            // are not linked by any code here.
            this.AddChildNode(ScreenOptions);
            ProfileDocUniqueName = new StringValueNode();
            this.AddChildNode(ProfileDocUniqueName);
            ProcedureProfileInstanceCode = new StringValueNode();
            this.AddChildNode(ProcedureProfileInstanceCode);
            AllowAuction = new BooleanValueNode();
            // AllowAuction and ShowFlatTreeHeaderOptionForAuctions each get their own
            // BooleanValueNode without a starting value.
            this.AddChildNode(AllowAuction);
            ShowFlatTreeHeaderOptionForAuctions = new BooleanValueNode();
            this.AddChildNode(ShowFlatTreeHeaderOptionForAuctions);
            MultipleChoiceQuestionBuyerEditModelKey = new StringValueNode();
            // From here to the end of the constructor, 25 StringValueNode children with names
            // ending in ModelKey or EditModelKey are added with the same assign-then-register
            // pattern.
            this.AddChildNode(MultipleChoiceQuestionBuyerEditModelKey);
            MatrixChoiceQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(MatrixChoiceQuestionBuyerModelKey);
            SinglePriceQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SinglePriceQuestionBuyerModelKey);
            SingleOpenQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SingleOpenQuestionBuyerModelKey);
            SingleAddressQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SingleAddressQuestionBuyerModelKey);
            SingleEmailQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SingleEmailQuestionBuyerModelKey);
            SingleDateTimeQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SingleDateTimeQuestionBuyerModelKey);
            SingleDateQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SingleDateQuestionBuyerModelKey);
            SingleNumberQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SingleNumberQuestionBuyerModelKey);
            SingleLogicalQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SingleLogicalQuestionBuyerModelKey);
            SingleTimeDurationQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SingleTimeDurationQuestionBuyerModelKey);
            SingleUrlQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SingleUrlQuestionBuyerModelKey);
            SingleAttachmentQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(SingleAttachmentQuestionBuyerModelKey);
            AcknowledgeQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(AcknowledgeQuestionBuyerModelKey);
            BidCodeQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(BidCodeQuestionBuyerModelKey);
            BidderIdentificationQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(BidderIdentificationQuestionBuyerModelKey);
            BidTermQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(BidTermQuestionBuyerModelKey);
            BidValueByBidderQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(BidValueByBidderQuestionBuyerModelKey);
            BidValueQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(BidValueQuestionBuyerModelKey);
            DeliveryConditionsQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(DeliveryConditionsQuestionBuyerModelKey);
            DeliveryExecutionQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(DeliveryExecutionQuestionBuyerModelKey);
            PaymentModeQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(PaymentModeQuestionBuyerModelKey);
            PaymentTermQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(PaymentTermQuestionBuyerModelKey);
            ReplyNotesQuestionBuyerModelKey = new StringValueNode();
            this.AddChildNode(ReplyNotesQuestionBuyerModelKey);
            PriceListQuestionBuyerModelKey = new StringValueNode();
            // This is the final registration. The validator is assigned only after it, so the
            // validator is attached once all 60 children exist. A new child must be added before
            // this point and also to IsDirty.
            this.AddChildNode(PriceListQuestionBuyerModelKey);
            
            //Node validation
            this.Validator = new DataSheetQuestionEditModelValidator();
        }
        
        #region Node properties
        /// <summary>
        /// Gets or sets the questionnaire pim registry list.
        /// </summary>
        public virtual PimRegistryModelValueNodeCollectionValueNode QuestionnairePimRegistryList
        {
            // Returns the field directly, with no lazy creation. After construction it is non-null
            // unless a subclass assigns null through the protected setter.
            get
            {
                return _questionnairePimRegistryList;
            }
            // The protected setter only stores the field. It does not call AddChildNode and does
            // not remove the old child, so a node swapped in after construction is checked by
            // IsDirty but is not the registered child.
            protected set
            {
                _questionnairePimRegistryList = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the selected pim registry name.
        /// </summary>
        public virtual StringValueNode SelectedPimRegistryName
        {
            get
            {
                return _selectedPimRegistryName;
            }
            protected set
            {
                _selectedPimRegistryName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the is adding business item.
        /// </summary>
        public virtual BooleanValueNode IsAddingBusinessItem
        {
            // Because this getter is virtual, an override changes which node the constructor
            // registers. It does not change what IsDirty checks, because IsDirty reads
            // _isAddingBusinessItem directly.
            get
            {
                return _isAddingBusinessItem;
            }
            protected set
            {
                _isAddingBusinessItem = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the is editing business item.
        /// </summary>
        public virtual BooleanValueNode IsEditingBusinessItem
        {
            get
            {
                return _isEditingBusinessItem;
            }
            protected set
            {
                _isEditingBusinessItem = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the business item outline in edition.
        /// </summary>
        public virtual BusinessItemOutlineModelValueNode BusinessItemOutlineInEdition
        {
            get
            {
                return _businessItemOutlineInEdition;
            }
            protected set
            {
                _businessItemOutlineInEdition = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the question in edition.
        /// </summary>
        public virtual IQuestionModelValueNode QuestionInEdition
        {
            get
            {
                return _questionInEdition;
            }
            // Replacing this node discards the instance built with a null argument in the
            // constructor. The replacement must still cast to NodeBase<INode>, or IsDirty throws
            // when it reaches this field.
            protected set
            {
                _questionInEdition = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parent outline updates.
        /// </summary>
        public virtual BusinessItemOutlineModelValueNode ParentOutlineUpdates
        {
            get
            {
                return _parentOutlineUpdates;
            }
            protected set
            {
                _parentOutlineUpdates = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the reference line.
        /// </summary>
        public virtual StringValueNode ReferenceLine
        {
            get
            {
                return _referenceLine;
            }
            protected set
            {
                _referenceLine = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the reference parent line.
        /// </summary>
        public virtual StringValueNode ReferenceParentLine
        {
            get
            {
                return _referenceParentLine;
            }
            protected set
            {
                _referenceParentLine = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the data sheet division updates.
        /// </summary>
        public virtual BusinessItemOutlineContainerModelValueNode DataSheetDivisionUpdates
        {
            get
            {
                return _dataSheetDivisionUpdates;
            }
            protected set
            {
                _dataSheetDivisionUpdates = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the add option.
        /// </summary>
        public virtual DataSheetAddOptionsValueNode AddOption
        {
            get
            {
                return _addOption;
            }
            protected set
            {
                _addOption = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the number of questions lines options.
        /// </summary>
        public virtual Int32ValueNodeCollection NumberOfQuestionsLinesOptions
        {
            get
            {
                return _numberOfQuestionsLinesOptions;
            }
            // A replacement collection must cast to NodeBase<NodeBase<Int32ValueNode>>, the type
            // IsDirty uses for this field. Otherwise IsDirty throws InvalidCastException.
            protected set
            {
                _numberOfQuestionsLinesOptions = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the question helper items.
        /// </summary>
        public virtual QuestionHelperModelValueNodeCollectionValueNode QuestionHelperItems
        {
            get
            {
                return _questionHelperItems;
            }
            // A replacement must cast to NodeBase<NodeBase<QuestionHelperModelValueNode>> for
            // IsDirty to read it.
            protected set
            {
                _questionHelperItems = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the data sheet type.
        /// </summary>
        public virtual DataSheetTypeValueNode DataSheetType
        {
            get
            {
                return _dataSheetType;
            }
            protected set
            {
                _dataSheetType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the document type.
        /// </summary>
        public virtual DataSheetDocumentTypeValueNode DocumentType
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
        
        /// <summary>
        /// Gets or sets the data sheet id.
        /// </summary>
        public virtual Int64ValueNode DataSheetId
        {
            get
            {
                return _dataSheetId;
            }
            protected set
            {
                _dataSheetId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the data sheet identifier.
        /// </summary>
        public virtual StringValueNode DataSheetIdentifier
        {
            get
            {
                return _dataSheetIdentifier;
            }
            protected set
            {
                _dataSheetIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the data container id.
        /// </summary>
        public virtual Int64ValueNode DataContainerId
        {
            get
            {
                return _dataContainerId;
            }
            protected set
            {
                _dataContainerId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sheet owner id.
        /// </summary>
        public virtual Int64ValueNode SheetOwnerId
        {
            get
            {
                return _sheetOwnerId;
            }
            protected set
            {
                _sheetOwnerId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the amendment unique identifier.
        /// </summary>
        public virtual StringValueNode AmendmentUniqueIdentifier
        {
            get
            {
                return _amendmentUniqueIdentifier;
            }
            protected set
            {
                _amendmentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the modification unique identifier.
        /// </summary>
        public virtual StringValueNode ModificationUniqueIdentifier
        {
            get
            {
                return _modificationUniqueIdentifier;
            }
            protected set
            {
                _modificationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the time units.
        /// </summary>
        public virtual TimeUnitLovValueNodeCollection TimeUnits
        {
            get
            {
                return _timeUnits;
            }
            // The replacement must cast to NodeBase<NodeBase<TimeUnitLovValueNode>>. The other
            // three list setters below have the same constraint, each with its own element type.
            protected set
            {
                _timeUnits = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the requirement types.
        /// </summary>
        public virtual PriceListRequirementTypeValueNodeCollection RequirementTypes
        {
            get
            {
                return _requirementTypes;
            }
            protected set
            {
                _requirementTypes = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the restriction types.
        /// </summary>
        public virtual PriceListRequirementRestrictionTypeValueNodeCollection RestrictionTypes
        {
            get
            {
                return _restrictionTypes;
            }
            protected set
            {
                _restrictionTypes = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the obligatoriness enum.
        /// </summary>
        public virtual PriceListRequirementObligatorinessTypeValueNodeCollection ObligatorinessEnum
        {
            get
            {
                return _obligatorinessEnum;
            }
            protected set
            {
                _obligatorinessEnum = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the business item configuration name.
        /// </summary>
        public virtual StringValueNode BusinessItemConfigurationName
        {
            get
            {
                return _businessItemConfigurationName;
            }
            protected set
            {
                _businessItemConfigurationName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the current currency.
        /// </summary>
        public virtual CurrencyRefDataModelValueNode CurrentCurrency
        {
            get
            {
                return _currentCurrency;
            }
            protected set
            {
                _currentCurrency = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the price list item owner.
        /// </summary>
        public virtual DataSheetDocumentTypeValueNode PriceListItemOwner
        {
            get
            {
                return _priceListItemOwner;
            }
            protected set
            {
                _priceListItemOwner = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the categorization system unique name.
        /// </summary>
        public virtual StringValueNode CategorizationSystemUniqueName
        {
            get
            {
                return _categorizationSystemUniqueName;
            }
            protected set
            {
                _categorizationSystemUniqueName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the default screen configuration name.
        /// </summary>
        public virtual StringValueNode DefaultScreenConfigurationName
        {
            get
            {
                return _defaultScreenConfigurationName;
            }
            protected set
            {
                _defaultScreenConfigurationName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the screen options.
        /// </summary>
        public virtual PriceListScreenConfigurationModelValueNodeCollectionValueNode ScreenOptions
        {
            get
            {
                return _screenOptions;
            }
            // The replacement must cast to
            // NodeBase<NodeBase<PriceListScreenConfigurationModelValueNode>>, which is the cast
            // IsDirty applies to _screenOptions.
            protected set
            {
                _screenOptions = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the profile doc unique name.
        /// </summary>
        public virtual StringValueNode ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            protected set
            {
                _profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the procedure profile instance code.
        /// </summary>
        public virtual StringValueNode ProcedureProfileInstanceCode
        {
            get
            {
                return _procedureProfileInstanceCode;
            }
            protected set
            {
                _procedureProfileInstanceCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the allow auction.
        /// </summary>
        public virtual BooleanValueNode AllowAuction
        {
            get
            {
                return _allowAuction;
            }
            protected set
            {
                _allowAuction = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the show flat tree header option for auctions.
        /// </summary>
        public virtual BooleanValueNode ShowFlatTreeHeaderOptionForAuctions
        {
            get
            {
                return _showFlatTreeHeaderOptionForAuctions;
            }
            protected set
            {
                _showFlatTreeHeaderOptionForAuctions = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the multiple choice question buyer edit model key.
        /// </summary>
        public virtual StringValueNode MultipleChoiceQuestionBuyerEditModelKey
        {
            get
            {
                return _multipleChoiceQuestionBuyerEditModelKey;
            }
            // Like every setter in this region, this one accepts null. A null stored here makes
            // IsDirty throw NullReferenceException, but only when the evaluation actually reaches
            // this field.
            protected set
            {
                _multipleChoiceQuestionBuyerEditModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the matrix choice question buyer model key.
        /// </summary>
        public virtual StringValueNode MatrixChoiceQuestionBuyerModelKey
        {
            get
            {
                return _matrixChoiceQuestionBuyerModelKey;
            }
            protected set
            {
                _matrixChoiceQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single price question buyer model key.
        /// </summary>
        public virtual StringValueNode SinglePriceQuestionBuyerModelKey
        {
            get
            {
                return _singlePriceQuestionBuyerModelKey;
            }
            protected set
            {
                _singlePriceQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single open question buyer model key.
        /// </summary>
        public virtual StringValueNode SingleOpenQuestionBuyerModelKey
        {
            get
            {
                return _singleOpenQuestionBuyerModelKey;
            }
            protected set
            {
                _singleOpenQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single address question buyer model key.
        /// </summary>
        public virtual StringValueNode SingleAddressQuestionBuyerModelKey
        {
            get
            {
                return _singleAddressQuestionBuyerModelKey;
            }
            protected set
            {
                _singleAddressQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single email question buyer model key.
        /// </summary>
        public virtual StringValueNode SingleEmailQuestionBuyerModelKey
        {
            get
            {
                return _singleEmailQuestionBuyerModelKey;
            }
            protected set
            {
                _singleEmailQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single date time question buyer model key.
        /// </summary>
        public virtual StringValueNode SingleDateTimeQuestionBuyerModelKey
        {
            get
            {
                return _singleDateTimeQuestionBuyerModelKey;
            }
            protected set
            {
                _singleDateTimeQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single date question buyer model key.
        /// </summary>
        public virtual StringValueNode SingleDateQuestionBuyerModelKey
        {
            get
            {
                return _singleDateQuestionBuyerModelKey;
            }
            protected set
            {
                _singleDateQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single number question buyer model key.
        /// </summary>
        public virtual StringValueNode SingleNumberQuestionBuyerModelKey
        {
            get
            {
                return _singleNumberQuestionBuyerModelKey;
            }
            protected set
            {
                _singleNumberQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single logical question buyer model key.
        /// </summary>
        public virtual StringValueNode SingleLogicalQuestionBuyerModelKey
        {
            get
            {
                return _singleLogicalQuestionBuyerModelKey;
            }
            protected set
            {
                _singleLogicalQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single time duration question buyer model key.
        /// </summary>
        public virtual StringValueNode SingleTimeDurationQuestionBuyerModelKey
        {
            get
            {
                return _singleTimeDurationQuestionBuyerModelKey;
            }
            protected set
            {
                _singleTimeDurationQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single url question buyer model key.
        /// </summary>
        public virtual StringValueNode SingleUrlQuestionBuyerModelKey
        {
            get
            {
                return _singleUrlQuestionBuyerModelKey;
            }
            protected set
            {
                _singleUrlQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the single attachment question buyer model key.
        /// </summary>
        public virtual StringValueNode SingleAttachmentQuestionBuyerModelKey
        {
            get
            {
                return _singleAttachmentQuestionBuyerModelKey;
            }
            protected set
            {
                _singleAttachmentQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the acknowledge question buyer model key.
        /// </summary>
        public virtual StringValueNode AcknowledgeQuestionBuyerModelKey
        {
            get
            {
                return _acknowledgeQuestionBuyerModelKey;
            }
            protected set
            {
                _acknowledgeQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the bid code question buyer model key.
        /// </summary>
        public virtual StringValueNode BidCodeQuestionBuyerModelKey
        {
            get
            {
                return _bidCodeQuestionBuyerModelKey;
            }
            protected set
            {
                _bidCodeQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the bidder identification question buyer model key.
        /// </summary>
        public virtual StringValueNode BidderIdentificationQuestionBuyerModelKey
        {
            get
            {
                return _bidderIdentificationQuestionBuyerModelKey;
            }
            protected set
            {
                _bidderIdentificationQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the bid term question buyer model key.
        /// </summary>
        public virtual StringValueNode BidTermQuestionBuyerModelKey
        {
            get
            {
                return _bidTermQuestionBuyerModelKey;
            }
            protected set
            {
                _bidTermQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the bid value by bidder question buyer model key.
        /// </summary>
        public virtual StringValueNode BidValueByBidderQuestionBuyerModelKey
        {
            get
            {
                return _bidValueByBidderQuestionBuyerModelKey;
            }
            protected set
            {
                _bidValueByBidderQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the bid value question buyer model key.
        /// </summary>
        public virtual StringValueNode BidValueQuestionBuyerModelKey
        {
            get
            {
                return _bidValueQuestionBuyerModelKey;
            }
            protected set
            {
                _bidValueQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the delivery conditions question buyer model key.
        /// </summary>
        public virtual StringValueNode DeliveryConditionsQuestionBuyerModelKey
        {
            get
            {
                return _deliveryConditionsQuestionBuyerModelKey;
            }
            protected set
            {
                _deliveryConditionsQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the delivery execution question buyer model key.
        /// </summary>
        public virtual StringValueNode DeliveryExecutionQuestionBuyerModelKey
        {
            get
            {
                return _deliveryExecutionQuestionBuyerModelKey;
            }
            protected set
            {
                _deliveryExecutionQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment mode question buyer model key.
        /// </summary>
        public virtual StringValueNode PaymentModeQuestionBuyerModelKey
        {
            get
            {
                return _paymentModeQuestionBuyerModelKey;
            }
            protected set
            {
                _paymentModeQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment term question buyer model key.
        /// </summary>
        public virtual StringValueNode PaymentTermQuestionBuyerModelKey
        {
            get
            {
                return _paymentTermQuestionBuyerModelKey;
            }
            protected set
            {
                _paymentTermQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the reply notes question buyer model key.
        /// </summary>
        public virtual StringValueNode ReplyNotesQuestionBuyerModelKey
        {
            get
            {
                return _replyNotesQuestionBuyerModelKey;
            }
            protected set
            {
                _replyNotesQuestionBuyerModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the price list question buyer model key.
        /// </summary>
        public virtual StringValueNode PriceListQuestionBuyerModelKey
        {
            get
            {
                return _priceListQuestionBuyerModelKey;
            }
            // This is the last node property. Its field is the final operand of the IsDirty chain.
            protected set
            {
                _priceListQuestionBuyerModelKey = value;
            }
        }
        #endregion
        
        #region Service methods
        /// <summary>
        /// Holds information if this node is dirty.
        /// </summary>
        public override Boolean IsDirty 
        { 
            // The value is recomputed on every read, with no caching. Operands are evaluated left
            // to right with ||, stopping at the first true. Example: if base.IsDirty is false and
            // only _referenceLine is dirty, the base check and the first eight child checks run,
            // and the remaining 52 are skipped.
            get 
            {
                // Each field is cast before IsDirty is read, which fixes the compile-time type
                // used to look up IsDirty. Collection fields use NodeBase of NodeBase of their
                // element node type, and single nodes use NodeBase<INode>. A field whose object is
                // not of that type throws InvalidCastException, and a null field throws
                // NullReferenceException. Either failure happens only if no earlier operand
                // returned true.
                return base.IsDirty ||
                       ((NodeBase<NodeBase<PimRegistryModelValueNode>>)_questionnairePimRegistryList).IsDirty||
                       ((NodeBase<INode>)_selectedPimRegistryName).IsDirty||
                       ((NodeBase<INode>)_isAddingBusinessItem).IsDirty||
                       ((NodeBase<INode>)_isEditingBusinessItem).IsDirty||
                       ((NodeBase<INode>)_businessItemOutlineInEdition).IsDirty||
                       ((NodeBase<INode>)_questionInEdition).IsDirty||
                       ((NodeBase<INode>)_parentOutlineUpdates).IsDirty||
                       ((NodeBase<INode>)_referenceLine).IsDirty||
                       ((NodeBase<INode>)_referenceParentLine).IsDirty||
                       ((NodeBase<INode>)_dataSheetDivisionUpdates).IsDirty||
                       ((NodeBase<INode>)_addOption).IsDirty||
                       ((NodeBase<NodeBase<Int32ValueNode>>)_numberOfQuestionsLinesOptions).IsDirty||
                       ((NodeBase<NodeBase<QuestionHelperModelValueNode>>)_questionHelperItems).IsDirty||
                       ((NodeBase<INode>)_dataSheetType).IsDirty||
                       ((NodeBase<INode>)_documentType).IsDirty||
                       ((NodeBase<INode>)_dataSheetId).IsDirty||
                       ((NodeBase<INode>)_dataSheetIdentifier).IsDirty||
                       ((NodeBase<INode>)_dataContainerId).IsDirty||
                       ((NodeBase<INode>)_sheetOwnerId).IsDirty||
                       ((NodeBase<INode>)_amendmentUniqueIdentifier).IsDirty||
                       ((NodeBase<INode>)_modificationUniqueIdentifier).IsDirty||
                       ((NodeBase<NodeBase<TimeUnitLovValueNode>>)_timeUnits).IsDirty||
                       ((NodeBase<NodeBase<PriceListRequirementTypeValueNode>>)_requirementTypes).IsDirty||
                       ((NodeBase<NodeBase<PriceListRequirementRestrictionTypeValueNode>>)_restrictionTypes).IsDirty||
                       ((NodeBase<NodeBase<PriceListRequirementObligatorinessTypeValueNode>>)_obligatorinessEnum).IsDirty||
                       ((NodeBase<INode>)_businessItemConfigurationName).IsDirty||
                       ((NodeBase<INode>)_currentCurrency).IsDirty||
                       ((NodeBase<INode>)_priceListItemOwner).IsDirty||
                       ((NodeBase<INode>)_categorizationSystemUniqueName).IsDirty||
                       ((NodeBase<INode>)_defaultScreenConfigurationName).IsDirty||
                       ((NodeBase<NodeBase<PriceListScreenConfigurationModelValueNode>>)_screenOptions).IsDirty||
                       ((NodeBase<INode>)_profileDocUniqueName).IsDirty||
                       ((NodeBase<INode>)_procedureProfileInstanceCode).IsDirty||
                       ((NodeBase<INode>)_allowAuction).IsDirty||
                       ((NodeBase<INode>)_showFlatTreeHeaderOptionForAuctions).IsDirty||
                       ((NodeBase<INode>)_multipleChoiceQuestionBuyerEditModelKey).IsDirty||
                       ((NodeBase<INode>)_matrixChoiceQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singlePriceQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singleOpenQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singleAddressQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singleEmailQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singleDateTimeQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singleDateQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singleNumberQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singleLogicalQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singleTimeDurationQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singleUrlQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_singleAttachmentQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_acknowledgeQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_bidCodeQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_bidderIdentificationQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_bidTermQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_bidValueByBidderQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_bidValueQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_deliveryConditionsQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_deliveryExecutionQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_paymentModeQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_paymentTermQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_replyNotesQuestionBuyerModelKey).IsDirty||
                       ((NodeBase<INode>)_priceListQuestionBuyerModelKey).IsDirty;
            }
        }
        #endregion
    }
}
