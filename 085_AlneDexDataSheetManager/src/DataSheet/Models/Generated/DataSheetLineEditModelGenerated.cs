/*
 * Holds the editable state of one data sheet line as a tree of typed value nodes, and is abstract,
 * so a derived class completes it. The constructor records the optional initial action and
 * perspective and names the model's node. It then creates one value node for each of the forty
 * node properties, registers each as a child through AddChildNode, and finally attaches a
 * DataSheetLineEditModelValidator. The properties hand those nodes out, and only this class and
 * its subclasses can replace them. IsDirty reports a change when the base model or any of the
 * forty child nodes reports one.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.DataSheet;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// Marked serializable so the model and the child nodes held in its fields can take part in
    /// runtime serialization, which also requires every field type to be serializable.
    /// </summary>
    [Serializable]
    public abstract class DataSheetLineEditModelGenerated : MVCInstanceModelBase
    {
       #region Members
        /// <summary>
        /// Null means no action was given. The InitAction getter relies on that to apply its
        /// default, and a caller gets this state by passing null to the constructor.
        /// </summary>
        private DataSheetLineEditInitActionEnum? _initAction;

        /// <summary>
        /// Explicitly initialised to null, which is the field's default anyway. While it stays
        /// null, the CurrentPerspective getter reports Default.
        /// </summary>
        private DataSheetLineEditPerspectiveEnum? _enumCurrentPerspective = default(DataSheetLineEditPerspectiveEnum?);
        /// <summary>
        /// Gets or sets the initial action - used in the model initialization
        /// </summary>
        /// <value>
        /// The init action.
        /// </value>
        public DataSheetLineEditInitActionEnum InitAction
        {
            // Reading never yields an unset value, because a null field is replaced before the
            // value is returned.
            get
            {
                // The default is written back into the field, not just returned, so HasValue is
                // true from the first read onward. Example: built with initAction null, the first
                // read stores Update and returns it, and a later read returns the stored Update
                // without the check firing.
                if (!_initAction.HasValue) _initAction = DataSheetLineEditInitActionEnum.Update;
                return _initAction.Value;
            }
            // Only a non-null enum value can be assigned, so once set, the field can no longer
            // fall back to the Update default.
            set
            {
                _initAction = value;
            }
        }
        /// <summary>
        /// Gets or sets the current perspective.
        /// </summary>
        /// <value>
        /// The current perspective.
        /// </value>
        public DataSheetLineEditPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Unlike InitAction, the Default fallback is returned without being stored, so the
                // field stays null and still means that no perspective was chosen. Example: built
                // with initPerspective null, every read returns Default and the field remains null
                // until the setter runs.
                if (!_enumCurrentPerspective.HasValue) return DataSheetLineEditPerspectiveEnum.Default;
                return _enumCurrentPerspective.Value;
            }
            set
            {
                // Any assignment makes HasValue true, even assigning Default itself. Later reads
                // then return the stored value directly instead of taking the fallback branch.
                _enumCurrentPerspective = value;
            }
        }
        /// <summary>
        /// The constructor creates and registers each of these forty node fields. IsDirty reads
        /// every one of them directly, with no null check, so each must stay non-null for as long
        /// as the model is in use.
        /// </summary>
        private BusinessItemLineModelValueNode _lineInEdition;
        private LineAvailableActionValueNodeCollection _availableActions;
        private StringValueNode _bundleColor;
        private StringValueNode _supplierSideCommentOwnerLabel;
        private StringValueNode _buyerSideCommentOwnerLabel;
        /// <summary>
        /// Request and reply attachments are two separate nodes of the same collection type. Each
        /// counts once, on its own, in IsDirty.
        /// </summary>
        private KeyValuePairModelValueNodeCollectionValueNode _requestAttachments;
        private KeyValuePairModelValueNodeCollectionValueNode _replyAttachments;
        private StringValueNode _documentGroupUniqueIdentifier;
        private StringValueNode _customOwnerCodes;
        private StringValueNode _customOwnerTypes;
        private StringValueNode _configurationName;
        private StringValueNode _screenConfigurationName;
        private PriceListRequirementModelValueNodeCollectionValueNode _requirements;
        private DataSheetTypeValueNode _dataSheetType;
        /// <summary>
        /// DataSheetId and DataContainerId are separate 64-bit nodes. Nothing in this class ties
        /// their values together or checks one against the other.
        /// </summary>
        private Int64ValueNode _dataSheetId;
        private StringValueNode _dataSheetIdentifier;
        private Int64ValueNode _dataContainerId;
        private DataSheetDocumentTypeValueNode _documentType;
        private StringValueNode _documentName;
        /// <summary>
        /// The two decimal-place counts are 16-bit signed nodes. Nothing in this class limits them
        /// to a smaller range or rejects negative values.
        /// </summary>
        private Int16ValueNode _intermediumDecimalPlaces;
        private Int16ValueNode _totalsDecimalPlaces;
        private StringValueNode _unitsOfMeasurementListCode;
        private StringValueNode _categoryRefDataCode;
        private StringValueNode _categorizationCatalogVersion;
        private BooleanValueNode _saveBusinessItemLineValues;
        private BooleanValueNode _savePriceListBusinessItemLineValues;
        private StringValueNode _amendmentUniqueIdentifier;
        private StringValueNode _modificationUniqueIdentifier;
        private CurrencyRefDataModelValueNode _currentCurrency;
        private StringValueNode _openerModelKey;
        private BooleanValueNode _acceptAlternativeItems;
        private BooleanValueNode _acceptExtraItems;
        private StringValueNode _profileDocumentSate;
        private StringValueNode _profileDocumentUniqueName;
        private StringValueNode _procedureProfileUniqueName;
        private StringValueNode _parentUniqueIdentifier;
        private BooleanValueNode _checkTimestampBalance;
        private StringValueNode _market;
        private StringValueNode _requestCommentsModelKey;
        private StringValueNode _replyCommentsModelKey;
        #endregion

        #region Properties
        /// <summary>
        /// Virtual with a protected setter, so code outside the hierarchy can obtain the node but
        /// only this class and subclasses can replace it. IsDirty reads the backing field, not this
        /// property, so a subclass override that returns a different node is not consulted for
        /// dirtiness.
        /// </summary>
        public virtual BusinessItemLineModelValueNode LineInEdition
        { 
            get
            {
                return _lineInEdition;
            }
            // Replacing the node here only updates the field and does not call AddChildNode. A
            // node set after construction is therefore not registered as a child unless the caller
            // registers it too. IsDirty will still read it through the field.
            protected set
            {
                _lineInEdition = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as LineInEdition: a plain field read, with replacement limited
        /// to this class and its subclasses.
        /// </summary>
        public virtual LineAvailableActionValueNodeCollection AvailableActions
        { 
            get
            {
                return _availableActions;
            }
            protected set
            {
                _availableActions = value;
            }
        }

        public virtual StringValueNode BundleColor
        { 
            get
            {
                return _bundleColor;
            }
            protected set
            {
                _bundleColor = value;
            }
        }

        public virtual StringValueNode SupplierSideCommentOwnerLabel
        { 
            get
            {
                return _supplierSideCommentOwnerLabel;
            }
            protected set
            {
                _supplierSideCommentOwnerLabel = value;
            }
        }

        public virtual StringValueNode BuyerSideCommentOwnerLabel
        { 
            get
            {
                return _buyerSideCommentOwnerLabel;
            }
            protected set
            {
                _buyerSideCommentOwnerLabel = value;
            }
        }

        public virtual KeyValuePairModelValueNodeCollectionValueNode RequestAttachments
        { 
            get
            {
                return _requestAttachments;
            }
            protected set
            {
                _requestAttachments = value;
            }
        }

        public virtual KeyValuePairModelValueNodeCollectionValueNode ReplyAttachments
        { 
            get
            {
                return _replyAttachments;
            }
            protected set
            {
                _replyAttachments = value;
            }
        }

        public virtual StringValueNode DocumentGroupUniqueIdentifier
        { 
            get
            {
                return _documentGroupUniqueIdentifier;
            }
            protected set
            {
                _documentGroupUniqueIdentifier = value;
            }
        }

        public virtual StringValueNode CustomOwnerCodes
        { 
            get
            {
                return _customOwnerCodes;
            }
            protected set
            {
                _customOwnerCodes = value;
            }
        }

        public virtual StringValueNode CustomOwnerTypes
        { 
            get
            {
                return _customOwnerTypes;
            }
            protected set
            {
                _customOwnerTypes = value;
            }
        }

        public virtual StringValueNode ConfigurationName
        { 
            get
            {
                return _configurationName;
            }
            protected set
            {
                _configurationName = value;
            }
        }

        public virtual StringValueNode ScreenConfigurationName
        { 
            get
            {
                return _screenConfigurationName;
            }
            protected set
            {
                _screenConfigurationName = value;
            }
        }

        /// <summary>
        /// Requirements is a collection node registered as a single child. In IsDirty it counts as
        /// one term, whatever its own IsDirty reports about its items.
        /// </summary>
        public virtual PriceListRequirementModelValueNodeCollectionValueNode Requirements
        { 
            get
            {
                return _requirements;
            }
            protected set
            {
                _requirements = value;
            }
        }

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

        public virtual StringValueNode DocumentName
        { 
            get
            {
                return _documentName;
            }
            protected set
            {
                _documentName = value;
            }
        }

        public virtual Int16ValueNode IntermediumDecimalPlaces
        { 
            get
            {
                return _intermediumDecimalPlaces;
            }
            protected set
            {
                _intermediumDecimalPlaces = value;
            }
        }

        public virtual Int16ValueNode TotalsDecimalPlaces
        { 
            get
            {
                return _totalsDecimalPlaces;
            }
            protected set
            {
                _totalsDecimalPlaces = value;
            }
        }

        public virtual StringValueNode UnitsOfMeasurementListCode
        { 
            get
            {
                return _unitsOfMeasurementListCode;
            }
            protected set
            {
                _unitsOfMeasurementListCode = value;
            }
        }

        public virtual StringValueNode CategoryRefDataCode
        { 
            get
            {
                return _categoryRefDataCode;
            }
            protected set
            {
                _categoryRefDataCode = value;
            }
        }

        public virtual StringValueNode CategorizationCatalogVersion
        { 
            get
            {
                return _categorizationCatalogVersion;
            }
            protected set
            {
                _categorizationCatalogVersion = value;
            }
        }

        /// <summary>
        /// The two save flags are independent Boolean nodes, so each is stored, registered and
        /// checked for changes on its own.
        /// </summary>
        public virtual BooleanValueNode SaveBusinessItemLineValues
        { 
            get
            {
                return _saveBusinessItemLineValues;
            }
            protected set
            {
                _saveBusinessItemLineValues = value;
            }
        }

        public virtual BooleanValueNode SavePriceListBusinessItemLineValues
        { 
            get
            {
                return _savePriceListBusinessItemLineValues;
            }
            protected set
            {
                _savePriceListBusinessItemLineValues = value;
            }
        }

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
        /// CurrentCurrency comes from the reference data library but is stored, exposed and tracked
        /// exactly like the plain value nodes.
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

        public virtual StringValueNode OpenerModelKey
        { 
            get
            {
                return _openerModelKey;
            }
            protected set
            {
                _openerModelKey = value;
            }
        }

        public virtual BooleanValueNode AcceptAlternativeItems
        { 
            get
            {
                return _acceptAlternativeItems;
            }
            protected set
            {
                _acceptAlternativeItems = value;
            }
        }

        public virtual BooleanValueNode AcceptExtraItems
        { 
            get
            {
                return _acceptExtraItems;
            }
            protected set
            {
                _acceptExtraItems = value;
            }
        }

        public virtual StringValueNode ProfileDocumentSate
        { 
            get
            {
                return _profileDocumentSate;
            }
            protected set
            {
                _profileDocumentSate = value;
            }
        }

        public virtual StringValueNode ProfileDocumentUniqueName
        { 
            get
            {
                return _profileDocumentUniqueName;
            }
            protected set
            {
                _profileDocumentUniqueName = value;
            }
        }

        public virtual StringValueNode ProcedureProfileUniqueName
        { 
            get
            {
                return _procedureProfileUniqueName;
            }
            protected set
            {
                _procedureProfileUniqueName = value;
            }
        }

        public virtual StringValueNode ParentUniqueIdentifier
        { 
            get
            {
                return _parentUniqueIdentifier;
            }
            protected set
            {
                _parentUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// CheckTimestampBalance is a Boolean node like the others. This class only holds it and
        /// reports whether it changed, and no logic here reads its value.
        /// </summary>
        public virtual BooleanValueNode CheckTimestampBalance
        { 
            get
            {
                return _checkTimestampBalance;
            }
            protected set
            {
                _checkTimestampBalance = value;
            }
        }

        public virtual StringValueNode Market
        { 
            get
            {
                return _market;
            }
            protected set
            {
                _market = value;
            }
        }

        public virtual StringValueNode RequestCommentsModelKey
        { 
            get
            {
                return _requestCommentsModelKey;
            }
            protected set
            {
                _requestCommentsModelKey = value;
            }
        }

        /// <summary>
        /// Last node in the declared order, and the constructor creates the nodes and IsDirty
        /// checks them in this same order. A new node needs a field, a property, a constructor step
        /// and an IsDirty term, or it will not be created, registered or tracked.
        /// </summary>
        public virtual StringValueNode ReplyCommentsModelKey
        { 
            get
            {
                return _replyCommentsModelKey;
            }
            protected set
            {
                _replyCommentsModelKey = value;
            }
        }
        #endregion

        #region Overrided Properties
        /// <summary>
        /// Gets the is dirty.
        /// </summary>
        /// <value>
        /// The is dirty.
        /// </value>
        public override bool IsDirty { get { return base.IsDirty || _lineInEdition.IsDirty || _availableActions.IsDirty || _bundleColor.IsDirty || _supplierSideCommentOwnerLabel.IsDirty || _buyerSideCommentOwnerLabel.IsDirty || _requestAttachments.IsDirty || _replyAttachments.IsDirty || _documentGroupUniqueIdentifier.IsDirty || _customOwnerCodes.IsDirty || _customOwnerTypes.IsDirty || _configurationName.IsDirty || _screenConfigurationName.IsDirty || _requirements.IsDirty || _dataSheetType.IsDirty || _dataSheetId.IsDirty || _dataSheetIdentifier.IsDirty || _dataContainerId.IsDirty || _documentType.IsDirty || _documentName.IsDirty || _intermediumDecimalPlaces.IsDirty || _totalsDecimalPlaces.IsDirty || _unitsOfMeasurementListCode.IsDirty || _categoryRefDataCode.IsDirty || _categorizationCatalogVersion.IsDirty || _saveBusinessItemLineValues.IsDirty || _savePriceListBusinessItemLineValues.IsDirty || _amendmentUniqueIdentifier.IsDirty || _modificationUniqueIdentifier.IsDirty || _currentCurrency.IsDirty || _openerModelKey.IsDirty || _acceptAlternativeItems.IsDirty || _acceptExtraItems.IsDirty || _profileDocumentSate.IsDirty || _profileDocumentUniqueName.IsDirty || _procedureProfileUniqueName.IsDirty || _parentUniqueIdentifier.IsDirty || _checkTimestampBalance.IsDirty || _market.IsDirty || _requestCommentsModelKey.IsDirty || _replyCommentsModelKey.IsDirty ; } }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineEditModelGenerated"/> class.
        /// </summary>
        public DataSheetLineEditModelGenerated(DataSheetLineEditInitActionEnum? initAction, DataSheetLineEditPerspectiveEnum? initPerspective) 
        {
            // Null arguments are stored as they are. The InitAction and CurrentPerspective getters
            // then supply Update and Default respectively, so neither null has to be handled here.
            _initAction = initAction;
            // Stored straight into the backing field rather than through the setter, so a null
            // initPerspective keeps HasValue false and the getter keeps its non-storing Default
            // fallback.
            _enumCurrentPerspective = initPerspective;
            // Names this model's node and points its Owner back at this instance. It is set before
            // any child is added, so the identifier already exists whenever AddChildNode runs.
            NodeId = new NodeIdentifier() { Name = "DataSheetLineEditModel", Owner = this };

            #region Init nodes
            // Each assignment goes through a virtual property, so a subclass override of a setter
            // runs here, before the subclass constructor body has run. Each node is created,
            // assigned and registered before the next one is started.
            LineInEdition = new BusinessItemLineModelValueNode();
            // Registration reads the node back through the virtual getter. If a subclass overrides
            // the getter, the node it returns is the one registered, while IsDirty still checks
            // the field.
            AddChildNode(LineInEdition);
            AvailableActions = new LineAvailableActionValueNodeCollection();
            AddChildNode(AvailableActions);
            BundleColor = new StringValueNode();
            AddChildNode(BundleColor);
            SupplierSideCommentOwnerLabel = new StringValueNode();
            AddChildNode(SupplierSideCommentOwnerLabel);
            BuyerSideCommentOwnerLabel = new StringValueNode();
            AddChildNode(BuyerSideCommentOwnerLabel);
            // Attachments, requirements and available actions are collection nodes, each added to
            // the tree as one child rather than item by item.
            RequestAttachments = new KeyValuePairModelValueNodeCollectionValueNode();
            AddChildNode(RequestAttachments);
            ReplyAttachments = new KeyValuePairModelValueNodeCollectionValueNode();
            AddChildNode(ReplyAttachments);
            DocumentGroupUniqueIdentifier = new StringValueNode();
            AddChildNode(DocumentGroupUniqueIdentifier);
            CustomOwnerCodes = new StringValueNode();
            AddChildNode(CustomOwnerCodes);
            CustomOwnerTypes = new StringValueNode();
            AddChildNode(CustomOwnerTypes);
            ConfigurationName = new StringValueNode();
            AddChildNode(ConfigurationName);
            ScreenConfigurationName = new StringValueNode();
            AddChildNode(ScreenConfigurationName);
            Requirements = new PriceListRequirementModelValueNodeCollectionValueNode();
            AddChildNode(Requirements);
            DataSheetType = new DataSheetTypeValueNode();
            AddChildNode(DataSheetType);
            DataSheetId = new Int64ValueNode();
            AddChildNode(DataSheetId);
            DataSheetIdentifier = new StringValueNode();
            AddChildNode(DataSheetIdentifier);
            DataContainerId = new Int64ValueNode();
            AddChildNode(DataContainerId);
            DocumentType = new DataSheetDocumentTypeValueNode();
            AddChildNode(DocumentType);
            DocumentName = new StringValueNode();
            AddChildNode(DocumentName);
            // Both decimal-place nodes start as fresh Int16ValueNode instances. Any starting value
            // comes from that type, since none is set here.
            IntermediumDecimalPlaces = new Int16ValueNode();
            AddChildNode(IntermediumDecimalPlaces);
            TotalsDecimalPlaces = new Int16ValueNode();
            AddChildNode(TotalsDecimalPlaces);
            UnitsOfMeasurementListCode = new StringValueNode();
            AddChildNode(UnitsOfMeasurementListCode);
            CategoryRefDataCode = new StringValueNode();
            AddChildNode(CategoryRefDataCode);
            CategorizationCatalogVersion = new StringValueNode();
            AddChildNode(CategorizationCatalogVersion);
            SaveBusinessItemLineValues = new BooleanValueNode();
            AddChildNode(SaveBusinessItemLineValues);
            SavePriceListBusinessItemLineValues = new BooleanValueNode();
            AddChildNode(SavePriceListBusinessItemLineValues);
            AmendmentUniqueIdentifier = new StringValueNode();
            AddChildNode(AmendmentUniqueIdentifier);
            ModificationUniqueIdentifier = new StringValueNode();
            AddChildNode(ModificationUniqueIdentifier);
            // CurrentCurrency is registered the same way as the string, Boolean and numeric nodes,
            // so the tree makes no special case for reference data.
            CurrentCurrency = new CurrencyRefDataModelValueNode();
            AddChildNode(CurrentCurrency);
            OpenerModelKey = new StringValueNode();
            AddChildNode(OpenerModelKey);
            AcceptAlternativeItems = new BooleanValueNode();
            AddChildNode(AcceptAlternativeItems);
            AcceptExtraItems = new BooleanValueNode();
            AddChildNode(AcceptExtraItems);
            ProfileDocumentSate = new StringValueNode();
            AddChildNode(ProfileDocumentSate);
            ProfileDocumentUniqueName = new StringValueNode();
            AddChildNode(ProfileDocumentUniqueName);
            ProcedureProfileUniqueName = new StringValueNode();
            AddChildNode(ProcedureProfileUniqueName);
            ParentUniqueIdentifier = new StringValueNode();
            AddChildNode(ParentUniqueIdentifier);
            CheckTimestampBalance = new BooleanValueNode();
            AddChildNode(CheckTimestampBalance);
            Market = new StringValueNode();
            AddChildNode(Market);
            RequestCommentsModelKey = new StringValueNode();
            AddChildNode(RequestCommentsModelKey);
            // The last node registered; after this step all forty nodes that IsDirty reads exist
            // and have been passed to AddChildNode.
            ReplyCommentsModelKey = new StringValueNode();
            AddChildNode(ReplyCommentsModelKey);

        #endregion

            // The validator is assigned as the final step, after every child node exists. It is
            // therefore not in place while the nodes are being created, and nothing during
            // construction can run it.
            Validator = new DataSheetLineEditModelValidator();
        }
        #endregion
    }
}
