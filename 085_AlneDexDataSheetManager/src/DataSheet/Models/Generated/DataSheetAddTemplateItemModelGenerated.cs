/*
 * Builds the abstract base of the Add Item template-data model as a tree node whose state lives in
 * child value nodes. The constructor stores the optional initial action and perspective and names
 * the node. It then creates eighteen value nodes, registers each one with AddChildNode, and
 * assigns a validator. The child properties expose those nodes through virtual getters and
 * protected setters, so only this class and its subclasses can replace a node. IsDirty combines
 * the base flag with the dirty flag of every child node, while the action and perspective are
 * plain fields whose defaults are filled in when they are unset.
 */
using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// Represents the Add Item module PartialView on DataSheet Add page, to manage Template Data.
    /// </summary>
    [Serializable]
    public abstract class DataSheetAddTemplateItemModelGenerated : MVCInstanceModelBase
    {
        #region Properties
        #region Public

        #region InitAction

        /// <summary>
        /// Null means no action was supplied, and the InitAction getter then supplies Index.
        /// </summary>
        private DataSheetAddTemplateItemInitActionEnum? _initAction;

        /// <summary>
        /// Gets or sets the current model initial action.
        /// </summary>
        public DataSheetAddTemplateItemInitActionEnum InitAction
        {
            get
            {
                // Reading has a side effect: a null field is replaced by Index and kept, so a
                // model built with a null action reports Index now and on every later read, and
                // the field is no longer null afterwards.
                if (_initAction == null)
                    _initAction = DataSheetAddTemplateItemInitActionEnum.Index;
                // The branch above leaves the field non-null, so reading Value cannot throw
                // InvalidOperationException here.
                return _initAction.Value;
            }
            // The property type is not nullable, so assigning through it always stores a value;
            // only the constructor can leave the field null.
            set { _initAction = value; }
        }

        #endregion InitAction

        #region CurrentPerspective

        /// <summary>
        /// Null stands for no chosen perspective; unlike InitAction, the getter never writes the
        /// default back, so the field stays null until it is set.
        /// </summary>
        private DataSheetAddTemplateItemPerspectiveEnum? _enumCurrentPerspective = null;

        /// <summary>
        /// Gets or sets the current model perspective.
        /// </summary>
        public DataSheetAddTemplateItemPerspectiveEnum CurrentPerspective
        {
            // Example: a model constructed with a null perspective returns Default on each read,
            // while the field itself remains null.
            get { return _enumCurrentPerspective != null ? _enumCurrentPerspective.Value : DataSheetAddTemplateItemPerspectiveEnum.Default; }
            set { _enumCurrentPerspective = value; }
        }

        #endregion CurrentPerspective

        #region CreateSection

        /// <summary>
        /// Each child node field is assigned once in the constructor and read directly by IsDirty
        /// without a null check, so it must stay non-null for IsDirty to return a result.
        /// </summary>
        private BooleanValueNode _createSection;

        /// <summary>
        /// Gets flag for creating new section.
        /// </summary>
        public virtual BooleanValueNode CreateSection
        {
            // Returns the node object itself, not its value, so callers read and change the flag
            // through the node's own members.
            get { return _createSection; }
            // The setter only stores the reference and does not call AddChildNode, so a
            // replacement node is registered as a child only if the caller does that too.
            protected set { _createSection = value; }
        }

        #endregion CreateSection

        #region SectionTitle

        private StringValueNode _sectionTitle;

        /// <summary>
        /// Gets Section title for editing section.
        /// </summary>
        public virtual StringValueNode SectionTitle
        {
            get { return _sectionTitle; }
            protected set { _sectionTitle = value; }
        }

        #endregion SectionTitle

        #region TemplateIdentifier

        private StringValueNode _templateIdentifier;

        /// <summary>
        /// Gets unique identifier of template.
        /// </summary>
        public virtual StringValueNode TemplateIdentifier
        {
            get { return _templateIdentifier; }
            protected set { _templateIdentifier = value; }
        }

        #endregion TemplateIdentifier

        #region ReferenceLine

        private StringValueNode _referenceLine;

        /// <summary>
        /// Gets the value of reference line.
        /// </summary>
        public virtual StringValueNode ReferenceLine
        {
            get { return _referenceLine; }
            protected set { _referenceLine = value; }
        }

        #endregion ReferenceLine

        #region ReferenceParentLine

        private StringValueNode _referenceParentLine;

        /// <summary>
        /// Gets the value of parent reference line.
        /// </summary>
        public virtual StringValueNode ReferenceParentLine
        {
            get { return _referenceParentLine; }
            protected set { _referenceParentLine = value; }
        }

        #endregion ReferenceParentLine

        #region DataSheetId

        private Int64ValueNode _dataSheetId;

        /// <summary>
        /// This property contains the identifier of the DataSheet object.
        /// </summary>
        public virtual Int64ValueNode DataSheetId
        {
            get { return _dataSheetId; }
            protected set { _dataSheetId = value; }
        }

        #endregion DataSheetId

        #region DataSheetIdentifier

        private StringValueNode _dataSheetIdentifier;

        /// <summary>
        /// This property contains the unique identifier of the DataSheet object.
        /// </summary>
        public virtual StringValueNode DataSheetIdentifier
        {
            get { return _dataSheetIdentifier; }
            protected set { _dataSheetIdentifier = value; }
        }

        #endregion DataSheetIdentifier

        #region DataContainerId

        private Int64ValueNode _dataContainerId;

        /// <summary>
        /// This property contains the identifier of the DataContainer object.
        /// </summary>
        public virtual Int64ValueNode DataContainerId
        {
            get { return _dataContainerId; }
            protected set { _dataContainerId = value; }
        }

        #endregion DataContainerId

        #region DataSheetType

        private DataSheetTypeValueNode _dataSheetType;

        /// <summary>
        /// This property contains the type of the DataSheet object.
        /// </summary>
        public virtual DataSheetTypeValueNode DataSheetType
        {
            get { return _dataSheetType; }
            protected set { _dataSheetType = value; }
        }

        #endregion DataSheetType

        #region DocumentType

        private DataSheetDocumentTypeValueNode _documentType;

        /// <summary>
        /// This property contains the document type of the DataSheet object.
        /// </summary>
        public virtual DataSheetDocumentTypeValueNode DocumentType
        {
            get { return _documentType; }
            protected set { _documentType = value; }
        }

        #endregion DocumentType

        #region SheetOwnerId

        private Int64ValueNode _sheetOwnerId;

        /// <summary>
        /// This property contains the SheetOwnerId of the DataSheet object.
        /// </summary>
        public virtual Int64ValueNode SheetOwnerId
        {
            get { return _sheetOwnerId; }
            protected set { _sheetOwnerId = value; }
        }

        #endregion SheetOwnerId

        #region AmendmentUniqueIdentifier

        private StringValueNode _amendmentUniqueIdentifier;

        /// <summary>
        /// Gets unique identifier of amendment to save info about Template Data.
        /// </summary>
        public virtual StringValueNode AmendmentUniqueIdentifier
        {
            get { return _amendmentUniqueIdentifier; }
            protected set { _amendmentUniqueIdentifier = value; }
        }

        #endregion AmendmentUniqueIdentifier

        #region DataSheetDivisionUpdates

        /// <summary>
        /// Model-typed children wrap other view models in value nodes and take part in dirty
        /// tracking exactly like the scalar nodes above.
        /// </summary>
        private BusinessItemOutlineContainerModelValueNode _dataSheetDivisionUpdates;

        /// <summary>
        /// Gets or sets the value of updated divisions.
        /// </summary>
        public virtual BusinessItemOutlineContainerModelValueNode DataSheetDivisionUpdates
        {
            get { return _dataSheetDivisionUpdates; }
            protected set { _dataSheetDivisionUpdates = value; }
        }

        #endregion DataSheetDivisionUpdates

        #region DataSheetOutlineUpdates

        private BusinessItemOutlineModelValueNode _dataSheetOutlineUpdates;

        /// <summary>
        /// Gets or sets the value of updated sections.
        /// </summary>
        public virtual BusinessItemOutlineModelValueNode DataSheetOutlineUpdates
        {
            get { return _dataSheetOutlineUpdates; }
            protected set { _dataSheetOutlineUpdates = value; }
        }

        #endregion DataSheetOutlineUpdates

        #region DivisionQuestionsInformation

        private DataSheetDivisionQuestionsInformationModelValueNode _divisionQuestionsInformation;

        /// <summary>
        /// Gets or sets the list of information about division/section/questions.
        /// </summary>
        public virtual DataSheetDivisionQuestionsInformationModelValueNode DivisionQuestionsInformation
        {
            get { return _divisionQuestionsInformation; }
            protected set { _divisionQuestionsInformation = value; }
        }

        #endregion DivisionQuestionsInformation

        #region TemplateOutlineSection

        private BusinessItemOutlineModelValueNode _templateOutlineSection;

        /// <summary>
        /// Gets template outline section info object. It holds all info of new section, which should be written in database.
        /// </summary>
        public virtual BusinessItemOutlineModelValueNode TemplateOutlineSection
        {
            get { return _templateOutlineSection; }
            protected set { _templateOutlineSection = value; }
        }

        #endregion TemplateOutlineSection

        #region TemplateOutlines

        /// <summary>
        /// IsDirty asks only this collection node, so whether a change to one element marks the
        /// model dirty depends on that node's own IsDirty.
        /// </summary>
        private BusinessItemOutlineModelValueNodeCollectionValueNode _templateOutlines;

        /// <summary>
        /// Gets one level child sections.
        /// </summary>
        public virtual BusinessItemOutlineModelValueNodeCollectionValueNode TemplateOutlines
        {
            get { return _templateOutlines; }
            protected set { _templateOutlines = value; }
        }

        #endregion TemplateOutlines

        #region QuestionsList

        private QuestionHelperModelValueNodeCollectionValueNode _questionsList;

        /// <summary>
        /// Gets list of questions.
        /// </summary>
        public virtual QuestionHelperModelValueNodeCollectionValueNode QuestionsList
        {
            get { return _questionsList; }
            protected set { _questionsList = value; }
        }

        #endregion QuestionsList

        #region IsDirty

        /// <summary>
        /// Gets whether the model is dirty.
        /// </summary>
        public override Boolean IsDirty
        {
            get 
            {
                // This is a short-circuit OR evaluated left to right. The base flag is checked
                // first, then the eighteen child nodes in constructor order, and evaluation stops
                // at the first one that reports true. InitAction and CurrentPerspective are not
                // part of it, so changing only them leaves the model clean. The check reads the
                // fields rather than the virtual properties, so overriding a child property does
                // not change which node is asked. A new child node needs a line here as well as
                // creation in the constructor, or its changes will not make the model dirty.
                return 
                    base.IsDirty ||
                    _createSection.IsDirty ||
                    _sectionTitle.IsDirty ||
                    _templateIdentifier.IsDirty ||
                    _referenceLine.IsDirty ||
                    _referenceParentLine.IsDirty ||
                    _dataSheetId.IsDirty ||
                    _dataSheetIdentifier.IsDirty ||
                    _dataContainerId.IsDirty ||
                    _dataSheetType.IsDirty ||
                    _documentType.IsDirty ||
                    _sheetOwnerId.IsDirty ||
                    _amendmentUniqueIdentifier.IsDirty ||                    
                    _dataSheetDivisionUpdates.IsDirty ||
                    _dataSheetOutlineUpdates.IsDirty ||
                    _divisionQuestionsInformation.IsDirty ||
                    _templateOutlineSection.IsDirty ||
                    _templateOutlines.IsDirty ||
                    _questionsList.IsDirty;
            }
        }

        #endregion IsDirty

        #endregion Public
        #endregion Properties

        #region Constructor
        #region Public

        /// <summary>
        /// Constructor for DataSheetAddTemplateItemModel
        /// </summary>
        public DataSheetAddTemplateItemModelGenerated(DataSheetAddTemplateItemInitActionEnum? initAction, DataSheetAddTemplateItemPerspectiveEnum? initPerspective)
        {
            // Both arguments may be null; they are stored as given, and the getters supply Index
            // and Default later. The NodeIdentifier that follows names the node with a fixed
            // string and points its Owner back at this instance before any child is added.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;            

            // Setup identifier.
            NodeId = new NodeIdentifier()
            {
                Name = "DataSheetAddTemplateItemModel",
                Owner = this
            };

            // Setup child nodes.

            CreateSection = new BooleanValueNode();
            // Each node is assigned through the protected setter and then passed to AddChildNode
            // by reading the virtual getter. A subclass override of that getter therefore runs
            // here, before the subclass constructor body has run.
            AddChildNode(CreateSection);
            
            // Nodes come in create-then-register pairs, so every field that IsDirty reads is
            // non-null and registered before the constructor returns; the pairs follow the same
            // order as the IsDirty expression.
            SectionTitle = new StringValueNode();
            AddChildNode(SectionTitle);
            
            TemplateIdentifier = new StringValueNode();
            AddChildNode(TemplateIdentifier);
            
            ReferenceLine = new StringValueNode();
            AddChildNode(ReferenceLine);
            
            ReferenceParentLine = new StringValueNode();
            AddChildNode(ReferenceParentLine);
            
            DataSheetId = new Int64ValueNode();
            AddChildNode(DataSheetId);
            
            DataSheetIdentifier = new StringValueNode();
            AddChildNode(DataSheetIdentifier);
            
            DataContainerId = new Int64ValueNode();
            AddChildNode(DataContainerId);
            
            DataSheetType = new DataSheetTypeValueNode();
            AddChildNode(DataSheetType);
            
            DocumentType = new DataSheetDocumentTypeValueNode();
            AddChildNode(DocumentType);
            
            SheetOwnerId = new Int64ValueNode();
            AddChildNode(SheetOwnerId);
            
            AmendmentUniqueIdentifier = new StringValueNode();
            AddChildNode(AmendmentUniqueIdentifier);
            
            // The nested-model nodes are built with parameterless constructors, so this
            // constructor supplies no wrapped model, and any value has to come from later code.
            DataSheetDivisionUpdates = new BusinessItemOutlineContainerModelValueNode();
            AddChildNode(DataSheetDivisionUpdates);
            
            DataSheetOutlineUpdates = new BusinessItemOutlineModelValueNode();
            AddChildNode(DataSheetOutlineUpdates);
            
            DivisionQuestionsInformation = new DataSheetDivisionQuestionsInformationModelValueNode();
            AddChildNode(DivisionQuestionsInformation);
            
            TemplateOutlineSection = new BusinessItemOutlineModelValueNode();
            AddChildNode(TemplateOutlineSection);
            
            // The collection children are single value nodes that hold a collection, created and
            // registered the same way as the scalar ones.
            TemplateOutlines = new BusinessItemOutlineModelValueNodeCollectionValueNode();
            AddChildNode(TemplateOutlines);
            
            QuestionsList = new QuestionHelperModelValueNodeCollectionValueNode();
            // QuestionsList is the last child to be registered. After it the validator is
            // assigned, and its OnValidate override returns true for any model passed to it.
            AddChildNode(QuestionsList);
            
            // Setup validator.
            Validator = new DataSheetAddTemplateItemModelValidator();
        }

        #endregion Public
        #endregion Constructors
    }
}
