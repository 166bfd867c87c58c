/*
 * Abstract, serializable tree model holding the state of a data sheet items box: three item lists
 * (questions, templates, recycle bin), each with its own search text, page number and index nodes,
 * plus flags and identifiers for the sheet being worked on. The constructor creates every value
 * node, stores it in its backing field and attaches it as a child of this model, then sets a
 * validator. IsDirty combines the base dirtiness with each child node's own flag. InitAction and
 * CurrentPerspective are plain nullable enums rather than child nodes, so they take no part in
 * IsDirty and fall back to defaults when left null.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    /// <summary>
    /// Data Sheet Manager Items Box Model
    /// </summary>
    [Serializable]
    public abstract class DataSheetManagerItemsBoxModelGenerated
        : MVCInstanceModelBase
    {
        /// <summary>
        /// Initial action for the box; the getter fills in a default on first read if none was
        /// supplied, so a null passed to the constructor behaves as Index.
        /// </summary>
        public DataSheetManagerItemsBoxInitActionEnum InitAction
        {
            get {
                // The default is written back into the field, so later reads skip this branch and
                // a subclass sees HasValue as true after any read.
                if (!_initAction.HasValue) {
                    _initAction = DataSheetManagerItemsBoxInitActionEnum.Index;
                }
				return _initAction.Value; 
            }
            set { _initAction = value; }
        }

        /// <summary>
        /// Null means no action was given yet; the getter above is the only place that replaces
        /// null with Index.
        /// </summary>
        private DataSheetManagerItemsBoxInitActionEnum? _initAction;
		
        /// <summary>
        /// Unlike InitAction, this getter does not store its default: while the field is null every
        /// read returns Default and the field stays null.
        /// </summary>
        public DataSheetManagerItemsBoxPerspectiveEnum CurrentPerspective
        {
            get { 
                // The explicit cast unwraps the nullable; it is reached only when the field is
                // non-null, so it cannot throw.
                return _enumCurrentPerspective == null ? DataSheetManagerItemsBoxPerspectiveEnum.Default : (DataSheetManagerItemsBoxPerspectiveEnum) _enumCurrentPerspective; 
            }
            set { _enumCurrentPerspective = value; }
        }
        
		/// <summary>
		/// The null initializer is overwritten by the constructor, which always assigns
		/// initPerspective (possibly null again).
		/// </summary>
		private DataSheetManagerItemsBoxPerspectiveEnum? _enumCurrentPerspective = null;
		
        /// <summary>
        /// Each node property follows this pattern: a virtual getter over a private field and a
        /// protected setter, so outside code can change the node's value but not swap the node
        /// itself. The setter only assigns the field; the constructor alone calls AddChildNode, so
        /// a node set later through the setter is not attached as a child.
        /// </summary>
        public virtual DataSheetItemsBoxTypesValueNode CurrentVisibleBox
        {
			get { return _currentVisibleBox; }
            protected set { _currentVisibleBox = value; }
		}
        private DataSheetItemsBoxTypesValueNode _currentVisibleBox;
        /// <summary>
        /// Boolean node read together with CurrentVisibleBox; both are created empty and attached
        /// in the constructor.
        /// </summary>
        public virtual BooleanValueNode ItemBoxVisible
        {
			get { return _itemBoxVisible; }
            protected set { _itemBoxVisible = value; }
		}
        private BooleanValueNode _itemBoxVisible;
        public virtual DataSheetQuestionsAvailabilityModeValueNode DataSheetQuestionsAvailabilityMode
        {
			get { return _dataSheetQuestionsAvailabilityMode; }
            protected set { _dataSheetQuestionsAvailabilityMode = value; }
		}
        private DataSheetQuestionsAvailabilityModeValueNode _dataSheetQuestionsAvailabilityMode;
        public virtual StringValueNode BusinessItemConfigurationName
        {
			get { return _businessItemConfigurationName; }
            protected set { _businessItemConfigurationName = value; }
		}
        private StringValueNode _businessItemConfigurationName;
        public virtual StringValueNode DefaultPriceListScreenConfigurationName
        {
			get { return _defaultPriceListScreenConfigurationName; }
            protected set { _defaultPriceListScreenConfigurationName = value; }
		}
        private StringValueNode _defaultPriceListScreenConfigurationName;
        /// <summary>
        /// Collection node of string values, created directly as a StringValueNodeCollection rather
        /// than wrapped in a collection value node like the item lists below.
        /// </summary>
        public virtual StringValueNodeCollection DeniedQuestionsNames
        {
			get { return _deniedQuestionsNames; }
            protected set { _deniedQuestionsNames = value; }
		}
        private StringValueNodeCollection _deniedQuestionsNames;
        /// <summary>
        /// Item list for the questions section; its search text, page number and index nodes follow
        /// right after it.
        /// </summary>
        public virtual PimRegistryModelValueNodeCollectionValueNode QuestionItems
        {
			get { return _questionItems; }
            protected set { _questionItems = value; }
		}
        private PimRegistryModelValueNodeCollectionValueNode _questionItems;
        public virtual StringValueNode QuestionsItemsSearchText
        {
			get { return _questionsItemsSearchText; }
            protected set { _questionsItemsSearchText = value; }
		}
        private StringValueNode _questionsItemsSearchText;
        /// <summary>
        /// Questions paging state is split into four separate Int32 nodes (page number, start, end
        /// and start box index); the model stores them independently and derives none from another,
        /// so callers must keep them consistent.
        /// </summary>
        public virtual Int32ValueNode QuestionItemsPageNumber
        {
			get { return _questionItemsPageNumber; }
            protected set { _questionItemsPageNumber = value; }
		}
        private Int32ValueNode _questionItemsPageNumber;
        public virtual Int32ValueNode QuestionItemsStartIndex
        {
			get { return _questionItemsStartIndex; }
            protected set { _questionItemsStartIndex = value; }
		}
        private Int32ValueNode _questionItemsStartIndex;
        public virtual Int32ValueNode QuestionItemsEndIndex
        {
			get { return _questionItemsEndIndex; }
            protected set { _questionItemsEndIndex = value; }
		}
        private Int32ValueNode _questionItemsEndIndex;
        /// <summary>
        /// Declared after the end index here but created before it in the constructor; the order of
        /// attachment follows the constructor, not this declaration order.
        /// </summary>
        public virtual Int32ValueNode QuestionItemsStartBoxIndex
        {
			get { return _questionItemsStartBoxIndex; }
            protected set { _questionItemsStartBoxIndex = value; }
		}
        private Int32ValueNode _questionItemsStartBoxIndex;
        /// <summary>
        /// Item list for the templates section, followed by its own search text and paging nodes in
        /// the same shape as the questions section.
        /// </summary>
        public virtual GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNodeCollectionValueNode TemplateItems
        {
			get { return _templateItems; }
            protected set { _templateItems = value; }
		}
        private GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNodeCollectionValueNode _templateItems;
        public virtual StringValueNode TemplatesSearchText
        {
			get { return _templatesSearchText; }
            protected set { _templatesSearchText = value; }
		}
        private StringValueNode _templatesSearchText;
        public virtual Int32ValueNode TemplateItemsPageNumber
        {
			get { return _templateItemsPageNumber; }
            protected set { _templateItemsPageNumber = value; }
		}
        private Int32ValueNode _templateItemsPageNumber;
        public virtual Int32ValueNode TemplatesStartIndex
        {
			get { return _templatesStartIndex; }
            protected set { _templatesStartIndex = value; }
		}
        private Int32ValueNode _templatesStartIndex;
        /// <summary>
        /// Templates start box index is declared before the end index, the reverse of the questions
        /// section; the constructor attaches them in this same order.
        /// </summary>
        public virtual Int32ValueNode TemplatesStartBoxIndex
        {
			get { return _templatesStartBoxIndex; }
            protected set { _templatesStartBoxIndex = value; }
		}
        private Int32ValueNode _templatesStartBoxIndex;
        public virtual Int32ValueNode TemplatesEndIndex
        {
			get { return _templatesEndIndex; }
            protected set { _templatesEndIndex = value; }
		}
        private Int32ValueNode _templatesEndIndex;
        /// <summary>
        /// Item list for the recycle bin section, with search text and paging nodes matching the
        /// other two sections.
        /// </summary>
        public virtual BusinessItemOutlineContainerModelValueNodeCollectionValueNode RecycleBinItems
        {
			get { return _recycleBinItems; }
            protected set { _recycleBinItems = value; }
		}
        private BusinessItemOutlineContainerModelValueNodeCollectionValueNode _recycleBinItems;
        public virtual StringValueNode RecycleBinItemsSearchText
        {
			get { return _recycleBinItemsSearchText; }
            protected set { _recycleBinItemsSearchText = value; }
		}
        private StringValueNode _recycleBinItemsSearchText;
        public virtual Int32ValueNode RecycleBinItemsPageNumber
        {
			get { return _recycleBinItemsPageNumber; }
            protected set { _recycleBinItemsPageNumber = value; }
		}
        private Int32ValueNode _recycleBinItemsPageNumber;
        public virtual Int32ValueNode RecycleBinItemsStartIndex
        {
			get { return _recycleBinItemsStartIndex; }
            protected set { _recycleBinItemsStartIndex = value; }
		}
        private Int32ValueNode _recycleBinItemsStartIndex;
        public virtual Int32ValueNode RecycleBinItemsStartBoxIndex
        {
			get { return _recycleBinItemsStartBoxIndex; }
            protected set { _recycleBinItemsStartBoxIndex = value; }
		}
        private Int32ValueNode _recycleBinItemsStartBoxIndex;
        public virtual Int32ValueNode RecycleBinItemsEndIndex
        {
			get { return _recycleBinItemsEndIndex; }
            protected set { _recycleBinItemsEndIndex = value; }
		}
        private Int32ValueNode _recycleBinItemsEndIndex;
        /// <summary>
        /// One boolean node per section; the three are independent nodes, and nothing in this class
        /// keeps them mutually exclusive.
        /// </summary>
        public virtual BooleanValueNode QuestionsBoxActive
        {
			get { return _questionsBoxActive; }
            protected set { _questionsBoxActive = value; }
		}
        private BooleanValueNode _questionsBoxActive;
        public virtual BooleanValueNode TemplatesBoxActive
        {
			get { return _templatesBoxActive; }
            protected set { _templatesBoxActive = value; }
		}
        private BooleanValueNode _templatesBoxActive;
        public virtual BooleanValueNode RecycleBinBoxActive
        {
			get { return _recycleBinBoxActive; }
            protected set { _recycleBinBoxActive = value; }
		}
        private BooleanValueNode _recycleBinBoxActive;
        /// <summary>
        /// From here on the nodes hold the identity and context of the data sheet (type, numeric
        /// ids, string identifiers and document type), all attached as children like the list state
        /// above.
        /// </summary>
        public virtual DataSheetTypeValueNode DataSheetType
        {
			get { return _dataSheetType; }
            protected set { _dataSheetType = value; }
		}
        private DataSheetTypeValueNode _dataSheetType;
        /// <summary>
        /// Int64 node, as are DataContainerId and SheetOwnerId, while DataSheetIdentifier beside it
        /// is a string node.
        /// </summary>
        public virtual Int64ValueNode DataSheetId
        {
			get { return _dataSheetId; }
            protected set { _dataSheetId = value; }
		}
        private Int64ValueNode _dataSheetId;
        public virtual StringValueNode DataSheetIdentifier
        {
			get { return _dataSheetIdentifier; }
            protected set { _dataSheetIdentifier = value; }
		}
        private StringValueNode _dataSheetIdentifier;
        public virtual Int64ValueNode DataContainerId
        {
			get { return _dataContainerId; }
            protected set { _dataContainerId = value; }
		}
        private Int64ValueNode _dataContainerId;
        public virtual DataSheetDocumentTypeValueNode DocumentType
        {
			get { return _documentType; }
            protected set { _documentType = value; }
		}
        private DataSheetDocumentTypeValueNode _documentType;
        public virtual Int64ValueNode SheetOwnerId
        {
			get { return _sheetOwnerId; }
            protected set { _sheetOwnerId = value; }
		}
        private Int64ValueNode _sheetOwnerId;
        /// <summary>
        /// String key node, created empty like the others and filled in only by code outside this
        /// class.
        /// </summary>
        public virtual StringValueNode DataSheetManagerModelKey
        {
			get { return _dataSheetManagerModelKey; }
            protected set { _dataSheetManagerModelKey = value; }
		}
        private StringValueNode _dataSheetManagerModelKey;
        public virtual StringValueNode ProcedureProfileInstanceCode
        {
			get { return _procedureProfileInstanceCode; }
            protected set { _procedureProfileInstanceCode = value; }
		}
        private StringValueNode _procedureProfileInstanceCode;
        public virtual StringValueNode ProfileDocUniqueName
        {
			get { return _profileDocUniqueName; }
            protected set { _profileDocUniqueName = value; }
		}
        private StringValueNode _profileDocUniqueName;
        public virtual StringValueNode AmendmentUniqueIdentifier
        {
			get { return _amendmentUniqueIdentifier; }
            protected set { _amendmentUniqueIdentifier = value; }
		}
        private StringValueNode _amendmentUniqueIdentifier;
        /// <summary>
        /// True as soon as the base model or any of the child nodes created in the constructor
        /// reports a change. The || chain stops at the first dirty node, but every field must be
        /// non-null when it is reached, since each one is dereferenced directly. Changes to
        /// InitAction or CurrentPerspective never make the model dirty because they are not nodes.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty
					|| _currentVisibleBox.IsDirty
					|| _itemBoxVisible.IsDirty
					|| _dataSheetQuestionsAvailabilityMode.IsDirty
					|| _businessItemConfigurationName.IsDirty
					|| _defaultPriceListScreenConfigurationName.IsDirty
					|| _deniedQuestionsNames.IsDirty
					|| _questionItems.IsDirty
					|| _questionsItemsSearchText.IsDirty
					|| _questionItemsPageNumber.IsDirty
					|| _questionItemsStartIndex.IsDirty
					|| _questionItemsEndIndex.IsDirty
					|| _questionItemsStartBoxIndex.IsDirty
					|| _templateItems.IsDirty
					|| _templatesSearchText.IsDirty
					|| _templateItemsPageNumber.IsDirty
					|| _templatesStartIndex.IsDirty
					|| _templatesStartBoxIndex.IsDirty
					|| _templatesEndIndex.IsDirty
					|| _recycleBinItems.IsDirty
					|| _recycleBinItemsSearchText.IsDirty
					|| _recycleBinItemsPageNumber.IsDirty
					|| _recycleBinItemsStartIndex.IsDirty
					|| _recycleBinItemsStartBoxIndex.IsDirty
					|| _recycleBinItemsEndIndex.IsDirty
					|| _questionsBoxActive.IsDirty
					|| _templatesBoxActive.IsDirty
					|| _recycleBinBoxActive.IsDirty
					|| _dataSheetType.IsDirty
					|| _dataSheetId.IsDirty
					|| _dataSheetIdentifier.IsDirty
					|| _dataContainerId.IsDirty
					|| _documentType.IsDirty
					|| _sheetOwnerId.IsDirty
					|| _dataSheetManagerModelKey.IsDirty
					|| _procedureProfileInstanceCode.IsDirty
					|| _profileDocUniqueName.IsDirty
					|| _amendmentUniqueIdentifier.IsDirty
					;
            }
        }
        /// <summary>
        /// Both arguments may be null: a null initAction later reads as Index and a null
        /// initPerspective reads as Default, through the property getters.
        /// </summary>
        public DataSheetManagerItemsBoxModelGenerated(
                DataSheetManagerItemsBoxInitActionEnum? initAction,
                DataSheetManagerItemsBoxPerspectiveEnum? initPerspective
				)
        {
            // Backing fields are assigned directly so the InitAction getter's defaulting is not
            // triggered during construction.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // Node identity is set before any child is added; Owner points back to this instance.
            this.NodeId = new NodeIdentifier() { Name = "DataSheetManagerItemsBoxModel", Owner = this };

            // Each node is first stored through its property setter and then passed to
            // AddChildNode, so the instance reachable from the property is the same one attached
            // to the tree. If a property is overridden in a subclass, AddChildNode receives
            // whatever the overriding getter returns.
            CurrentVisibleBox = new DataSheetItemsBoxTypesValueNode();
            this.AddChildNode(CurrentVisibleBox);
            ItemBoxVisible = new BooleanValueNode();
            this.AddChildNode(ItemBoxVisible);
            DataSheetQuestionsAvailabilityMode = new DataSheetQuestionsAvailabilityModeValueNode();
            this.AddChildNode(DataSheetQuestionsAvailabilityMode);
            BusinessItemConfigurationName = new StringValueNode();
            this.AddChildNode(BusinessItemConfigurationName);
            DefaultPriceListScreenConfigurationName = new StringValueNode();
            this.AddChildNode(DefaultPriceListScreenConfigurationName);
            DeniedQuestionsNames = new StringValueNodeCollection();
            this.AddChildNode(DeniedQuestionsNames);
            // Question list node; its search and paging nodes are attached immediately after it,
            // in the order they are declared.
            QuestionItems = new PimRegistryModelValueNodeCollectionValueNode();
            this.AddChildNode(QuestionItems);
            QuestionsItemsSearchText = new StringValueNode();
            this.AddChildNode(QuestionsItemsSearchText);
            QuestionItemsPageNumber = new Int32ValueNode();
            this.AddChildNode(QuestionItemsPageNumber);
            QuestionItemsStartIndex = new Int32ValueNode();
            this.AddChildNode(QuestionItemsStartIndex);
            QuestionItemsEndIndex = new Int32ValueNode();
            this.AddChildNode(QuestionItemsEndIndex);
            QuestionItemsStartBoxIndex = new Int32ValueNode();
            this.AddChildNode(QuestionItemsStartBoxIndex);
            // Templates section nodes are attached in the order list, search text, page number,
            // start, start box, end index.
            TemplateItems = new GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(TemplateItems);
            TemplatesSearchText = new StringValueNode();
            this.AddChildNode(TemplatesSearchText);
            TemplateItemsPageNumber = new Int32ValueNode();
            this.AddChildNode(TemplateItemsPageNumber);
            TemplatesStartIndex = new Int32ValueNode();
            this.AddChildNode(TemplatesStartIndex);
            TemplatesStartBoxIndex = new Int32ValueNode();
            this.AddChildNode(TemplatesStartBoxIndex);
            TemplatesEndIndex = new Int32ValueNode();
            this.AddChildNode(TemplatesEndIndex);
            // Recycle bin section nodes follow the questions order: list, search text, page
            // number, start, start box, end index.
            RecycleBinItems = new BusinessItemOutlineContainerModelValueNodeCollectionValueNode();
            this.AddChildNode(RecycleBinItems);
            RecycleBinItemsSearchText = new StringValueNode();
            this.AddChildNode(RecycleBinItemsSearchText);
            RecycleBinItemsPageNumber = new Int32ValueNode();
            this.AddChildNode(RecycleBinItemsPageNumber);
            RecycleBinItemsStartIndex = new Int32ValueNode();
            this.AddChildNode(RecycleBinItemsStartIndex);
            RecycleBinItemsStartBoxIndex = new Int32ValueNode();
            this.AddChildNode(RecycleBinItemsStartBoxIndex);
            RecycleBinItemsEndIndex = new Int32ValueNode();
            this.AddChildNode(RecycleBinItemsEndIndex);
            // The three section flags are attached consecutively, each as a fresh
            // BooleanValueNode.
            QuestionsBoxActive = new BooleanValueNode();
            this.AddChildNode(QuestionsBoxActive);
            TemplatesBoxActive = new BooleanValueNode();
            this.AddChildNode(TemplatesBoxActive);
            RecycleBinBoxActive = new BooleanValueNode();
            this.AddChildNode(RecycleBinBoxActive);
            // Sheet identity nodes are attached last among the children, in the same order IsDirty
            // checks them.
            DataSheetType = new DataSheetTypeValueNode();
            this.AddChildNode(DataSheetType);
            DataSheetId = new Int64ValueNode();
            this.AddChildNode(DataSheetId);
            DataSheetIdentifier = new StringValueNode();
            this.AddChildNode(DataSheetIdentifier);
            DataContainerId = new Int64ValueNode();
            this.AddChildNode(DataContainerId);
            DocumentType = new DataSheetDocumentTypeValueNode();
            this.AddChildNode(DocumentType);
            SheetOwnerId = new Int64ValueNode();
            this.AddChildNode(SheetOwnerId);
            DataSheetManagerModelKey = new StringValueNode();
            this.AddChildNode(DataSheetManagerModelKey);
            ProcedureProfileInstanceCode = new StringValueNode();
            this.AddChildNode(ProcedureProfileInstanceCode);
            ProfileDocUniqueName = new StringValueNode();
            this.AddChildNode(ProfileDocUniqueName);
            // Last child node; every field read by IsDirty is non-null once this line has run.
            AmendmentUniqueIdentifier = new StringValueNode();
            this.AddChildNode(AmendmentUniqueIdentifier);
            // The validator is assigned after all child nodes exist, so it is set on a fully built
            // model.
            this.Validator = new DataSheetManagerItemsBoxModelValidator();
        }
    }
}
