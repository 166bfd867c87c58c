/*
 * Converts business-transaction output objects from the DataSheet entities layer into
 * service-contract response messages, with one static Transform and Fill pair for each message
 * type. Each Transform returns null for null input; otherwise it creates an empty response and
 * passes it, with the input, to the Fill overload for that exact pair of types. Some Fill
 * overloads first delegate, through casts, to the Fill for the base message and output types so
 * that inherited fields are copied. They then copy their own fields one by one and skip any source
 * value that is null. Nested values are converted by other static adapters:
 * TenderingSupportServiceAdapter from the imported namespace, the Marketplace
 * DataSheetServiceAdapter and the reference-data CoreServiceAdapter. No state is kept between
 * calls, so order matters only inside each Fill, where base fields are copied before the derived
 * ones.
 */
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
	public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Maps the move-to-next-line output to its response message. Null input gives a null
		/// response rather than an empty one, so callers that need a message must check the result.
		/// Otherwise a fresh response is created and populated entirely by Fill.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuput btOutput)
		{
			// Starts as null so that the null-input case falls straight through to the return
			// without building anything.
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage result = null;
			if (btOutput != null)
			{
				// The response is created here, so dc is never null inside the Fill that follows;
				// only btOutput needed the check above.
				result = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage();
				// Overload resolution picks the Fill whose parameters exactly match the declared
				// types of result and btOutput, and that overload chains to the base-type Fill
				// itself.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills an existing response in place and returns nothing, so it can be called either from
		/// Transform or from the Fill of a further derived message. Neither dc nor btOutput is
		/// checked here, so direct callers must supply both; Transform guarantees this for its own
		/// calls.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuput btOutput)
		{
			// The casts to the ComplexLine message and output types make the compiler bind to that
			// base overload. Without them the call would resolve to this same method and recurse
			// until the stack overflows. Running it first copies the inherited fields before the
			// one field this type adds.
			Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput)btOutput);
			// NextPriceListLine is read through the output's Generated type and written through
			// the response's Generated type, the types the casts name. When it is null the
			// response property is simply not assigned, so it keeps whatever value the new object
			// already had.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuputGenerated)btOutput).NextPriceListLine != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessageGenerated)dc).NextPriceListLine = TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuputGenerated)btOutput).NextPriceListLine);
			}
		}

		/// <summary>
		/// Same null-in, null-out pattern as the other Transform methods. The response for adding a
		/// section above carries no fields of its own beyond those of the section-add base.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddAtAboveOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddAtAboveOperationResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddAtAboveOperationResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Adds nothing to copy beyond the section-add base, so all content comes from the base
		/// overload.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddAtAboveOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuput btOutput)
		{
			// The casts are required so that this call binds to the section-add base Fill instead
			// of back to this method, which would otherwise recurse without end.
			Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineSectionAddBaseOperationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput)btOutput);
		}

		/// <summary>
		/// Null input returns null; otherwise the buyer-reply question-add response is built and
		/// filled through the matching Fill below.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Like the section-add case, this message contributes no fields of its own, and everything
		/// is copied by the question-add base overload.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionOuput btOutput)
		{
			// Casting both arguments to the question-add base types selects that Fill overload and
			// avoids calling this method again.
			Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddBaseOperationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput)btOutput);
		}

		/// <summary>
		/// Builds the question-edit-model response. This is the largest mapping in the class, and
		/// null input again yields a null result instead of an empty message.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetQuestionEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetQuestionEditModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetQuestionEditModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Unlike the other Fill methods here, this one calls no base Fill, so every field is
		/// copied in this body. Each of the 35 properties follows one rule: it is read through the
		/// output's Generated type and, if not null, written through the response's Generated type,
		/// either directly or through a converter. A null source therefore never overwrites what
		/// the response already holds, which for a message fresh from Transform is its constructor
		/// default. A null btOutput throws a NullReferenceException at the first property read, so
		/// direct callers must pass a value.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetQuestionEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuput btOutput)
		{
			// QuestionnairePimRegistryList uses the named method
			// TransformToEntityBoxItemAttributeGroup instead of an overloaded Transform, so the
			// target contract type is fixed by the method name rather than by overload resolution.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).QuestionnairePimRegistryList != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).QuestionnairePimRegistryList = TenderingSupportServiceAdapter.TransformToEntityBoxItemAttributeGroup(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).QuestionnairePimRegistryList);
			}
			// SelectedPimRegistryName is assigned with no conversion, as are ReferenceLine,
			// ReferenceParentLine, the identifier fields and the name fields further down; the
			// response receives the same value the output holds.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).SelectedPimRegistryName != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).SelectedPimRegistryName = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).SelectedPimRegistryName;
			}
			// IsAddingBusinessItem and IsEditingBusinessItem are compared with null, so each is
			// copied only when it holds a value; an unset flag leaves the response's flag at its
			// default instead of forcing one.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).IsAddingBusinessItem != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).IsAddingBusinessItem = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).IsAddingBusinessItem;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).IsEditingBusinessItem != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).IsEditingBusinessItem = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).IsEditingBusinessItem;
			}
			// BusinessItemOutlineInEdition goes through TransformToSimpleViewAttributeGroup, while
			// ParentOutlineUpdates and DataSheetDivisionUpdates below go through
			// TransformToSimpleUpdateAttributeGroup; each named conversion is tied to the property
			// it feeds.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).BusinessItemOutlineInEdition != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).BusinessItemOutlineInEdition = TenderingSupportServiceAdapter.TransformToSimpleViewAttributeGroup(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).BusinessItemOutlineInEdition);
			}
			// QuestionInEdition, QuestionHelperItems, TimeUnits, RequirementTypes,
			// RestrictionTypes and ObligatorinessEnum all call
			// TenderingSupportServiceAdapter.Transform, and which overload runs depends on the
			// static type of each source property.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).QuestionInEdition != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).QuestionInEdition = TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).QuestionInEdition);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ParentOutlineUpdates != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).ParentOutlineUpdates = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ParentOutlineUpdates);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ReferenceLine != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).ReferenceLine = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ReferenceLine;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ReferenceParentLine != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).ReferenceParentLine = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ReferenceParentLine;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetDivisionUpdates != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).DataSheetDivisionUpdates = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetDivisionUpdates);
			}
			// AddOption, DataSheetType, DocumentType, PriceListItemOwner and ScreenOptions are
			// converted by the Marketplace DataSheetServiceAdapter. The full namespace is needed
			// because that class shares this class's name, and an unqualified
			// DataSheetServiceAdapter inside this class would bind to this class instead.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).AddOption != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).AddOption = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).AddOption);
			}
			// NumberOfQuestionsLinesOptions is not passed through a converter. The response gets a
			// new CustomListDataContract<int> constructed from the source collection instead of
			// the source object itself.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).NumberOfQuestionsLinesOptions != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).NumberOfQuestionsLinesOptions = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<int>(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).NumberOfQuestionsLinesOptions);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).QuestionHelperItems != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).QuestionHelperItems = TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).QuestionHelperItems);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetType != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetType);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DocumentType != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DocumentType);
			}
			// DataSheetId through ModificationUniqueIdentifier are copied as they are, each only
			// when it is not null, so a partly filled output yields a response with only those
			// identifiers set.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetId != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).DataSheetId = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetId;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetIdentifier != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).DataSheetIdentifier = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetIdentifier;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DataContainerId != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).DataContainerId = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DataContainerId;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).SheetOwnerId != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).SheetOwnerId = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).SheetOwnerId;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).AmendmentUniqueIdentifier != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).AmendmentUniqueIdentifier = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).AmendmentUniqueIdentifier;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ModificationUniqueIdentifier != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).ModificationUniqueIdentifier = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ModificationUniqueIdentifier;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).TimeUnits != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).TimeUnits = TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).TimeUnits);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).RequirementTypes != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).RequirementTypes = TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).RequirementTypes);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).RestrictionTypes != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).RestrictionTypes = TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).RestrictionTypes);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ObligatorinessEnum != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).ObligatorinessEnum = TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ObligatorinessEnum);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).BusinessItemConfigurationName != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).BusinessItemConfigurationName = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).BusinessItemConfigurationName;
			}
			// CurrentCurrency is the only property converted by the reference-data
			// CoreServiceAdapter; every other converted property uses one of the two adapters
			// above.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).CurrentCurrency != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).CurrentCurrency);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).PriceListItemOwner != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).PriceListItemOwner = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).PriceListItemOwner);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).CategorizationSystemUniqueName != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).CategorizationSystemUniqueName = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).CategorizationSystemUniqueName;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DefaultScreenConfigurationName != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).DefaultScreenConfigurationName = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).DefaultScreenConfigurationName;
			}
			// ScreenOptions uses the same Marketplace adapter as AddOption and DataSheetType,
			// while the neighbouring name fields are copied directly.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ScreenOptions != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).ScreenOptions = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ScreenOptions);
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ProfileDocUniqueName != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).ProfileDocUniqueName = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ProfileDocUniqueName;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ProcedureProfileInstanceCode != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).ProcedureProfileInstanceCode = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ProcedureProfileInstanceCode;
			}
			// AllowAuction and ShowFlatTreeHeaderOptionForAuctions close the list and follow the
			// same null-guarded direct copy as the flags above.
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).AllowAuction != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).AllowAuction = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).AllowAuction;
			}
			if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ShowFlatTreeHeaderOptionForAuctions != null)
			{
				((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetQuestionEditModelResponseMessageGenerated)dc).ShowFlatTreeHeaderOptionForAuctions = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated)btOutput).ShowFlatTreeHeaderOptionForAuctions;
			}
		}

		/// <summary>
		/// Same null-in, null-out pattern; the save-as-template base response is filled through the
		/// Fill overload just below.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveAsTemplateBaseOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveAsTemplateBaseOperationBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveAsTemplateBaseOperationResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveAsTemplateBaseOperationResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// This response type contributes no fields of its own, so the whole mapping is the
		/// DataSheet base mapping.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveAsTemplateBaseOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveAsTemplateBaseOperationBusinessTransactionOuput btOutput)
		{
			// Delegates to the Fill for DataSheetBaseResponseMessage and
			// DataSheetBaseBusinessTransactionOuput. The casts make the call bind to that overload
			// instead of this one, which would recurse without end.
			Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionOuput)btOutput);
		}

		/// <summary>
		/// Null input returns null; otherwise a new save-template response is created and handed to
		/// Fill.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveDataSheetTemplateOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveDataSheetTemplateOperationResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveDataSheetTemplateOperationResponseMessage();
				// The compiler picks the most specific Fill overload that applies to the declared
				// types of result and btOutput. Changing either declared type here changes which
				// mapping runs.
				Fill(result, btOutput);
			}
			return result;
		}
	}
}
