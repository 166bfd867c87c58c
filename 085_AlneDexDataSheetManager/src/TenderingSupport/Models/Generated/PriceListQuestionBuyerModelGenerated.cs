using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	/// <summary>
	/// Mvc Model for Price List Question Buyer. 
	/// </summary>
	[Serializable]
	public abstract class PriceListQuestionBuyerModelGenerated : MVCInstanceModelBase
	{
		
		/// <summary>
		/// Stores the init action so that the task takes the correct action, depending on the initial state. 
		/// Sometimes the initial perspective may need to be different depending on the context.
		/// </summary>
		private PriceListQuestionBuyerInitActionEnum? _initAction;
		/// <summary>
		/// Gets or sets the initial perspective of the task. 
		/// The Value can be different than the OnCreate perspective.
		/// </summary>
		public PriceListQuestionBuyerInitActionEnum InitAction
		{
			get
			{
				// Unlike the perspective getters, this getter stores its default. After the first
				// read, InitAction stays Create even if the constructor was given null, and later
				// code sees a set value.
				if (!_initAction.HasValue)
				{
					// Set the default value of the perspective
					_initAction = PriceListQuestionBuyerInitActionEnum.Create;
				}
				// A value assigned through the setter is never replaced here, including one
				// assigned after the default was stored.
				return _initAction.Value;
			}
			set
			{
				// Assigning a value replaces both the constructor argument and any stored default.
				_initAction = value;
			}
		}
		
		/// <summary>
		/// Stores the enum value of the current perspective
		/// </summary>
		private PriceListQuestionBuyerPerspectiveEnum? _enumCurrentPerspective;
		
		/// <summary>
		/// Stores the values for the sub-perspective PriceListRequirementEdit
		/// </summary>
		private PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum? _enumCurrentPerspective_PriceListRequirementEdit;
		
		/// <summary>
		/// Gets the value of the current perspective (state). Handles null.
		/// </summary>
		public PriceListQuestionBuyerPerspectiveEnum CurrentPerspective
		{
			get
			{
				// The Default fallback is only returned, never stored. The backing field stays
				// null, so a later read still falls back to Default until a value is assigned.
				if (!_enumCurrentPerspective.HasValue)
				{
					return PriceListQuestionBuyerPerspectiveEnum.Default;
					}
				return _enumCurrentPerspective.Value;
			}
			// The setter accepts any enum value, including Default, and does not check whether the
			// change of screen state is allowed.
			set
			{
				_enumCurrentPerspective = value;
			}
		}
		
		/// <summary>
		/// Gets the value of the sub perspective: PriceListRequirementEdit. Handles null.
		/// </summary>
		public PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum CurrentPerspective_PriceListRequirementEdit
		{
			get
			{
				// This sub-perspective field is never set in the constructor. Reads return Default
				// until something assigns a value.
				if (!_enumCurrentPerspective_PriceListRequirementEdit.HasValue)
				{
					return PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Default;
					}
				return _enumCurrentPerspective_PriceListRequirementEdit.Value;
			}
			// Assigning Default here stores it. Reads give the same result as when the field is
			// empty.
			set
			{
				_enumCurrentPerspective_PriceListRequirementEdit = value;
			}
		}
						/// <summary>
		/// Gets or sets the QuestionInEdition value node.
		/// </summary>
		public virtual PriceListQuestionModelValueNode QuestionInEdition
		{
			get { return _questionInEdition; }
			// The setter is protected, so only this class or a subclass can swap the node. The
			// constructor registers the first instance as a child. A replacement assigned later is
			// not registered unless AddChildNode is called for it too.
			protected set { _questionInEdition = value; }
		}
				/// <summary>
		/// Gets or sets the AddDefaultLines value node.
		/// </summary>
		public virtual BooleanValueNode AddDefaultLines
		{
			get { return _addDefaultLines; }
			protected set { _addDefaultLines = value; }
		}
				/// <summary>
		/// Gets or sets the NumberQuestionsLines value node.
		/// </summary>
		public virtual Int32ValueNode NumberQuestionsLines
		{
			get { return _numberQuestionsLines; }
			protected set { _numberQuestionsLines = value; }
		}
				/// <summary>
		/// Gets or sets the NumberOfQuestionsLinesOptions value node.
		/// </summary>
		public virtual Int32ValueNodeCollection NumberOfQuestionsLinesOptions
		{
			get { return _numberOfQuestionsLinesOptions; }
			protected set { _numberOfQuestionsLinesOptions = value; }
		}
				/// <summary>
		/// Gets or sets the MandatoryRequirements value node.
		/// </summary>
		public virtual PriceListRequirementModelValueNodeCollectionValueNode MandatoryRequirements
		{
			get { return _mandatoryRequirements; }
			protected set { _mandatoryRequirements = value; }
		}
				/// <summary>
		/// Gets or sets the OptionalRequirements value node.
		/// </summary>
		public virtual PriceListRequirementModelValueNodeCollectionValueNode OptionalRequirements
		{
			get { return _optionalRequirements; }
			protected set { _optionalRequirements = value; }
		}
				/// <summary>
		/// Gets or sets the BusinessItemConfigurationName value node.
		/// </summary>
		public virtual StringValueNode BusinessItemConfigurationName
		{
			get { return _businessItemConfigurationName; }
			protected set { _businessItemConfigurationName = value; }
		}
				/// <summary>
		/// Gets or sets the RequirementInEdition value node.
		/// </summary>
		public virtual PriceListRequirementModelValueNode RequirementInEdition
		{
			// RequirementInEdition is a single node that is separate from both requirement
			// collections. What it holds is decided outside this class.
			get { return _requirementInEdition; }
			protected set { _requirementInEdition = value; }
		}
				/// <summary>
		/// Gets or sets the RequirementTypes value node.
		/// </summary>
		public virtual PriceListRequirementTypeValueNodeCollection RequirementTypes
		{
			get { return _requirementTypes; }
			protected set { _requirementTypes = value; }
		}
				/// <summary>
		/// Gets or sets the RestrictionTypes value node.
		/// </summary>
		public virtual PriceListRequirementRestrictionTypeValueNodeCollection RestrictionTypes
		{
			get { return _restrictionTypes; }
			protected set { _restrictionTypes = value; }
		}
				/// <summary>
		/// Gets or sets the FilteredRestrictionTypes value node.
		/// </summary>
		public virtual PriceListRequirementRestrictionTypeValueNodeCollection FilteredRestrictionTypes
		{
			get { return _filteredRestrictionTypes; }
			protected set { _filteredRestrictionTypes = value; }
		}
				/// <summary>
		/// Gets or sets the ObligatorinessEnum value node.
		/// </summary>
		public virtual PriceListRequirementObligatorinessTypeValueNodeCollection ObligatorinessEnum
		{
			get { return _obligatorinessEnum; }
			protected set { _obligatorinessEnum = value; }
		}
				/// <summary>
		/// Gets or sets the CurrentCurrency value node.
		/// </summary>
		public virtual CurrencyRefDataModelValueNode CurrentCurrency
		{
			get { return _currentCurrency; }
			protected set { _currentCurrency = value; }
		}
				/// <summary>
		/// Gets or sets the LayoutOptions value node.
		/// </summary>
		public virtual KeyValuePairModelValueNodeCollectionValueNode LayoutOptions
		{
			get { return _layoutOptions; }
			protected set { _layoutOptions = value; }
		}
				/// <summary>
		/// Gets or sets the CategorizationSystemUniqueName value node.
		/// </summary>
		public virtual StringValueNode CategorizationSystemUniqueName
		{
			get { return _categorizationSystemUniqueName; }
			protected set { _categorizationSystemUniqueName = value; }
		}
				/// <summary>
		/// Gets or sets the MandatoryRequirementsToRemove value node.
		/// </summary>
		public virtual Int64ValueNodeCollection MandatoryRequirementsToRemove
		{
			get { return _mandatoryRequirementsToRemove; }
			protected set { _mandatoryRequirementsToRemove = value; }
		}
				/// <summary>
		/// Gets or sets the OptionalRequirementsToRemove value node.
		/// </summary>
		public virtual Int64ValueNodeCollection OptionalRequirementsToRemove
		{
			get { return _optionalRequirementsToRemove; }
			protected set { _optionalRequirementsToRemove = value; }
		}
				/// <summary>
		/// Gets or sets the ScreenOptions value node.
		/// </summary>
		public virtual PriceListScreenConfigurationModelValueNodeCollectionValueNode ScreenOptions
		{
			get { return _screenOptions; }
			protected set { _screenOptions = value; }
		}
				/// <summary>
		/// Gets or sets the QuestionCategorizationModelKey value node.
		/// </summary>
		public virtual StringValueNode QuestionCategorizationModelKey
		{
			get { return _questionCategorizationModelKey; }
			protected set { _questionCategorizationModelKey = value; }
		}
				/// <summary>
		/// Stores the value node for the QuestionInEdition property.
		/// </summary>
		private PriceListQuestionModelValueNode _questionInEdition;
				/// <summary>
		/// Stores the value node for the AddDefaultLines property.
		/// </summary>
		private BooleanValueNode _addDefaultLines;
				/// <summary>
		/// Stores the value node for the NumberQuestionsLines property.
		/// </summary>
		private Int32ValueNode _numberQuestionsLines;
				/// <summary>
		/// Stores the value node for the NumberOfQuestionsLinesOptions property.
		/// </summary>
		private Int32ValueNodeCollection _numberOfQuestionsLinesOptions;
				/// <summary>
		/// Stores the value node for the MandatoryRequirements property.
		/// </summary>
		private PriceListRequirementModelValueNodeCollectionValueNode _mandatoryRequirements;
				/// <summary>
		/// Stores the value node for the OptionalRequirements property.
		/// </summary>
		private PriceListRequirementModelValueNodeCollectionValueNode _optionalRequirements;
				/// <summary>
		/// Stores the value node for the BusinessItemConfigurationName property.
		/// </summary>
		private StringValueNode _businessItemConfigurationName;
				/// <summary>
		/// Stores the value node for the RequirementInEdition property.
		/// </summary>
		private PriceListRequirementModelValueNode _requirementInEdition;
				/// <summary>
		/// Stores the value node for the RequirementTypes property.
		/// </summary>
		private PriceListRequirementTypeValueNodeCollection _requirementTypes;
				/// <summary>
		/// Stores the value node for the RestrictionTypes property.
		/// </summary>
		private PriceListRequirementRestrictionTypeValueNodeCollection _restrictionTypes;
				/// <summary>
		/// Stores the value node for the FilteredRestrictionTypes property.
		/// </summary>
		private PriceListRequirementRestrictionTypeValueNodeCollection _filteredRestrictionTypes;
				/// <summary>
		/// Stores the value node for the ObligatorinessEnum property.
		/// </summary>
		private PriceListRequirementObligatorinessTypeValueNodeCollection _obligatorinessEnum;
				/// <summary>
		/// Stores the value node for the CurrentCurrency property.
		/// </summary>
		private CurrencyRefDataModelValueNode _currentCurrency;
				/// <summary>
		/// Stores the value node for the LayoutOptions property.
		/// </summary>
		private KeyValuePairModelValueNodeCollectionValueNode _layoutOptions;
				/// <summary>
		/// Stores the value node for the CategorizationSystemUniqueName property.
		/// </summary>
		private StringValueNode _categorizationSystemUniqueName;
				/// <summary>
		/// Stores the value node for the MandatoryRequirementsToRemove property.
		/// </summary>
		private Int64ValueNodeCollection _mandatoryRequirementsToRemove;
				/// <summary>
		/// Stores the value node for the OptionalRequirementsToRemove property.
		/// </summary>
		private Int64ValueNodeCollection _optionalRequirementsToRemove;
				/// <summary>
		/// Stores the value node for the ScreenOptions property.
		/// </summary>
		private PriceListScreenConfigurationModelValueNodeCollectionValueNode _screenOptions;
				/// <summary>
		/// Stores the value node for the QuestionCategorizationModelKey property.
		/// </summary>
		private StringValueNode _questionCategorizationModelKey;
				/// <summary>
		/// Gets exact dirty flag of all model properties. Not shallow dirty.
		/// </summary>
		public override bool IsDirty
		{
			// Every child node is dereferenced here without a null check, so this relies on the
			// constructor having assigned all of them. A new value node property must be created
			// in the constructor and added to this chain, or its edits will not count as unsaved
			// changes.
			get { return base.IsDirty || _questionInEdition.IsDirty || _addDefaultLines.IsDirty || _numberQuestionsLines.IsDirty || _numberOfQuestionsLinesOptions.IsDirty || _mandatoryRequirements.IsDirty || _optionalRequirements.IsDirty || _businessItemConfigurationName.IsDirty || _requirementInEdition.IsDirty || _requirementTypes.IsDirty || _restrictionTypes.IsDirty || _filteredRestrictionTypes.IsDirty || _obligatorinessEnum.IsDirty || _currentCurrency.IsDirty || _layoutOptions.IsDirty || _categorizationSystemUniqueName.IsDirty || _mandatoryRequirementsToRemove.IsDirty || _optionalRequirementsToRemove.IsDirty || _screenOptions.IsDirty || _questionCategorizationModelKey.IsDirty; }
		}
		
		/// <summary>
		/// Initialize the value nodes and configuration for this model.
		/// This method must not set initial values of the value nodes.
		/// </summary>
		public PriceListQuestionBuyerModelGenerated(PriceListQuestionBuyerInitActionEnum? initAction, PriceListQuestionBuyerPerspectiveEnum? initPerspective) : base()
		{
			// Initialize the fields
			_initAction = initAction;
				// A null initPerspective leaves the field empty, so CurrentPerspective reports
				// Default rather than a state picked by the caller.
				_enumCurrentPerspective = initPerspective;
			
			// Set the NodeId and the name for this Model
			NodeId = new NodeIdentifier() { Name = "PriceListQuestionBuyerModel", Owner = this, };					QuestionInEdition = new PriceListQuestionModelValueNode();
						// Every node is registered with AddChildNode right after it is created.
						// Assigning a property without registering it would leave that node out of
						// the model tree.
						AddChildNode(QuestionInEdition);
															AddDefaultLines = new BooleanValueNode();
						AddChildNode(AddDefaultLines);
															NumberQuestionsLines = new Int32ValueNode();
						AddChildNode(NumberQuestionsLines);
															// The line-count options are a separate collection
															// from NumberQuestionsLines. The chosen count and
															// the list it is picked from are tracked and marked
															// dirty on their own.
															NumberOfQuestionsLinesOptions = new Int32ValueNodeCollection();
						AddChildNode(NumberOfQuestionsLinesOptions);
															MandatoryRequirements = new PriceListRequirementModelValueNodeCollectionValueNode();
						AddChildNode(MandatoryRequirements);
															OptionalRequirements = new PriceListRequirementModelValueNodeCollectionValueNode();
						AddChildNode(OptionalRequirements);
															BusinessItemConfigurationName = new StringValueNode();
						AddChildNode(BusinessItemConfigurationName);
															RequirementInEdition = new PriceListRequirementModelValueNode();
						AddChildNode(RequirementInEdition);
															RequirementTypes = new PriceListRequirementTypeValueNodeCollection();
						AddChildNode(RequirementTypes);
															RestrictionTypes = new PriceListRequirementRestrictionTypeValueNodeCollection();
						AddChildNode(RestrictionTypes);
															// FilteredRestrictionTypes is a separate instance
															// from RestrictionTypes. Changing one list never
															// changes the other.
															FilteredRestrictionTypes = new PriceListRequirementRestrictionTypeValueNodeCollection();
						AddChildNode(FilteredRestrictionTypes);
															ObligatorinessEnum = new PriceListRequirementObligatorinessTypeValueNodeCollection();
						AddChildNode(ObligatorinessEnum);
															CurrentCurrency = new CurrencyRefDataModelValueNode();
						AddChildNode(CurrentCurrency);
															LayoutOptions = new KeyValuePairModelValueNodeCollectionValueNode();
						AddChildNode(LayoutOptions);
															CategorizationSystemUniqueName = new StringValueNode();
						AddChildNode(CategorizationSystemUniqueName);
															// The removal lists are separate Int64 collections,
															// one for mandatory and one for optional
															// requirements. Each is marked dirty on its own,
															// apart from the requirement collections it belongs
															// with.
															MandatoryRequirementsToRemove = new Int64ValueNodeCollection();
						AddChildNode(MandatoryRequirementsToRemove);
															OptionalRequirementsToRemove = new Int64ValueNodeCollection();
						AddChildNode(OptionalRequirementsToRemove);
															ScreenOptions = new PriceListScreenConfigurationModelValueNodeCollectionValueNode();
						AddChildNode(ScreenOptions);
															QuestionCategorizationModelKey = new StringValueNode();
						AddChildNode(QuestionCategorizationModelKey);
												
			// Add the validator
			Validator = new PriceListQuestionBuyerModelValidator();

		}
		
		/// <summary>
		/// Sets the dynamic required attributes of the value nodes.
		/// </summary>
		public override void FillRequiredModelAttributes()
		{
					// Required dynamic attributes for the value nodes
						if(QuestionInEdition.HasValue)
				{
					// Required flags are attached only while QuestionInEdition holds a value. If a
					// question is loaded or replaced after this method has run, the new instance
					// has none of these flags until the method is called again.
					QuestionInEdition.Value.Content.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => (true));
				}
						// Each field gets its own HasValue check so that every flag can keep its
						// own condition. These three always evaluate to true, so the fields are
						// required whenever a question is being edited.
						if(QuestionInEdition.HasValue)
				{
					QuestionInEdition.Value.ScreenConfigurationName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => (true));
				}
						if(QuestionInEdition.HasValue)
				{
					QuestionInEdition.Value.CountToTotal.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => (true));
				}
						// The same rule applies to RequirementInEdition. Flags set on a
						// requirement edited earlier stay on that object, so each newly edited
						// requirement needs a fresh call.
						if(RequirementInEdition.HasValue)
				{
					RequirementInEdition.Value.Description.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => (true));
				}
						if(RequirementInEdition.HasValue)
				{
					RequirementInEdition.Value.RequirementType.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => (true));
				}
						if(RequirementInEdition.HasValue)
				{
					RequirementInEdition.Value.Obligatoriness.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => (true));
				}
						if(RequirementInEdition.HasValue)
				{
					// The delegate is read each time the required flag is checked, not when this
					// method runs. Switching HasRestrictions on or off later changes whether
					// RestrictionType is required without calling this method again. A
					// HasRestrictions with no value counts as false, so the field is optional
					// until the flag is set.
					RequirementInEdition.Value.RestrictionType.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => (RequirementInEdition.Value.HasRestrictions.HasValue && RequirementInEdition.Value.HasRestrictions.Value == true));
				}
						if(RequirementInEdition.HasValue)
				{
					RequirementInEdition.Value.RestrictionMinValue.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => (RequirementInEdition.Value.HasRestrictions.HasValue && RequirementInEdition.Value.HasRestrictions.Value == true && RequirementInEdition.Value.RestrictionType.HasValue && (RequirementInEdition.Value.RestrictionType.Value == PriceListRequirementRestrictionTypeDataContract.MIN_VALUE || RequirementInEdition.Value.RestrictionType.Value == PriceListRequirementRestrictionTypeDataContract.RANGE)));
				}
						if(RequirementInEdition.HasValue)
				{
					RequirementInEdition.Value.RestrictionMaxValue.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => (RequirementInEdition.Value.HasRestrictions.HasValue && RequirementInEdition.Value.HasRestrictions.Value == true && RequirementInEdition.Value.RestrictionType.HasValue && (RequirementInEdition.Value.RestrictionType.Value == PriceListRequirementRestrictionTypeDataContract.MAX_VALUE || RequirementInEdition.Value.RestrictionType.Value == PriceListRequirementRestrictionTypeDataContract.RANGE)));
				}
		}
	}
}
