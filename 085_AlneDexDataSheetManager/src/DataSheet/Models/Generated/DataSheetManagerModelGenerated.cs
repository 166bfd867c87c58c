/*
 * DataSheetManagerModel class generation
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using  Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.OpportunityBudget.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
	/// <summary>
	/// Model for DataSheetManager
	/// </summary>
	[Serializable]
	public abstract class DataSheetManagerModelGenerated : MVCInstanceModelBase
	{
		/// <summary>
		/// InitAction (Enum: DataSheetManagerInitActionEnum)
		/// </summary>
		private System.Nullable<DataSheetManagerInitActionEnum> _initAction = null;
		/// <summary>
		/// Backed by a nullable field so the constructor can receive null and the getter can supply
		/// a default. Unlike most members of this model, it is a plain enum and not a node. It is
		/// never passed to AddChildNode, and the IsDirty override below does not read it.
		/// </summary>
		public DataSheetManagerInitActionEnum InitAction
		{
		    // Reading this property changes state. If the field is null, the default is written
		    // into it and stays there. Example: built with initAction null, the first read stores
		    // Edit and returns Edit. A later assignment of another value replaces it, and reads
		    // return that value from then on.
		    get
		    {
 		        if (!_initAction.HasValue)
		        {
				    // Writing the fallback back means the field stops being null after the first
				    // read. From then on every read returns the stored value and no longer reaches
				    // this branch.
				    _initAction = DataSheetManagerInitActionEnum.Edit;
		        }
		        // By this point the field always holds a value, either from the constructor, from
		        // the setter or from the line above, so reading .Value here cannot throw
		        // InvalidOperationException.
		        return _initAction.Value;
		    }
		    set
		    {
		        // The incoming value is a non-nullable enum, so after any assignment HasValue is
		        // true. This property offers no way to return the field to null.
		        _initAction = value;
		    }
		}
		
		/// <summary>
		/// Current mode of execution: copy / edit / contract execution plan. (Enum: DataSheetManagerPerspectiveEnum)
		/// </summary>
		private System.Nullable<DataSheetManagerPerspectiveEnum> _enumCurrentPerspective = null;
		/// <summary>
		/// Uses the same nullable-field pattern as InitAction, but the getter never stores its
		/// fallback. The field stays null until a perspective is passed to the constructor or
		/// assigned here. Like InitAction, it sits outside the node tree and outside the IsDirty
		/// chain.
		/// </summary>
		public DataSheetManagerPerspectiveEnum CurrentPerspective
		{
		    get
		    {
 		        // A null field yields Default on every read without changing the field. Code that
 		        // inspects _enumCurrentPerspective directly can still tell that no perspective was
 		        // ever given. That is not possible for _initAction once its getter has run.
 		        if (!_enumCurrentPerspective.HasValue)
		        {
				    return DataSheetManagerPerspectiveEnum.Default;
		        }
		        // Reached only after a perspective was supplied, either through the constructor's
		        // initPerspective argument or through the setter below.
		        return _enumCurrentPerspective.Value;
		    }
		    set
		    {
		        // Once a value is assigned, the Default fallback above is no longer used for this
		        // instance. Assigning Default explicitly gives the same reads as never assigning,
		        // but leaves the field non-null.
		        _enumCurrentPerspective = value;
		    }
		}
		
		/// <summary>
		/// Value in the related lov that defines the management mode of this data sheet instance.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetManagerModeValueNode ManagerMode { get; protected set; }
		
		/// <summary>
		/// Value in the related lov that defines the data sheet questions availability modes.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetQuestionsAvailabilityModeValueNode DataSheetQuestionsAvailabilityMode { get; protected set; }
		
		/// <summary>
		/// Value in the related lov that defines the package that the document refers to.(line, lot, bid, askingPrice).
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentTypeValueNode DocumentType { get; protected set; }
		
		/// <summary>
		/// Value in the related lov that defines the type of data sheet profile used to create the document.(profile, context)
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentSourceTypeValueNode DocumentSource { get; protected set; }
		
		/// <summary>
		/// Model keys to use when including DataSheetManager inside in bigger parent models
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode IncludeModelKeys { get; protected set; }
		
		/// <summary>
		/// The only node constructed with an argument: the constructor passes null to its
		/// IDataSheetModelValueNode constructor, while every other node here uses a parameterless
		/// constructor. Like the other node properties, it has a protected setter, so only this
		/// class and its subclasses can replace the instance.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.IDataSheetModelValueNode CurrentSheet { get; protected set; }
		
		/// <summary>
		/// Identifier associated with the type of belongs. (questionnaire, proposal, line, lot, bid, etc.)
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode SheetOwnerId { get; protected set; }
		
		/// <summary>
		/// Unique identifier associated with the type of belongs. (questionnaire, proposal, line, lot, bid, etc.)
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SheetOwnerUniqueIdentifier { get; protected set; }
		
		/// <summary>
		/// Type of data sheet in edition. (line, lot, bid, askingPrice)
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode DataSheetType { get; protected set; }
		
		/// <summary>
		/// Information destined to summary question nodes.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetSummaryModeValueNode SummaryMode { get; protected set; }
		
		/// <summary>
		/// A collection node of division information. PrintDivisionInformations has the same type
		/// but is created as a separate instance, so adding items to one does not add them to the
		/// other. IsDirty tracks each of them on its own.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode DivisionInformations { get; protected set; }
		
		/// <summary>
		/// Indicates if the data sheet summary must be displayed
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode UseDataSheetSummary { get; protected set; }
		
		/// <summary>
		/// Indicates if the data sheet summary must be displayed
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DataSheetSummaryDisplayed { get; protected set; }
		
		/// <summary>
		/// A second, independent collection of the same type as DivisionInformations. The
		/// constructor creates and registers it separately, and IsDirty checks it as its own term.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode PrintDivisionInformations { get; protected set; }
		
		/// <summary>
		/// Current TenderingSupportCatalogDivisionOutlineContainer.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode CurrentDivision { get; protected set; }
		
		/// <summary>
		/// List of tab divisions, being IDividable the key and string the value, for HTML rendering purposes.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode Divisions { get; protected set; }
		
		/// <summary>
		/// Current data sheet selection.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetSelectionModelValueNode CurrentDataSheetSelection { get; protected set; }
		
		/// <summary>
		/// List of questions to put in the business item outline.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.QuestionHelperModelValueNodeCollectionValueNode QuestionsList { get; protected set; }
		
		/// <summary>
		/// Single string node. It is created, registered and dirty-checked in the same way as every
		/// other node property.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BusinessCardName { get; protected set; }
		
		/// <summary>
		/// Its type is a ...Collection class rather than one of the ...CollectionValueNode types
		/// used by Lots, QuestionsList and the other model collections. The constructor still
		/// passes it to AddChildNode, and IsDirty checks it like the rest.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNodeCollection TimeUnits { get; protected set; }
		
		/// <summary>
		/// A single currency node taken from the reference data library. It holds one currency, not
		/// a list.
		/// </summary>
		public virtual Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode CurrentCurrency { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BusinessItemConfigurationName { get; protected set; }
		
		/// <summary>
		/// Collection node of registry models from the tendering support namespace. Like every
		/// collection here, it starts as whatever its parameterless constructor produces.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNodeCollectionValueNode QuestionnairePimRegistryList { get; protected set; }
		
		/// <summary>
		/// UseLotsFilter and LotsEnabled are independent boolean nodes. Nothing in this class ties
		/// one to the other or to the Lots collection.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode UseLotsFilter { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode LotsEnabled { get; protected set; }
		
		/// <summary>
		/// Collection of lot models. This class does not keep it in step with
		/// LotsSelectedIdentifier, which holds identifiers as plain strings rather than lot models.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.LotModelValueNodeCollectionValueNode Lots { get; protected set; }
		
		/// <summary>
		/// A collection of strings, so it can hold several identifiers at once.
		/// CurrentLotIdentifier, by contrast, is a single string node.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection LotsSelectedIdentifier { get; protected set; }
		
		/// <summary>
		/// A separate boolean node. This class does not consult it before LotsSelectedIdentifier is
		/// read or changed.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode LotsSelectedIdentifierEnabled { get; protected set; }
		
		/// <summary>
		/// The current division, section and lot are each held as string identifiers.
		/// CurrentDivision also holds a full container node, and nothing in this class keeps
		/// CurrentDivisionIdentifier consistent with it.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CurrentDivisionIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CurrentSectionIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CurrentLotIdentifier { get; protected set; }
		
		/// <summary>
		/// ParentModelKey, ParentControllerName and the other Parent… string nodes are stored as
		/// plain text. This class does not resolve or check them.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentModelKey { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentControllerName { get; protected set; }
		
		/// <summary>
		/// Same type as CurrentDivision but a distinct instance, registered and dirty-tracked on
		/// its own.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode DataSheetDivisionUpdates { get; protected set; }
		
		/// <summary>
		/// A single line node. DataSheetLinesUpdates holds a collection of line models of the same
		/// model type, and the two are independent children, each with its own IsDirty term.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode DataSheetLineUpdates { get; protected set; }
		
		/// <summary>
		/// Lines to update.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNodeCollectionValueNode DataSheetLinesUpdates { get; protected set; }
		
		/// <summary>
		/// A single outline node alongside the DataSheetOutlinesUpdates collection. As with the
		/// line pair above, neither is derived from the other in this class.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNode DataSheetOutlineUpdates { get; protected set; }
		
		/// <summary>
		/// Outlines to update.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNodeCollectionValueNode DataSheetOutlinesUpdates { get; protected set; }
		
		/// <summary>
		/// String node. Like the other identifiers in this model, it is text rather than a numeric
		/// id.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetPriceListQuestionOutlineIdentifier { get; protected set; }
		
		/// <summary>
		/// A single model node, not a collection, although it sits next to the division information
		/// collections above.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionQuestionsInformationModelValueNode DivisionQuestionsInformation { get; protected set; }
		
		/// <summary>
		/// FlatTreeInitialized, FlatTreePrint, RefreshFlatTreeRowModels and FlatTreeSort are four
		/// separate boolean nodes. Each is its own term in IsDirty, and this class sets none of
		/// them from another.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode FlatTreeInitialized { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode FlatTreePrint { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode RefreshFlatTreeRowModels { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode FlatTreeSort { get; protected set; }
		
		/// <summary>
		/// The only Int32ValueNode besides CategorizationCatalogVersion. The neighbouring reference
		/// and destination fields are string nodes.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode ReferencePosition { get; protected set; }
		
		/// <summary>
		/// ReferenceIdentifier, ReferenceParentIdentifier, TemplateIdentifier, MovedLineIdentifier,
		/// DestinationIdentifier and DestinationParentIdentifier are six independent string nodes.
		/// This class derives none of them from another.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ReferenceIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ReferenceParentIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TemplateIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode MovedLineIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DestinationIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DestinationParentIdentifier { get; protected set; }
		
		/// <summary>
		/// Same collection type as LotsSelectedIdentifier, so it can list several strings at once
		/// rather than a single value.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection LinesToRemove { get; protected set; }
		
		/// <summary>
		/// Numeric ids in this model, such as SheetOwnerId, SelectedDivisionId, BuyerCatalogId and
		/// the two ImportQuestion… ids, use Int64ValueNode. Unique identifiers and references use
		/// StringValueNode.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode SelectedDivisionId { get; protected set; }
		
		/// <summary>
		/// Same collection type as DataSheetOutlinesUpdates but a separate instance. Changing one
		/// does not change the other.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNodeCollectionValueNode DivisionRootOutlines { get; protected set; }
		
		/// <summary>
		/// SaveBusinessItems, SaveBusinessItemLineValues and SavePriceListBusinessItemLineValues
		/// are three independent boolean nodes. This class does not combine them.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SaveBusinessItems { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SaveBusinessItemLineValues { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SavePriceListBusinessItemLineValues { get; protected set; }
		
		/// <summary>
		/// Both JSON… members are stored as plain strings. This class neither parses nor checks
		/// their text.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode JSONBusinessItemValues { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode JSONPriceListLineValues { get; protected set; }
		
		/// <summary>
		/// Amendment and modification identifiers are separate string nodes. This class sets
		/// neither from the other.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AmendmentUniqueIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ModificationUniqueIdentifier { get; protected set; }
		
		/// <summary>
		/// The only member typed from the opportunity budget namespace, which explains that using
		/// directive.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.OpportunityBudget.Models.BudgetGroupModelValueNodeCollectionValueNode BudgetGroups { get; protected set; }
		
		/// <summary>
		/// Variable used to define if the Data sheet manager item box should be used or not
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode UseDataSheetManagerItemBox { get; protected set; }
		
		/// <summary>
		/// Holds the name of the DataSheet model inside the dataSheetManagerModel
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetManagerItemBoxModelKey { get; protected set; }
		
		/// <summary>
		/// Holds the state for the dataSheetManagerModel 
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsInStepManager { get; protected set; }
		
		/// <summary>
		/// Holds the name used to generate the step manager name for the dataSheetManagerModel - We need the Default name to store where to go of else do not validate and move on.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetManagerStepName { get; protected set; }
		
		/// <summary>
		/// IntermediumDecimalPlaces and TotalsDecimalPlaces are the only Int16ValueNode members.
		/// This class stores them but applies no rounding with them.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode IntermediumDecimalPlaces { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode TotalsDecimalPlaces { get; protected set; }
		
		/// <summary>
		/// Held as a single string code. This class does not check it against any list.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode UnitsOfMeasurementListCode { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProcedureProfileInstanceCode { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProfileDocUniqueName { get; protected set; }
		
		/// <summary>
		/// Boolean node. This class does not check it when any other node is set or replaced.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode QuestionnaireLocked { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DocumentGroupUniqueIdentifier { get; protected set; }
		
		/// <summary>
		/// The two comment owner labels are plain strings. This class does not pick between them
		/// based on CommentRenderSide.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SupplierSideCommentOwnerLabel { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BuyerSideCommentOwnerLabel { get; protected set; }
		
		/// <summary>
		/// Uses a dedicated node type from the tendering support namespace rather than a plain
		/// string or boolean node.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.LineCommentRenderSideValueNode CommentRenderSide { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DocumentName { get; protected set; }
		
		/// <summary>
		/// Same line model type as DataSheetLineUpdates but a separate instance. Editing one does
		/// not alter the other.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode LineInEdition { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CategorizationSystemUniqueName { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode BuyerCatalogId { get; protected set; }
		
		/// <summary>
		/// CustomOwnerCodes and CustomOwnerTypes are each a single string node, not a collection.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CustomOwnerCodes { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CustomOwnerTypes { get; protected set; }
		
		/// <summary>
		/// AcceptAlternativeItems and AcceptExtraItems are independent boolean nodes.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AcceptAlternativeItems { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AcceptExtraItems { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DefaultPriceListScreenConfigurationName { get; protected set; }
		
		/// <summary>
		/// Import file id defined after doing the upload
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ImportFileID { get; protected set; }
		
		/// <summary>
		/// Name of the file to be imported.In case of loading a template it only exists the name.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ImportFileName { get; protected set; }
		
		/// <summary>
		/// Location of the file to import. Location inside the file system
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ImportFileLocation { get; protected set; }
		
		/// <summary>
		/// ImportQuestionLineId and ImportQuestionQuestionId are Int64 nodes stored next to the
		/// string-based import file fields above. Nothing in this class links them.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode ImportQuestionLineId { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode ImportQuestionQuestionId { get; protected set; }
		
		/// <summary>
		/// ProfileDocumentSate, ProfileDocumentUniqueName and the earlier ProfileDocUniqueName are
		/// three separate string nodes. This class never copies one into another.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProfileDocumentSate { get; protected set; }
		
		/// <summary>
		/// To be used in multiple data sheets (sharing information)
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProfileDocumentUniqueName { get; protected set; }
		
		/// <summary>
		/// The procedure profile, request and reply values below are each separate string nodes.
		/// Request and reply each carry both a unique identifier and a reference.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProcedureProfileUniqueName { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProcedureRequestUniqueIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProcedureRequestReference { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProcedureReplyUniqueIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProcedureReplyReference { get; protected set; }
		
		/// <summary>
		/// Boolean node with no behaviour attached in this class.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsExportableToExcel { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode RequestBuyerCompanyCode { get; protected set; }
		
		/// <summary>
		/// Two result-set collections with different element types. IsFillSalesContract below is a
		/// separate flag, and this class does not use it to choose between the two collections.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode SelectedBusinessItemLinesProcurementContract { get; protected set; }
		
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNodeCollectionValueNode SelectedBusinessItemLinesSalesContract { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsFillSalesContract { get; protected set; }
		
		/// <summary>
		/// A state node from the common library's model namespace, not from the marketplace
		/// namespaces used by most other members.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNode ProcurementContractBaseState { get; protected set; }
		
		/// <summary>
		/// CheckTimestampBalance and IsCreateManualContract are independent boolean nodes.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode CheckTimestampBalance { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsCreateManualContract { get; protected set; }
		
		/// <summary>
		/// Single string node.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Market { get; protected set; }
		
		/// <summary>
		/// ParentAreaName, ParentControllerActionName and ParentControllerCanceledActionName are
		/// string nodes. ParentControllerName, declared earlier, completes the set.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentAreaName { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentControllerActionName { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentControllerCanceledActionName { get; protected set; }
		
		/// <summary>
		/// IsScopeUserDefined, InitialValueDifferentPerBidder, AllowAuction and
		/// ShowFlatTreeHeaderOptionForAuctions are separate booleans. This class enforces no
		/// relation between them.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsScopeUserDefined { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode InitialValueDifferentPerBidder { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractUniqueIdentifier { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AllowAuction { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ShowFlatTreeHeaderOptionForAuctions { get; protected set; }
		
		/// <summary>
		/// Each …VersionNumber node is a separate string, next to its ParentControllerName,
		/// ParentAreaName or ParentControllerActionName counterpart. They hold text, not numbers.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentControllerNameVersionNumber { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentAreaNameVersionNumber { get; protected set; }
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentControllerActionNameVersionNumber { get; protected set; }
		
		/// <summary>
		/// An Int32 node, unlike the …VersionNumber members above, which are strings.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CategorizationCatalogVersion { get; protected set; }
		
		/// <summary>
		/// Last declared node. It is also the last child registered in the constructor and the last
		/// term in IsDirty, so the three lists follow the same order.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetSumaryModelKey { get; protected set; }
		
		/// <summary>
		/// Overridden so that the model reports dirty when any of its own child nodes does, not
		/// only when the base state does.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// True when the base model or any child node is dirty. The || chain
				// short-circuits, so evaluation stops at the first dirty node: if only ManagerMode
				// is dirty, only base.IsDirty and ManagerMode are read. Each property is
				// dereferenced without a null check, so a subclass that sets one to null through
				// its protected setter makes this getter throw once the chain reaches it. A new
				// node is ignored here unless it is also appended to this chain.
				return base.IsDirty 
					|| ManagerMode.IsDirty 
					|| DataSheetQuestionsAvailabilityMode.IsDirty 
					|| DocumentType.IsDirty 
					|| DocumentSource.IsDirty 
					|| IncludeModelKeys.IsDirty 
					|| CurrentSheet.IsDirty 
					|| SheetOwnerId.IsDirty 
					|| SheetOwnerUniqueIdentifier.IsDirty 
					|| DataSheetType.IsDirty 
					|| SummaryMode.IsDirty 
					|| DivisionInformations.IsDirty 
					|| UseDataSheetSummary.IsDirty 
					|| DataSheetSummaryDisplayed.IsDirty 
					|| PrintDivisionInformations.IsDirty 
					|| CurrentDivision.IsDirty 
					|| Divisions.IsDirty 
					|| CurrentDataSheetSelection.IsDirty 
					|| QuestionsList.IsDirty 
					|| BusinessCardName.IsDirty 
					|| TimeUnits.IsDirty 
					|| CurrentCurrency.IsDirty 
					|| BusinessItemConfigurationName.IsDirty 
					|| QuestionnairePimRegistryList.IsDirty 
					|| UseLotsFilter.IsDirty 
					|| LotsEnabled.IsDirty 
					|| Lots.IsDirty 
					|| LotsSelectedIdentifier.IsDirty 
					|| LotsSelectedIdentifierEnabled.IsDirty 
					|| CurrentDivisionIdentifier.IsDirty 
					|| CurrentSectionIdentifier.IsDirty 
					|| CurrentLotIdentifier.IsDirty 
					|| ParentModelKey.IsDirty 
					|| ParentControllerName.IsDirty 
					|| DataSheetDivisionUpdates.IsDirty 
					|| DataSheetLineUpdates.IsDirty 
					|| DataSheetLinesUpdates.IsDirty 
					|| DataSheetOutlineUpdates.IsDirty 
					|| DataSheetOutlinesUpdates.IsDirty 
					|| DataSheetPriceListQuestionOutlineIdentifier.IsDirty 
					|| DivisionQuestionsInformation.IsDirty 
					|| FlatTreeInitialized.IsDirty 
					|| FlatTreePrint.IsDirty 
					|| RefreshFlatTreeRowModels.IsDirty 
					|| FlatTreeSort.IsDirty 
					|| ReferencePosition.IsDirty 
					|| ReferenceIdentifier.IsDirty 
					|| ReferenceParentIdentifier.IsDirty 
					|| TemplateIdentifier.IsDirty 
					|| MovedLineIdentifier.IsDirty 
					|| DestinationIdentifier.IsDirty 
					|| DestinationParentIdentifier.IsDirty 
					|| LinesToRemove.IsDirty 
					|| SelectedDivisionId.IsDirty 
					|| DivisionRootOutlines.IsDirty 
					|| SaveBusinessItems.IsDirty 
					|| SaveBusinessItemLineValues.IsDirty 
					|| SavePriceListBusinessItemLineValues.IsDirty 
					|| JSONBusinessItemValues.IsDirty 
					|| JSONPriceListLineValues.IsDirty 
					|| AmendmentUniqueIdentifier.IsDirty 
					|| ModificationUniqueIdentifier.IsDirty 
					|| BudgetGroups.IsDirty 
					|| UseDataSheetManagerItemBox.IsDirty 
					|| DataSheetManagerItemBoxModelKey.IsDirty 
					|| IsInStepManager.IsDirty 
					|| DataSheetManagerStepName.IsDirty 
					|| IntermediumDecimalPlaces.IsDirty 
					|| TotalsDecimalPlaces.IsDirty 
					|| UnitsOfMeasurementListCode.IsDirty 
					|| ProcedureProfileInstanceCode.IsDirty 
					|| ProfileDocUniqueName.IsDirty 
					|| QuestionnaireLocked.IsDirty 
					|| DocumentGroupUniqueIdentifier.IsDirty 
					|| SupplierSideCommentOwnerLabel.IsDirty 
					|| BuyerSideCommentOwnerLabel.IsDirty 
					|| CommentRenderSide.IsDirty 
					|| DocumentName.IsDirty 
					|| LineInEdition.IsDirty 
					|| CategorizationSystemUniqueName.IsDirty 
					|| BuyerCatalogId.IsDirty 
					|| CustomOwnerCodes.IsDirty 
					|| CustomOwnerTypes.IsDirty 
					|| AcceptAlternativeItems.IsDirty 
					|| AcceptExtraItems.IsDirty 
					|| DefaultPriceListScreenConfigurationName.IsDirty 
					|| ImportFileID.IsDirty 
					|| ImportFileName.IsDirty 
					|| ImportFileLocation.IsDirty 
					|| ImportQuestionLineId.IsDirty 
					|| ImportQuestionQuestionId.IsDirty 
					|| ProfileDocumentSate.IsDirty 
					|| ProfileDocumentUniqueName.IsDirty 
					|| ProcedureProfileUniqueName.IsDirty 
					|| ProcedureRequestUniqueIdentifier.IsDirty 
					|| ProcedureRequestReference.IsDirty 
					|| ProcedureReplyUniqueIdentifier.IsDirty 
					|| ProcedureReplyReference.IsDirty 
					|| IsExportableToExcel.IsDirty 
					|| RequestBuyerCompanyCode.IsDirty 
					|| SelectedBusinessItemLinesProcurementContract.IsDirty 
					|| SelectedBusinessItemLinesSalesContract.IsDirty 
					|| IsFillSalesContract.IsDirty 
					|| ProcurementContractBaseState.IsDirty 
					|| CheckTimestampBalance.IsDirty 
					|| IsCreateManualContract.IsDirty 
					|| Market.IsDirty 
					|| ParentAreaName.IsDirty 
					|| ParentControllerActionName.IsDirty 
					|| ParentControllerCanceledActionName.IsDirty 
					|| IsScopeUserDefined.IsDirty 
					|| InitialValueDifferentPerBidder.IsDirty 
					|| ContractUniqueIdentifier.IsDirty 
					|| AllowAuction.IsDirty 
					|| ShowFlatTreeHeaderOptionForAuctions.IsDirty 
					|| ParentControllerNameVersionNumber.IsDirty 
					|| ParentAreaNameVersionNumber.IsDirty 
					|| ParentControllerActionNameVersionNumber.IsDirty 
					|| CategorizationCatalogVersion.IsDirty 
					|| DataSheetSumaryModelKey.IsDirty 
					; 
			}
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public DataSheetManagerModelGenerated(DataSheetManagerInitActionEnum? initAction, DataSheetManagerPerspectiveEnum? initPerspective)
		{
			//--- Handle init params ---	
			_initAction = initAction;
			// Both enum arguments go straight into the nullable backing fields. Passing null
			// leaves the getter fallbacks, Edit and Default, in effect.
			_enumCurrentPerspective = initPerspective;
			//--- Create nodes ---	
			this.NodeId = new NodeIdentifier() { Name = "DataSheetManagerModel", Owner = this };
			
			// Every node follows the same two steps: assign it through the virtual property, then
			// pass the property's current value to AddChildNode. Both steps go through virtual
			// members inside a constructor, so a subclass override of one of these properties runs
			// before the subclass constructor body has executed.
			ManagerMode = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetManagerModeValueNode();
			// Registration makes the node a child of this model in the tree. IsDirty reads the
			// properties directly, not the child list, so a node created here but not registered
			// would still be dirty-checked without being part of the tree.
			AddChildNode(ManagerMode);
			
			DataSheetQuestionsAvailabilityMode = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetQuestionsAvailabilityModeValueNode();
			AddChildNode(DataSheetQuestionsAvailabilityMode);
			
			DocumentType = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentTypeValueNode();
			AddChildNode(DocumentType);
			
			DocumentSource = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentSourceTypeValueNode();
			AddChildNode(DocumentSource);
			
			IncludeModelKeys = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
			AddChildNode(IncludeModelKeys);
			
			// The null argument is handed to the IDataSheetModelValueNode constructor. What that
			// type does with it is decided by that type, not here.
			CurrentSheet = new AlneDex.Mvc.Marketplace.DataSheet.Models.IDataSheetModelValueNode(null);
			AddChildNode(CurrentSheet);
			
			SheetOwnerId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
			AddChildNode(SheetOwnerId);
			
			SheetOwnerUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(SheetOwnerUniqueIdentifier);
			
			DataSheetType = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode();
			AddChildNode(DataSheetType);
			
			SummaryMode = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetSummaryModeValueNode();
			AddChildNode(SummaryMode);
			
			// First of two instances of this collection type. The second,
			// PrintDivisionInformations, is built separately further down.
			DivisionInformations = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode();
			AddChildNode(DivisionInformations);
			
			UseDataSheetSummary = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(UseDataSheetSummary);
			
			DataSheetSummaryDisplayed = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(DataSheetSummaryDisplayed);
			
			// A fresh instance, not a reference to DivisionInformations, so the two collections
			// never share items through construction.
			PrintDivisionInformations = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode();
			AddChildNode(PrintDivisionInformations);
			
			// This container type is instantiated again for DataSheetDivisionUpdates. Each
			// property gets its own object.
			CurrentDivision = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode();
			AddChildNode(CurrentDivision);
			
			// Same collection type as IncludeModelKeys, created as a new, separate instance.
			Divisions = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
			AddChildNode(Divisions);
			
			CurrentDataSheetSelection = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetSelectionModelValueNode();
			AddChildNode(CurrentDataSheetSelection);
			
			QuestionsList = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.QuestionHelperModelValueNodeCollectionValueNode();
			AddChildNode(QuestionsList);
			
			BusinessCardName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(BusinessCardName);
			
			// Constructed and registered the same way as the …CollectionValueNode members, despite
			// its different type suffix.
			TimeUnits = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNodeCollection();
			AddChildNode(TimeUnits);
			
			CurrentCurrency = new Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode();
			AddChildNode(CurrentCurrency);
			
			BusinessItemConfigurationName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(BusinessItemConfigurationName);
			
			QuestionnairePimRegistryList = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNodeCollectionValueNode();
			AddChildNode(QuestionnairePimRegistryList);
			
			UseLotsFilter = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(UseLotsFilter);
			
			LotsEnabled = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(LotsEnabled);
			
			Lots = new AlneDex.Mvc.Marketplace.Tendering.Models.LotModelValueNodeCollectionValueNode();
			AddChildNode(Lots);
			
			// The string collections, this one and LinesToRemove, start as whatever their
			// parameterless constructor produces.
			LotsSelectedIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
			AddChildNode(LotsSelectedIdentifier);
			
			LotsSelectedIdentifierEnabled = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(LotsSelectedIdentifierEnabled);
			
			CurrentDivisionIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(CurrentDivisionIdentifier);
			
			CurrentSectionIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(CurrentSectionIdentifier);
			
			CurrentLotIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(CurrentLotIdentifier);
			
			ParentModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ParentModelKey);
			
			ParentControllerName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ParentControllerName);
			
			// A separate object from CurrentDivision, although both are
			// BusinessItemOutlineContainerModelValueNode.
			DataSheetDivisionUpdates = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode();
			AddChildNode(DataSheetDivisionUpdates);
			
			// This line model type is also used for LineInEdition, each with its own instance.
			DataSheetLineUpdates = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode();
			AddChildNode(DataSheetLineUpdates);
			
			// Collection counterpart of DataSheetLineUpdates, registered as its own child.
			DataSheetLinesUpdates = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNodeCollectionValueNode();
			AddChildNode(DataSheetLinesUpdates);
			
			DataSheetOutlineUpdates = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNode();
			AddChildNode(DataSheetOutlineUpdates);
			
			// This collection type is created again for DivisionRootOutlines, so the two never
			// refer to the same object.
			DataSheetOutlinesUpdates = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNodeCollectionValueNode();
			AddChildNode(DataSheetOutlinesUpdates);
			
			DataSheetPriceListQuestionOutlineIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(DataSheetPriceListQuestionOutlineIdentifier);
			
			DivisionQuestionsInformation = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionQuestionsInformationModelValueNode();
			AddChildNode(DivisionQuestionsInformation);
			
			FlatTreeInitialized = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(FlatTreeInitialized);
			
			FlatTreePrint = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(FlatTreePrint);
			
			RefreshFlatTreeRowModels = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(RefreshFlatTreeRowModels);
			
			FlatTreeSort = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(FlatTreeSort);
			
			ReferencePosition = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			AddChildNode(ReferencePosition);
			
			ReferenceIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ReferenceIdentifier);
			
			ReferenceParentIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ReferenceParentIdentifier);
			
			TemplateIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(TemplateIdentifier);
			
			MovedLineIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(MovedLineIdentifier);
			
			DestinationIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(DestinationIdentifier);
			
			DestinationParentIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(DestinationParentIdentifier);
			
			LinesToRemove = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
			AddChildNode(LinesToRemove);
			
			SelectedDivisionId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
			AddChildNode(SelectedDivisionId);
			
			// A new, separate collection, independent of DataSheetOutlinesUpdates.
			DivisionRootOutlines = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNodeCollectionValueNode();
			AddChildNode(DivisionRootOutlines);
			
			SaveBusinessItems = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(SaveBusinessItems);
			
			SaveBusinessItemLineValues = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(SaveBusinessItemLineValues);
			
			SavePriceListBusinessItemLineValues = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(SavePriceListBusinessItemLineValues);
			
			JSONBusinessItemValues = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(JSONBusinessItemValues);
			
			JSONPriceListLineValues = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(JSONPriceListLineValues);
			
			AmendmentUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(AmendmentUniqueIdentifier);
			
			ModificationUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ModificationUniqueIdentifier);
			
			BudgetGroups = new AlneDex.Mvc.Marketplace.OpportunityBudget.Models.BudgetGroupModelValueNodeCollectionValueNode();
			AddChildNode(BudgetGroups);
			
			UseDataSheetManagerItemBox = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(UseDataSheetManagerItemBox);
			
			DataSheetManagerItemBoxModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(DataSheetManagerItemBoxModelKey);
			
			IsInStepManager = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(IsInStepManager);
			
			DataSheetManagerStepName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(DataSheetManagerStepName);
			
			// The two Int16ValueNode members are created back to back here, matching their
			// declaration order.
			IntermediumDecimalPlaces = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode();
			AddChildNode(IntermediumDecimalPlaces);
			
			TotalsDecimalPlaces = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode();
			AddChildNode(TotalsDecimalPlaces);
			
			UnitsOfMeasurementListCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(UnitsOfMeasurementListCode);
			
			ProcedureProfileInstanceCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ProcedureProfileInstanceCode);
			
			ProfileDocUniqueName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ProfileDocUniqueName);
			
			QuestionnaireLocked = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(QuestionnaireLocked);
			
			DocumentGroupUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(DocumentGroupUniqueIdentifier);
			
			SupplierSideCommentOwnerLabel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(SupplierSideCommentOwnerLabel);
			
			BuyerSideCommentOwnerLabel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(BuyerSideCommentOwnerLabel);
			
			CommentRenderSide = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.LineCommentRenderSideValueNode();
			AddChildNode(CommentRenderSide);
			
			DocumentName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(DocumentName);
			
			// A separate instance from DataSheetLineUpdates, though of the same type.
			LineInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode();
			AddChildNode(LineInEdition);
			
			CategorizationSystemUniqueName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(CategorizationSystemUniqueName);
			
			BuyerCatalogId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
			AddChildNode(BuyerCatalogId);
			
			CustomOwnerCodes = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(CustomOwnerCodes);
			
			CustomOwnerTypes = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(CustomOwnerTypes);
			
			AcceptAlternativeItems = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(AcceptAlternativeItems);
			
			AcceptExtraItems = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(AcceptExtraItems);
			
			DefaultPriceListScreenConfigurationName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(DefaultPriceListScreenConfigurationName);
			
			ImportFileID = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ImportFileID);
			
			ImportFileName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ImportFileName);
			
			ImportFileLocation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ImportFileLocation);
			
			ImportQuestionLineId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
			AddChildNode(ImportQuestionLineId);
			
			ImportQuestionQuestionId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
			AddChildNode(ImportQuestionQuestionId);
			
			ProfileDocumentSate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ProfileDocumentSate);
			
			ProfileDocumentUniqueName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ProfileDocumentUniqueName);
			
			ProcedureProfileUniqueName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ProcedureProfileUniqueName);
			
			ProcedureRequestUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ProcedureRequestUniqueIdentifier);
			
			ProcedureRequestReference = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ProcedureRequestReference);
			
			ProcedureReplyUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ProcedureReplyUniqueIdentifier);
			
			ProcedureReplyReference = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ProcedureReplyReference);
			
			IsExportableToExcel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(IsExportableToExcel);
			
			RequestBuyerCompanyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(RequestBuyerCompanyCode);
			
			// The procurement and sales contract result collections are created one after the
			// other as independent children.
			SelectedBusinessItemLinesProcurementContract = new AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(SelectedBusinessItemLinesProcurementContract);
			
			SelectedBusinessItemLinesSalesContract = new AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(SelectedBusinessItemLinesSalesContract);
			
			IsFillSalesContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(IsFillSalesContract);
			
			// Created with its parameterless constructor like the other single nodes. Its starting
			// state comes from that type.
			ProcurementContractBaseState = new Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNode();
			AddChildNode(ProcurementContractBaseState);
			
			CheckTimestampBalance = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(CheckTimestampBalance);
			
			IsCreateManualContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(IsCreateManualContract);
			
			Market = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(Market);
			
			ParentAreaName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ParentAreaName);
			
			ParentControllerActionName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ParentControllerActionName);
			
			ParentControllerCanceledActionName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ParentControllerCanceledActionName);
			
			IsScopeUserDefined = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(IsScopeUserDefined);
			
			InitialValueDifferentPerBidder = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(InitialValueDifferentPerBidder);
			
			ContractUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ContractUniqueIdentifier);
			
			AllowAuction = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(AllowAuction);
			
			ShowFlatTreeHeaderOptionForAuctions = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(ShowFlatTreeHeaderOptionForAuctions);
			
			ParentControllerNameVersionNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ParentControllerNameVersionNumber);
			
			ParentAreaNameVersionNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ParentAreaNameVersionNumber);
			
			ParentControllerActionNameVersionNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ParentControllerActionNameVersionNumber);
			
			CategorizationCatalogVersion = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			AddChildNode(CategorizationCatalogVersion);
			
			// Last child created. The Validator is assigned only after this, so the validator
			// object is built once every node already exists.
			DataSheetSumaryModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(DataSheetSumaryModelKey);
			
			//--- Validation ---
			Validator = new DataSheetManagerModelValidator();
		}
	}
}
