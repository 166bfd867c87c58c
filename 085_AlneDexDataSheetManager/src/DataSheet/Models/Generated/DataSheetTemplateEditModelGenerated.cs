/*
 * Generated base of the template edit model: a tree node whose state lives in child value nodes,
 * plus two plain enum settings. The constructor stores the nullable init action and perspective,
 * names the node, creates a node for each node property, registers it with AddChildNode, and
 * attaches the validator. IsDirty then reads that whole set and reports a change if the base or
 * any of those child nodes reports one. Subclasses can swap child instances through the protected
 * setters; StepManager alone has a public setter and is not part of the child list.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// Abstract, so instances are built through DataSheetTemplateEditModel, whose constructor
    /// passes its two nullable arguments straight to the constructor below.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateEditModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
    {
        /// <summary>
        /// Backing store for InitAction; it starts as the constructor argument and is overwritten
        /// with Create the first time a null value is read.
        /// </summary>
        private System.Nullable<DataSheetTemplateEditInitActionEnum> _initAction = default(System.Nullable<DataSheetTemplateEditInitActionEnum>);
	    /// <summary>
	    /// A plain enum setting rather than a child node, so it is neither registered with
	    /// AddChildNode nor part of the IsDirty check.
	    /// </summary>
	    public DataSheetTemplateEditInitActionEnum InitAction
        {
            get
            {
			    // The default persists once applied: a null field gets Create written into it, so
			    // the first read and every later read return Create until the setter stores
			    // another value. For example, a model built with initAction null reads Create, and
			    // HasValue on the field is true from then on.
			    if (!_initAction.HasValue)
                {
				    _initAction = DataSheetTemplateEditInitActionEnum.Create;
			    }
			    return _initAction.Value;
		    }

            // Setting any value, even the one already returned, stores it in the field, so the
            // lazy default no longer applies.
            set
            {
                _initAction = value;
            }
        }
        /// <summary>
        /// Backing store for CurrentPerspective; unlike _initAction, its getter never writes into
        /// it, so it changes only through the constructor or the setter.
        /// </summary>
        private System.Nullable<DataSheetTemplateEditPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<DataSheetTemplateEditPerspectiveEnum>);

        /// <summary>
        /// The perspective is a plain enum as well: it is not a child node, not registered, and not
        /// checked by IsDirty.
        /// </summary>
        public DataSheetTemplateEditPerspectiveEnum CurrentPerspective { 
            get
            {
			    // Default is returned without being stored, so the field stays null and every read
			    // works out Default again; a model built with initPerspective null keeps reading
			    // Default until a perspective is set.
			    if(!_enumCurrentPerspective.HasValue)
                {
				    return DataSheetTemplateEditPerspectiveEnum.Default;
			    }
			    return _enumCurrentPerspective.Value;
		    }

            // Once set, the field has a value and the Default fallback is no longer used; because
            // the setter takes a non-nullable enum, the field cannot be put back to null here.
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        private System.Collections.Generic.List<string> availableScreenCodes;


        /// <summary>
        /// This node represents DataSheetTemplateModel value
        /// </summary>
        private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateModelValueNode _templateData;


        /// <summary>
        /// Template data node, created first in the constructor and checked first in the IsDirty
        /// chain.
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateModelValueNode TemplateData 
        {
            get
            {
                return _templateData;
            }
            // Like the other node setters in this class, this one only swaps the reference: it
            // does not call AddChildNode for the new node or detach the old one, and IsDirty then
            // reads whatever instance the field holds.
            protected set
            {
                _templateData = value;
            }
        }

        /// <summary>
        /// Boolean child node, the second one registered; its own IsDirty is the second child flag
        /// that IsDirty consults.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _createDivisionInformation;

        /// <summary>
        /// This node represents createDivisionInformation value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode CreateDivisionInformation 
        {
            get
            {
                return _createDivisionInformation;
            }
            protected set
            {
                _createDivisionInformation = value;
            }
        }
        /// <summary>
        /// Collection of outline container nodes; RecycleBinItems has the same type but is a
        /// separate instance, and nothing in this class moves entries between the two.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNodeCollectionValueNode _templateDivisions;

        /// <summary>
        /// This node represents BusinessItemOutlineContainerModel value
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNodeCollectionValueNode TemplateDivisions 
        {
            get
            {
                return _templateDivisions;
            }
            protected set
            {
                _templateDivisions = value;
            }
        }

        /// <summary>
        /// The model's only Int64 child node; this class never reads its value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _divisionToRemoveId;

        /// <summary>
        /// This node represents divisionToRemoveId value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode DivisionToRemoveId 
        {
            get
            {
                return _divisionToRemoveId;
            }
            protected set
            {
                _divisionToRemoveId = value;
            }
        }
        /// <summary>
        /// Collection of template-type nodes; the constructor creates it with the parameterless
        /// constructor, and this class adds no entries to it.
        /// </summary>
        private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateTypeValueNodeCollection _templateTypes;

        /// <summary>
        /// This node represents DataSheetTemplateType value
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateTypeValueNodeCollection TemplateTypes 
        {
            get
            {
                return _templateTypes;
            }
            protected set
            {
                _templateTypes = value;
            }
        }

        /// <summary>
        /// String node; this class stores the text as given and does not parse or check its format,
        /// either here or in the validator.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _jSONBusinessItemValues;

        /// <summary>
        /// This node represents jSONBusinessItemValues value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode JSONBusinessItemValues 
        {
            get
            {
                return _jSONBusinessItemValues;
            }
            protected set
            {
                _jSONBusinessItemValues = value;
            }
        }

        /// <summary>
        /// A second string node of the same kind as JSONBusinessItemValues, kept as a separate
        /// child with its own dirty flag.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _jSONPriceListLineValues;

        /// <summary>
        /// This node represents jSONPriceListLineValues value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode JSONPriceListLineValues 
        {
            get
            {
                return _jSONPriceListLineValues;
            }
            protected set
            {
                _jSONPriceListLineValues = value;
            }
        }
        /// <summary>
        /// Single data sheet type node, registered right after the two string nodes.
        /// </summary>
        private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode _dataSheetType;

        /// <summary>
        /// This node represents DataSheetType value
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode DataSheetType 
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
        /// Collection of time unit nodes, registered as one child of this model.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNodeCollection _timeUnits;

        /// <summary>
        /// This node represents TimeUnitLov value
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNodeCollection TimeUnits 
        {
            get
            {
                return _timeUnits;
            }
            protected set
            {
                _timeUnits = value;
            }
        }

        /// <summary>
        /// Boolean child node; this class never reads its value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _flatTreeSort;

        /// <summary>
        /// This node represents flatTreeSort value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode FlatTreeSort 
        {
            get
            {
                return _flatTreeSort;
            }
            protected set
            {
                _flatTreeSort = value;
            }
        }
        /// <summary>
        /// Collection value node of division information models, registered between FlatTreeSort
        /// and UseDataSheetSummary.
        /// </summary>
        private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode _divisionInformations;

        public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode DivisionInformations 
        {
            get
            {
                return _divisionInformations;
            }
            protected set
            {
                _divisionInformations = value;
            }
        }
        /// <summary>
        /// Boolean child node, independent of DataSheetSummaryDisplayed; this class does not tie
        /// one to the other.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _useDataSheetSummary;

        /// <summary>
        /// This node represents useDataSheetSummary value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode UseDataSheetSummary 
        {
            get
            {
                return _useDataSheetSummary;
            }
            protected set
            {
                _useDataSheetSummary = value;
            }
        }

        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _dataSheetSummaryDisplayed;

        /// <summary>
        /// This node represents dataSheetSummaryDisplayed value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DataSheetSummaryDisplayed 
        {
            get
            {
                return _dataSheetSummaryDisplayed;
            }
            protected set
            {
                _dataSheetSummaryDisplayed = value;
            }
        }
        /// <summary>
        /// Single outline container node, separate from the TemplateDivisions collection; nothing
        /// here links it to an entry in that collection or to CurrentDivisionIdentifier.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode _currentDivision;

        /// <summary>
        /// This node represents BusinessItemOutlineContainerModel value
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode CurrentDivision 
        {
            get
            {
                return _currentDivision;
            }
            protected set
            {
                _currentDivision = value;
            }
        }
        /// <summary>
        /// String node registered right after CurrentDivision; this class never compares its value
        /// with that node.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _currentDivisionIdentifier;

        /// <summary>
        /// This node represents currentDivisionIdentifier value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CurrentDivisionIdentifier 
        {
            get
            {
                return _currentDivisionIdentifier;
            }
            protected set
            {
                _currentDivisionIdentifier = value;
            }
        }
        /// <summary>
        /// Collection of outline model nodes, different in type from the container collections in
        /// TemplateDivisions and RecycleBinItems.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNodeCollectionValueNode _divisionRootOutlines;

        /// <summary>
        /// This node represents BusinessItemOutlineModel value
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNodeCollectionValueNode DivisionRootOutlines 
        {
            get
            {
                return _divisionRootOutlines;
            }
            protected set
            {
                _divisionRootOutlines = value;
            }
        }
        /// <summary>
        /// Summary mode node; UseDataSheetSummary and DataSheetSummaryDisplayed are separate
        /// boolean nodes, and this class sets no rule between the three.
        /// </summary>
        private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetSummaryModeValueNode _summaryMode;

        /// <summary>
        /// This node represents DataSheetSummaryMode value
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetSummaryModeValueNode SummaryMode 
        {
            get
            {
                return _summaryMode;
            }
            protected set
            {
                _summaryMode = value;
            }
        }


        /// <summary>
        /// This node represents businessItemConfigurationName value
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _businessItemConfigurationName;


        /// <summary>
        /// This node represents businessItemConfigurationName value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BusinessItemConfigurationName 
        {
            // String node holding a configuration name; like the other string nodes, it starts
            // with whatever the parameterless StringValueNode constructor gives.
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
        /// This node represents stepName value
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dataSheetManagerStepName;


        /// <summary>
        /// This node represents stepName value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetManagerStepName 
        {
            // String node kept next to the separate IsInStepManager flag; this class does not
            // check that a step name is present when that flag is true.
            get
            {
                return _dataSheetManagerStepName;
            }
            protected set
            {
                _dataSheetManagerStepName = value;
            }
        }

        /// <summary>
        /// This node represents isInStepManager value
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _isInStepManager;


        /// <summary>
        /// This node represents isInStepManager value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsInStepManager 
        {
            // This boolean node and the StepManager reference are independent; setting one does
            // not change the other.
            get
            {
                return _isInStepManager;
            }
            protected set
            {
                _isInStepManager = value;
            }
        }

        /// <summary>
        /// This node represents useDataSheetManagerItemBox value
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _useDataSheetManagerItemBox;


        /// <summary>
        /// This node represents useDataSheetManagerItemBox value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode UseDataSheetManagerItemBox 
        {
            // Boolean node kept separate from ItemBoxVisible; this class does not derive one from
            // the other.
            get
            {
                return _useDataSheetManagerItemBox;
            }
            protected set
            {
                _useDataSheetManagerItemBox = value;
            }
        }

        /// <summary>
        /// This node represents itemBoxVisible value
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _itemBoxVisible;


        /// <summary>
        /// This node represents itemBoxVisible value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ItemBoxVisible 
        {
            get
            {
                return _itemBoxVisible;
            }
            protected set
            {
                _itemBoxVisible = value;
            }
        }

        /// <summary>
        /// This node represents PimRegistryModel value 
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNodeCollectionValueNode _questionItems;


        /// <summary>
        /// This node represents PimRegistryModel value 
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNodeCollectionValueNode QuestionItems 
        {
            // Collection of registry model nodes, registered after ItemBoxVisible and before
            // TemplateItems.
            get
            {
                return _questionItems;
            }
            protected set
            {
                _questionItems = value;
            }
        }

        /// <summary>
        /// This node represents GetAvailableTemplateItemsByOwnerQueryResultSetModel value 
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNodeCollectionValueNode _templateItems;


        /// <summary>
        /// This node represents GetAvailableTemplateItemsByOwnerQueryResultSetModel value 
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNodeCollectionValueNode TemplateItems 
        {
            // Collection of query result set model nodes; this class only holds it and runs no
            // query to fill it.
            get
            {
                return _templateItems;
            }
            protected set
            {
                _templateItems = value;
            }
        }

        /// <summary>
        /// This node represents BusinessItemOutlineContainerModel value 
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNodeCollectionValueNode _recycleBinItems;


        /// <summary>
        /// This node represents BusinessItemOutlineContainerModel value 
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNodeCollectionValueNode RecycleBinItems 
        {
            get
            {
                return _recycleBinItems;
            }
            protected set
            {
                _recycleBinItems = value;
            }
        }
        /// <summary>
        /// String identifier node, the third-to-last child registered.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dataSheetUniqueIdentifier;

        /// <summary>
        /// This node represents dataSheetUniqueIdentifier value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetUniqueIdentifier 
        {
            get
            {
                return _dataSheetUniqueIdentifier;
            }
            protected set
            {
                _dataSheetUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// The constructor never assigns this field, so it is null until a caller sets it; it is
        /// not registered as a child node, and IsDirty does not look at it.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManager _stepManager;

        /// <summary>
        /// Public setter, unlike the node properties, so code outside the class hierarchy can
        /// attach or replace the step manager at any time.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManager StepManager 
        {
            get
            {
                return _stepManager;
            }
            set
            {
                _stepManager = value;
            }
        }

        /// <summary>
        /// String node, second to last both in the constructor and in IsDirty.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dataSheetManagerItemsBoxModelKey;

        /// <summary>
        /// This node represents dataSheetManagerItemsBoxModelKey value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetManagerItemsBoxModelKey 
        {
            get
            {
                return _dataSheetManagerItemsBoxModelKey;
            }
            protected set
            {
                _dataSheetManagerItemsBoxModelKey = value;
            }
        }

        /// <summary>
        /// The last child node registered and the last flag in the IsDirty chain.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dataSheetManagerIncludeModelKey;

        /// <summary>
        /// This node represents dataSheetManagerIncludeModelKey value
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetManagerIncludeModelKey 
        {
            get
            {
                return _dataSheetManagerIncludeModelKey;
            }
            protected set
            {
                _dataSheetManagerIncludeModelKey = value;
            }
        }
        /// <summary>
        /// A new node field must be created and registered in the constructor and also appended to
        /// this chain; otherwise this override never consults it.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Evaluates left to right, starting with the base flag, and stops at the first
                // true: with base false and only SummaryMode dirty, the first sixteen child checks
                // return false and the seventeenth returns true. Each field reached is
                // dereferenced, so reaching a node field that holds null makes the getter throw
                // NullReferenceException.
                return base.IsDirty
                    || _templateData.IsDirty
                    || _createDivisionInformation.IsDirty
                    || _templateDivisions.IsDirty
                    || _divisionToRemoveId.IsDirty
                    || _templateTypes.IsDirty
                    || _jSONBusinessItemValues.IsDirty
                    || _jSONPriceListLineValues.IsDirty
                    || _dataSheetType.IsDirty
                    || _timeUnits.IsDirty
                    || _flatTreeSort.IsDirty
                    || _divisionInformations.IsDirty
                    || _useDataSheetSummary.IsDirty
                    || _dataSheetSummaryDisplayed.IsDirty
                    || _currentDivision.IsDirty
                    || _currentDivisionIdentifier.IsDirty
                    || _divisionRootOutlines.IsDirty
                    || _summaryMode.IsDirty
                    || _businessItemConfigurationName.IsDirty
                    || _dataSheetManagerStepName.IsDirty
                    || _isInStepManager.IsDirty
                    || _useDataSheetManagerItemBox.IsDirty
                    || _itemBoxVisible.IsDirty
                    || _questionItems.IsDirty
                    || _templateItems.IsDirty
                    || _recycleBinItems.IsDirty
                    || _dataSheetUniqueIdentifier.IsDirty
                    || _dataSheetManagerItemsBoxModelKey.IsDirty
                    || _dataSheetManagerIncludeModelKey.IsDirty;
            }
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public DataSheetTemplateEditModelGenerated(
                System.Nullable<DataSheetTemplateEditInitActionEnum> initAction,
                System.Nullable<DataSheetTemplateEditPerspectiveEnum> initPerspective
            )
        {
            // The nullable values are stored as given; the InitAction and CurrentPerspective
            // getters apply Create and Default only when read.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;


            // Identifies this node by the fixed name DataSheetTemplateEditModel, with itself as
            // Owner, before any child node is added.
            this.NodeId = new NodeIdentifier() { Name = "DataSheetTemplateEditModel", Owner = this };
            // Each node below is created and then registered; the 28 registrations run in the same
            // order as the IsDirty chain, so the two lists are easy to compare when a node is
            // added.
            TemplateData = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateModelValueNode();
            // AddChildNode receives the value read back through the virtual getter, so a subclass
            // that overrides TemplateData decides which instance is registered, and that override
            // runs before the subclass constructor body.
            AddChildNode(TemplateData);

            CreateDivisionInformation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            AddChildNode(CreateDivisionInformation);

            TemplateDivisions = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNodeCollectionValueNode();
            AddChildNode(TemplateDivisions);

            DivisionToRemoveId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            AddChildNode(DivisionToRemoveId);

            TemplateTypes = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateTypeValueNodeCollection();
            AddChildNode(TemplateTypes);

            JSONBusinessItemValues = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(JSONBusinessItemValues);

            JSONPriceListLineValues = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(JSONPriceListLineValues);

            DataSheetType = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode();
            AddChildNode(DataSheetType);

            TimeUnits = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNodeCollection();
            AddChildNode(TimeUnits);

            FlatTreeSort = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            AddChildNode(FlatTreeSort);

            DivisionInformations = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode();
            AddChildNode(DivisionInformations);

            UseDataSheetSummary = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            AddChildNode(UseDataSheetSummary);

            DataSheetSummaryDisplayed = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            AddChildNode(DataSheetSummaryDisplayed);

            // Created as its own child node rather than taken from TemplateDivisions, so it starts
            // independent of that collection.
            CurrentDivision = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode();
            AddChildNode(CurrentDivision);

            CurrentDivisionIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(CurrentDivisionIdentifier);

            DivisionRootOutlines = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNodeCollectionValueNode();
            AddChildNode(DivisionRootOutlines);

            SummaryMode = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetSummaryModeValueNode();
            AddChildNode(SummaryMode);

            BusinessItemConfigurationName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(BusinessItemConfigurationName);

            DataSheetManagerStepName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(DataSheetManagerStepName);

            IsInStepManager = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            AddChildNode(IsInStepManager);

            UseDataSheetManagerItemBox = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            AddChildNode(UseDataSheetManagerItemBox);

            ItemBoxVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            AddChildNode(ItemBoxVisible);

            QuestionItems = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNodeCollectionValueNode();
            AddChildNode(QuestionItems);

            TemplateItems = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(TemplateItems);

            // Same collection type as TemplateDivisions but a new, separate instance, so the two
            // share no entries through construction.
            RecycleBinItems = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNodeCollectionValueNode();
            AddChildNode(RecycleBinItems);

            DataSheetUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(DataSheetUniqueIdentifier);

            DataSheetManagerItemsBoxModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(DataSheetManagerItemsBoxModelKey);

            DataSheetManagerIncludeModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(DataSheetManagerIncludeModelKey);

            // The validator is attached only after all 28 children exist; the concrete validator
            // inherits an OnValidate that returns true.
            Validator = new DataSheetTemplateEditModelValidator();
        }
    }
}
