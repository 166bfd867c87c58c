/*
 * Converts a tendering entity enum value into the matching member of the service contract enum,
 * using one static method on a partial adapter class. The method walks a fixed chain of equality
 * tests from top to bottom and returns at the first hit, so order only matters where two tests
 * could accept the same underlying value. Most branches compare against named entity members. One
 * early test and a closing run of 119 tests instead compare the value cast to int against
 * literals, which together cover every integer from 128 to 247. Nothing is stored between calls,
 * and any value that no branch accepts ends in a NotSupportedException.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Adapter class used to convert data between entities and service interface models.
	/// There should be only transformation functions for Data Contracts.
	/// </summary>
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		
		/// <summary>
		/// The argument is an enum passed by value, so it can never be null; a caller holding a
		/// nullable entity value must unwrap it first. Every return names a contract member
		/// explicitly and the only other exit throws, so a normal result is always a defined
		/// contract member. Cost grows with position: an input matched near the end is compared
		/// against nearly all of the 245 tests before it returns. The method reads no field, so
		/// separate calls do not interact and the result depends on the argument alone.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum enumValue)
		{
			// Equality between two values of the same enum compares their underlying integers.
			// This first test therefore also accepts any other entity member that shares
			// Auction_ContractAwardDuration's number. Because the chain returns on the first
			// match, a shared number would always map here and never reach a later branch that
			// names the other member.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Auction_ContractAwardDuration)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Auction_ContractAwardDuration;
			}
			// Each named branch pairs an entity member with the contract member of the same name.
			// The pairing is written by name, not by number, so the two enums may give the same
			// member different integers and the conversion still returns the right contract
			// member.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Auction_ShowLiveProcess)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Auction_ShowLiveProcess;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Auction_StartingDate)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Auction_StartingDate;
			}
			// ReverseAuction_ members are interleaved with members of other prefixes rather than
			// kept in one block. A reader looking for one member has to scan the whole chain, but
			// its position changes nothing unless two tested members share an underlying value.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_EvaluationCriteriaWeightMustBeDefined)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_EvaluationCriteriaWeightMustBeDefined;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_EvaluationValueUsage)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_EvaluationValueUsage;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_LotRetractThreshold)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_LotRetractThreshold;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_ShowEvaluationValue)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_ShowEvaluationValue;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_ShowRanking)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_ShowRanking;
			}
			// ShowBidsValuesIfProcessEnded and VisibleBidValues carry no prefix and map one to one
			// like the prefixed members. Removing a branch such as this would not cause a compile
			// error; that value would fall through to the throw at the end and fail only at
			// runtime.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ShowBidsValuesIfProcessEnded)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ShowBidsValuesIfProcessEnded;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.VisibleBidValues)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.VisibleBidValues;
			}
			// A new member added to the entity enum needs a matching branch somewhere in this
			// chain. The compiler does not check an if chain for completeness, so a missed member
			// shows up only as a NotSupportedException the first time that value is converted.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_ExtensionTime)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_ExtensionTime;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_RoundsUntilTheEnd)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_RoundsUntilTheEnd;
			}
			// ReverseAuction_ImprovementMinQuantity and its Percentage sibling are separate
			// members on both sides, so each needs its own branch. The test is exact equality of
			// the whole value, with no prefix or partial-name matching of any kind.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_ImprovementMinQuantity)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_ImprovementMinQuantity;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_ImprovementMinQuantityPercentage)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_ImprovementMinQuantityPercentage;
			}
			// Auction_ShowBidValue and Auction_ShowBidLimits come after a stretch of
			// ReverseAuction_ and unprefixed branches, although they share the Auction_ prefix
			// with the first three tests. Each test is independent, so moving them next to their
			// siblings would leave every result unchanged as long as no numbers collide.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Auction_ShowBidValue)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Auction_ShowBidValue;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Auction_ShowBidLimits)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Auction_ShowBidLimits;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_ShowFinancialProposals)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_ShowFinancialProposals;
			}
			// ReverseAuction_LotRetract, its value type and the threshold tested further up are
			// three distinct members. Each maps only to the contract member that bears the
			// identical name, so converting one never yields another.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_LotRetract)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_LotRetract;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_LotRetractValueType)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_LotRetractValueType;
			}
			// The Auction_ and ReverseAuction_ forms of AwardedMaxValueToLotAmount are distinct
			// entity members mapped to distinct contract members. Converting one never returns the
			// other, even though the names differ only by prefix.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Auction_AwardedMaxValueToLotAmount)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Auction_AwardedMaxValueToLotAmount;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_AwardedMaxValueToLotAmount)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_AwardedMaxValueToLotAmount;
			}
			// Auction_ExpectedValueToLotMinAmount is the last named test before the single integer
			// test that follows. Everything above it matches by entity member name.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Auction_ExpectedValueToLotMinAmount)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Auction_ExpectedValueToLotMinAmount;
			}
			// This test casts to int and compares with the literal 156 instead of naming an entity
			// member, so it depends only on the number: whichever entity member holds 156 maps to
			// BudgetVisibility. The closing integer run has no test for 156, going straight from
			// 155 to 157, so this is the only branch that handles that number. If the entity enum
			// were renumbered, this branch would follow the number rather than a name, and the
			// compiler would not notice the change.
			if ((int)enumValue == 156)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.BudgetVisibility;
			}
			// Named tests resume here. A named entity member whose underlying value happened to be
			// 156 would never reach its own branch below, because the integer test just above
			// would already have returned BudgetVisibility for it.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Tender_InfoType)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Tender_InfoType;
			}
			// Tender_InfoType, Tender_InfoTitle, Tender_InfoUrl and Tender_ExcelUpload are
			// consecutive tests. Because matches are exact and return at once, their relative
			// order decides the outcome only if two of them share an underlying value.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Tender_InfoTitle)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Tender_InfoTitle;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Tender_InfoUrl)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Tender_InfoUrl;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Tender_ExcelUpload)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Tender_ExcelUpload;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Lot_InformationTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Lot_InformationTemplate;
			}
			// TecEval_ members are spelled differently from the TechEval_ members further down.
			// Both spellings are used as they stand, and each maps to the contract member with the
			// identical spelling, so a rename on either side has to be mirrored on the other for
			// this code to compile.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TecEval_EmailNotificationEval)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TecEval_EmailNotificationEval;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TecEval_EmailNotificationEvalTitle)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TecEval_EmailNotificationEvalTitle;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TecEval_EmailNotificationEvalContent)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TecEval_EmailNotificationEvalContent;
			}
			// Among the FinEval_EmailNotification members, the Content branch comes before the
			// Title branch, the reverse of the TecEval_ trio above. Since each test is an exact
			// match, this ordering has no effect on the results.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.FinEval_EmailNotificationEval)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_EmailNotificationEval;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.FinEval_EmailNotificationEvalContent)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_EmailNotificationEvalContent;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.FinEval_EmailNotificationEvalTitle)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_EmailNotificationEvalTitle;
			}
			// AdjudicationTemplateApproval and the AdjudicationTemplate member tested later are
			// separate values. Equality is on the whole value, so neither branch ever captures the
			// other's input.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.AdjudicationTemplateApproval)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.AdjudicationTemplateApproval;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.FinEval_CounterpartsEnabled)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_CounterpartsEnabled;
			}
			// TechEval_NegotiationProcess, its Date and its Counterpart are three entity members
			// mapped to three contract members. A call with the Date member returns only the Date
			// contract member.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TechEval_NegotiationProcess)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TechEval_NegotiationProcess;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TechEval_NegotiationProcessDate)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TechEval_NegotiationProcessDate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TechEval_NegotiationProcessCounterpart)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TechEval_NegotiationProcessCounterpart;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.FinEval_ParallelNegotiationActive)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_ParallelNegotiationActive;
			}
			// The three Evaluation_Definition members each get exactly one branch. None falls back
			// to a similar name, so if one of them were missing here its input would throw rather
			// than resolve to a near match.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Evaluation_DefinitionSimplified)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Evaluation_DefinitionSimplified;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Evaluation_DefinitionSemiSimplified)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Evaluation_DefinitionSemiSimplified;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Evaluation_DefinitionPlanDecision)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Evaluation_DefinitionPlanDecision;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TechEval_AutomaticProposalExclusion)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TechEval_AutomaticProposalExclusion;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TechEval_AutomaticProposalExclusionThreshold)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TechEval_AutomaticProposalExclusionThreshold;
			}
			// TecEval_Activated uses the shorter prefix again, right after two TechEval_ branches.
			// The code draws no link between the two spellings; each branch stands on its own.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.TecEval_Activated)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TecEval_Activated;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Lot_Available)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Lot_Available;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.AdjudicationTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.AdjudicationTemplate;
			}
			// PublicationInApplyProcess, AuthorizationType, LimitApplicationDateDayBeforeClosing
			// and PreserveContext carry no prefix and are matched exactly like the prefixed
			// members. AuthorizationType is a different contract member from the upper-case
			// AUTHORIZATION reached later through the integer 226.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.PublicationInApplyProcess)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.PublicationInApplyProcess;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.AuthorizationType)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.AuthorizationType;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.LimitApplicationDateDayBeforeClosing)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.LimitApplicationDateDayBeforeClosing;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.PreserveContext)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.PreserveContext;
			}
			// A second block of ReverseAuction_ members starts here. A second block with the same
			// prefix causes no trouble as long as every member appears once, because a repeated
			// test for a member already tested would never be reached after the first one
			// returned.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_DisplayPrice)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_DisplayPrice;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_ShowEvaluationCriteriaWeight)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_ShowEvaluationCriteriaWeight;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_ShowEvaluationCriteriaWeightDescription)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_ShowEvaluationCriteriaWeightDescription;
			}
			// ReverseAuction_LotalificationValue is used exactly as spelled on both sides, so this
			// branch compiles only while both enums keep that name.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_LotalificationValue)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_LotalificationValue;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.ReverseAuction_ShowRankingExact)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ReverseAuction_ShowRankingExact;
			}
			// The FinEval_NegotiationProcessOnly_ members tested here by name have relatives
			// reached only by integer at the end of the method, 243 to 247. Those later ones
			// follow their numbers, not their names.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.FinEval_NegotiationProcessOnly_TotalPrice)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_NegotiationProcessOnly_TotalPrice;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.FinEval_NegotiationProcessOnly_TotalUnitPrice)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_NegotiationProcessOnly_TotalUnitPrice;
			}
			// DocumentListInvitation, VisibilityDocumentsLotModality and VisibilityLotModality are
			// three independent one-to-one branches. The two Visibility names differ only by the
			// word Documents, and an exact equality test keeps them apart.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.DocumentListInvitation)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DocumentListInvitation;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.VisibilityDocumentsLotModality)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.VisibilityDocumentsLotModality;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.VisibilityLotModality)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.VisibilityLotModality;
			}
			// The long run of named Context_ tests starts here and ends at
			// Context_ProcessRecurrence_NewPeriod. Some other Context_ contract members are
			// reached only through integer tests further down, namely 190, 192, 206 to 210, 231
			// and 232.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_Stage)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_Stage;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_EvaluationMode)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_EvaluationMode;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ProcessMode)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ProcessMode;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_Audits)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_Audits;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_Message)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_Message;
			}
			// Context_TaskBPMS is matched as spelled; the upper-case suffix is part of the member
			// name on both sides.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TaskBPMS)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TaskBPMS;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_Actions)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_Actions;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_Processors)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_Processors;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_Deliveries)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_Deliveries;
			}
			// Context_ReplyToAll and Context_ReplyToAllWithRestriction are separate members. The
			// comparison is on the whole value, so the shorter name never matches the longer one,
			// and the same holds for the RejectionReason pair below.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ReplyToAll)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ReplyToAll;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ReplyToAllWithRestriction)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ReplyToAllWithRestriction;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ReasonForSchedule)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ReasonForSchedule;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_Send)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_Send;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_PreApprovedDraft)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_PreApprovedDraft;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ContractDocument)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ContractDocument;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_RejectionReason)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_RejectionReason;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_RejectionReasonWithRestriction)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_RejectionReasonWithRestriction;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TypeOfOpinion)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TypeOfOpinion;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_Visibility)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_Visibility;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TaskSelector)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TaskSelector;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_UploadOffer)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_UploadOffer;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_FillTechnicalOffer)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_FillTechnicalOffer;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ScopeOfTheRequest)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ScopeOfTheRequest;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_StatusFiltered)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_StatusFiltered;
			}
			// Context_MaximumNumberOfApproaches is converted only as a field type. Whatever value
			// that field may carry elsewhere is not part of this conversion, because this method
			// handles the enum value alone.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_MaximumNumberOfApproaches)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_MaximumNumberOfApproaches;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_IsBalanceOffer)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_IsBalanceOffer;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_OptionalOffer)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_OptionalOffer;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ServicesRequestDate)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ServicesRequestDate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ProcessRole)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ProcessRole;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_AddedLevel)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_AddedLevel;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_StartNegotiation)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_StartNegotiation;
			}
			// Context_NeedApproval, Context_ExpiryDate and Context_ExpiryDateIsMandatory follow
			// one another. Each call returns exactly one contract member, so an input never maps
			// to a pair of them.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_NeedApproval)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_NeedApproval;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ExpiryDate)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ExpiryDate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ExpiryDateIsMandatory)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ExpiryDateIsMandatory;
			}
			// Context_LevelsFiltered, Context_LevelsFilteredByCompany, Context_TendersFiltered and
			// Context_AgentsFiltered join Context_StatusFiltered from earlier. Each has its own
			// branch, and no test covers the group as a whole.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_LevelsFiltered)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_LevelsFiltered;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_LevelsFilteredByCompany)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_LevelsFilteredByCompany;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TendersFiltered)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TendersFiltered;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_AgentsFiltered)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_AgentsFiltered;
			}
			// The Context_TEMPLATE_ members come in pairs of a base member and an _ENABLED member,
			// for TECH_EVAL, PD and FIN_EVAL. Each half has its own branch and its own contract
			// member. The NEGOTIATION_FIN and NEGOTIATION_TECH pairs follow the same pattern but
			// are matched by integer further down, at 206 to 209.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TEMPLATE_TECH_EVAL)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TEMPLATE_TECH_EVAL;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TEMPLATE_TECH_EVAL_ENABLED)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TEMPLATE_TECH_EVAL_ENABLED;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TEMPLATE_PD)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TEMPLATE_PD;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TEMPLATE_PD_ENABLED)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TEMPLATE_PD_ENABLED;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TEMPLATE_FIN_EVAL)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TEMPLATE_FIN_EVAL;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TEMPLATE_FIN_EVAL_ENABLED)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TEMPLATE_FIN_EVAL_ENABLED;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_GenericFilterDrafts)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_GenericFilterDrafts;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_TemplateSystemType)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TemplateSystemType;
			}
			// Context_ContextContractAwardDuration repeats the word Context in its name and is
			// kept that way on both sides. It is a different member from
			// Auction_ContractAwardDuration, which is tested first in the chain.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ContextContractAwardDuration)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ContextContractAwardDuration;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_LAST_CUMULATIVE_VALUE_MODIFIED)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_LAST_CUMULATIVE_VALUE_MODIFIED;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_OutsideDelivery)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_OutsideDelivery;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_WasClarificationReplied)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_WasClarificationReplied;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_RestrictToManageLots)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_RestrictToManageLots;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_IsAwarded)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_IsAwarded;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_IsNotAwarded)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_IsNotAwarded;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ShowDocuments)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ShowDocuments;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ShowAllTasks)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ShowAllTasks;
			}
			// Context_DirectInvitation and Context_DirectInvitation_Count are separate members,
			// and the second maps only to its own contract member.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_DirectInvitation)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_DirectInvitation;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_DirectInvitation_Count)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_DirectInvitation_Count;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_SHOW_NUMBER_PROCESS_SERIE)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_SHOW_NUMBER_PROCESS_SERIE;
			}
			// The Context_ProcessRecurrence_ family is the last group of named tests; after
			// Context_ProcessRecurrence_NewPeriod every remaining branch compares the raw integer.
			// ProcessRecurrence_EntityRefitId without the Context_ prefix, reached at 241, is a
			// different contract member from Context_ProcessRecurrence_EntityRefitId here.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ProcessRecurrence)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ProcessRecurrence;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ProcessRecurrence_EntityRefitId)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ProcessRecurrence_EntityRefitId;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ProcessRecurrence_TransitionEnum)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ProcessRecurrence_TransitionEnum;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ProcessRecurrence_Comment)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ProcessRecurrence_Comment;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ProcessRecurrence_ChildPeriod)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ProcessRecurrence_ChildPeriod;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.Context_ProcessRecurrence_NewPeriod)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_ProcessRecurrence_NewPeriod;
			}
			// From here to the end, each branch casts the input to int and compares it with a
			// literal, testing 128 through 247 in ascending order except 156, which is handled
			// near the top. These branches never name an entity member, so they keep compiling if
			// entity members are renamed or removed, and they follow whichever entity member holds
			// each number. For example, an input whose integer is 128 and that no earlier test
			// accepted returns CopyFinancialProposal here.
			if ((int)enumValue == 128)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CopyFinancialProposal;
			}
			// Each literal in this run is one more than the one before, so an input's integer
			// lands on at most one branch here. Every integer from 128 to 247 returns a contract
			// member: 156 at the early test and the rest in this run.
			if ((int)enumValue == 129)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CopyOfferFile;
			}
			if ((int)enumValue == 130)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CopyProposalOverride;
			}
			if ((int)enumValue == 131)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CopyProposalPrice;
			}
			if ((int)enumValue == 132)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CopyProposalDetail;
			}
			if ((int)enumValue == 133)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CopyProposalOtherDocument;
			}
			if ((int)enumValue == 134)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CopyTechnicalProposal;
			}
			if ((int)enumValue == 135)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CopyProposal;
			}
			// DocumentUploadCopyOption at 136 follows the Copy branches at 128 to 135. The
			// grouping is by number only; the contract names play no part in the comparison.
			if ((int)enumValue == 136)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DocumentUploadCopyOption;
			}
			if ((int)enumValue == 137)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.AddExtendedDescription;
			}
			if ((int)enumValue == 138)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.AllowExtensionViaBpms;
			}
			if ((int)enumValue == 139)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.AllowedExtraGoodDocsCount;
			}
			if ((int)enumValue == 140)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.AllowedExtraServiceDocsCount;
			}
			if ((int)enumValue == 141)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.AuctionFieldDependencies;
			}
			if ((int)enumValue == 142)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CloseBpmsTasksOnExtension;
			}
			if ((int)enumValue == 143)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ConfidentialityLotModality;
			}
			if ((int)enumValue == 144)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CreateAuditRequestDocument;
			}
			if ((int)enumValue == 145)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CreateAuditSolvedOpinion;
			}
			// Worked trace for an input of 146: the chain runs every named comparison and the test
			// for 156, then the literals 128 to 145, and only then returns DrawProcess here,
			// provided no earlier test matched.
			if ((int)enumValue == 146)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DrawProcess;
			}
			if ((int)enumValue == 147)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EvaluationValueField;
			}
			if ((int)enumValue == 148)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EvaluationWeightField;
			}
			if ((int)enumValue == 149)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EvaluationValueMandatory;
			}
			if ((int)enumValue == 150)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EvaluationWeightMandatory;
			}
			// The four FinEval_Deadline members at 151 to 154 alternate a base member and a
			// Visible member. Each number maps to exactly one of them, so swapping two literals
			// would swap which contract member those inputs return.
			if ((int)enumValue == 151)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_DeadlineExtensionTime;
			}
			if ((int)enumValue == 152)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_DeadlineExtensionTimeVisible;
			}
			if ((int)enumValue == 153)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_DeadlineRoundsUntilTheEnd;
			}
			if ((int)enumValue == 154)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_DeadlineRoundsUntilTheEndVisible;
			}
			// 155 is the last literal before the gap at 156. The next test jumps to 157 because
			// 156 is already handled by the BudgetVisibility branch near the top, so a second test
			// for 156 placed in this run could never be reached.
			if ((int)enumValue == 155)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.BuyerAuthorization;
			}
			// PublicationPublishDateLimit at 157 resumes the consecutive run, and from here
			// through 247 there is no further gap.
			if ((int)enumValue == 157)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.PublicationPublishDateLimit;
			}
			if ((int)enumValue == 158)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.PublicationRestrictToInviteList;
			}
			// 159 to 162 cover the OnComplete and OnStart forms of ExportPdfsToBpmsEntity, each
			// with a plain and a TypeQualifier variant. The numbers alone pick the variant.
			if ((int)enumValue == 159)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ExportPdfsToBpmsEntityOnComplete;
			}
			if ((int)enumValue == 160)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ExportPdfsToBpmsEntityTypeQualifierOnComplete;
			}
			if ((int)enumValue == 161)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ExportPdfsToBpmsEntityOnStart;
			}
			if ((int)enumValue == 162)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ExportPdfsToBpmsEntityTypeQualifierOnStart;
			}
			if ((int)enumValue == 163)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinancialProposal_Mandatory;
			}
			if ((int)enumValue == 164)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_Price_Version;
			}
			// The Proposal members from 165 to 171 share a prefix but not a branch; each literal
			// selects one contract member.
			if ((int)enumValue == 165)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProposalAutomaticGlobalExclusion;
			}
			if ((int)enumValue == 166)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProposalMinimumSuppliersToEvaluateThreshold;
			}
			if ((int)enumValue == 167)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProposalOptionAllowedScheduleDelete;
			}
			if ((int)enumValue == 168)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProposalThreshold;
			}
			if ((int)enumValue == 169)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProposalThresholdLimit;
			}
			if ((int)enumValue == 170)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProposalThresholdMercadoPublico;
			}
			if ((int)enumValue == 171)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProposalThresholdProfile;
			}
			if ((int)enumValue == 172)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProviderDirectRegister;
			}
			if ((int)enumValue == 173)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProviderSelfAuthorizationAllowed;
			}
			if ((int)enumValue == 174)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.RemoveIsApproachOptionFromUploadFinancialProposalModalities;
			}
			if ((int)enumValue == 175)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ForwardResponseDateToChild;
			}
			if ((int)enumValue == 176)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.BlockProposalListDetail;
			}
			if ((int)enumValue == 177)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.MandatoryProductCatalogCode;
			}
			if ((int)enumValue == 178)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DisableLimitApproach;
			}
			if ((int)enumValue == 179)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.HideMarketResearch;
			}
			if ((int)enumValue == 180)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.HideBOMsFromTOR;
			}
			if ((int)enumValue == 181)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DisableMarketResearchInvitation;
			}
			// The DisableEditLot members at 182 to 185 differ only by suffix. Only the integer
			// decides which one is returned, so an off-by-one literal here would quietly return a
			// neighbouring member instead of failing to compile.
			if ((int)enumValue == 182)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DisableEditLotAmendment;
			}
			if ((int)enumValue == 183)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DisableEditLotAfterInvitation;
			}
			if ((int)enumValue == 184)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DisableEditLotAfterCommercialProposalDeadline;
			}
			if ((int)enumValue == 185)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DisableEditLotAfterModalitiesUsePublished;
			}
			if ((int)enumValue == 186)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.NegotiationBudgetValueField;
			}
			if ((int)enumValue == 187)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.NegotiationLotEndDateField;
			}
			if ((int)enumValue == 188)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.NegotiationLotInitialDateField;
			}
			if ((int)enumValue == 189)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.OnlyRuleProviders;
			}
			// 190 returns a Context_ contract member even though the named Context_ tests ended
			// earlier. How the input is matched and which contract name it returns are independent
			// of each other throughout this run.
			if ((int)enumValue == 190)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_MarketResearchConsultation;
			}
			if ((int)enumValue == 191)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ExternalUploadFiles;
			}
			if ((int)enumValue == 192)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_OtherDocument;
			}
			if ((int)enumValue == 193)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.CacheDurationOnProposalExpirationDate;
			}
			if ((int)enumValue == 194)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.RejectPaymentIfMainDocumentsWithoutSignature;
			}
			if ((int)enumValue == 195)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DisallowAmendmentsIfDocsSigned;
			}
			if ((int)enumValue == 196)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.IncludeAuthorInBpmsOnDigitalSignature;
			}
			if ((int)enumValue == 197)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DeliveryDateGreaterMarketResearchDeadline;
			}
			// The ContractDigitalDocument members at 198 to 202 run through Id, List, ListIds,
			// ListAll and ListAllIds in consecutive numbers.
			if ((int)enumValue == 198)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ContractDigitalDocumentId;
			}
			if ((int)enumValue == 199)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ContractDigitalDocumentList;
			}
			if ((int)enumValue == 200)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ContractDigitalDocumentListIds;
			}
			if ((int)enumValue == 201)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ContractDigitalDocumentListAll;
			}
			if ((int)enumValue == 202)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ContractDigitalDocumentListAllIds;
			}
			if ((int)enumValue == 203)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProviderCompanyExtendedAtributes;
			}
			if ((int)enumValue == 204)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.HideLimitApproach;
			}
			if ((int)enumValue == 205)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.HideMarketResearchFromTOR;
			}
			// 206 to 209 complete the Context_TEMPLATE_ pattern seen among the named tests, with
			// the NEGOTIATION_FIN and NEGOTIATION_TECH base and _ENABLED members.
			if ((int)enumValue == 206)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TEMPLATE_NEGOTIATION_FIN;
			}
			if ((int)enumValue == 207)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TEMPLATE_NEGOTIATION_FIN_ENABLED;
			}
			if ((int)enumValue == 208)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TEMPLATE_NEGOTIATION_TECH;
			}
			if ((int)enumValue == 209)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_TEMPLATE_NEGOTIATION_TECH_ENABLED;
			}
			if ((int)enumValue == 210)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_LoadingOffersEnabled;
			}
			if ((int)enumValue == 211)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DisplayRankingUntilToolTip;
			}
			if ((int)enumValue == 212)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FilterProductRestrictions;
			}
			if ((int)enumValue == 213)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EnableStage;
			}
			if ((int)enumValue == 214)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FillOtherProposalValues;
			}
			if ((int)enumValue == 215)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EnableClarifications;
			}
			if ((int)enumValue == 216)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EnableFenlalioCommunity;
			}
			if ((int)enumValue == 217)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DeliveryRestrictDates;
			}
			if ((int)enumValue == 218)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EnableOtherDocumentProposal;
			}
			if ((int)enumValue == 219)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ExternalSAProcessIdentification;
			}
			if ((int)enumValue == 220)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ExternalIdentification;
			}
			if ((int)enumValue == 221)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EnableLowerLevelDetails;
			}
			if ((int)enumValue == 222)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DisableTechInvitationAcceptedOnly;
			}
			if ((int)enumValue == 223)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EnableActiveReference;
			}
			// 224 to 230 return upper-case contract members. Casing is part of those names and has
			// no effect on matching, which in this run is by number only.
			if ((int)enumValue == 224)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TECH_DISP_IN_PROVIDER_OP;
			}
			if ((int)enumValue == 225)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FIN_DISP_IN_PROVIDER_OP;
			}
			if ((int)enumValue == 226)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.AUTHORIZATION;
			}
			if ((int)enumValue == 227)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.VISIBILITYS_CONFIGURATION_TECH;
			}
			if ((int)enumValue == 228)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.VISIBILITYS_CONFIGURATION_FIN;
			}
			if ((int)enumValue == 229)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TECH_VISIBILITY_ON_OPENING;
			}
			if ((int)enumValue == 230)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FIN_VISIBILITY_ON_OPENING;
			}
			if ((int)enumValue == 231)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_QuoteLockVisibility;
			}
			// 231 and 232 return the Context_QuoteLockVisibility and Context_QuoteUnlockVisibility
			// pair, the last Context_ members in the method.
			if ((int)enumValue == 232)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.Context_QuoteUnlockVisibility;
			}
			if ((int)enumValue == 233)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.SubProcess;
			}
			if ((int)enumValue == 234)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.DocumentsToBeSignedCount;
			}
			if ((int)enumValue == 235)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TaskEndedList;
			}
			if ((int)enumValue == 236)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.TaskLastEndedList;
			}
			// EntityRefitIdList and EntityRefitIdLastList at 237 and 238, like TaskEndedList and
			// TaskLastEndedList at 235 and 236, come in a plain form and a Last form.
			if ((int)enumValue == 237)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EntityRefitIdList;
			}
			if ((int)enumValue == 238)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.EntityRefitIdLastList;
			}
			if ((int)enumValue == 239)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_PriceColumnTypeNetServices;
			}
			if ((int)enumValue == 240)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_PriceColumnTypeNetGoods;
			}
			if ((int)enumValue == 241)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProcessRecurrence_EntityRefitId;
			}
			// 241 and 242 return ProcessRecurrence_ members without the Context_ prefix. They are
			// separate from the Context_ProcessRecurrence_ members matched by name earlier.
			if ((int)enumValue == 242)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.ProcessRecurrence_EntityChildRefitId;
			}
			if ((int)enumValue == 243)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_NegotiationProcessOnly_ShowServiceRead;
			}
			if ((int)enumValue == 244)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_NegotiationProcessOnly_ShowGoodsRead;
			}
			if ((int)enumValue == 245)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_NegotiationProcessOnly_ShowDiscountApp;
			}
			// 247 is the highest literal tested. An input with a larger integer, such as 248,
			// fails every branch and reaches the throw below.
			if ((int)enumValue == 246)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_NegotiationProcessOnly_ShowDiscountRead;
			}
			if ((int)enumValue == 247)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract.FinEval_NegotiationProcessOnly_ShowQuantityRead;
			}
			// Reached only when no branch matched: either an entity member that has no branch, or
			// an integer cast into the enum type that equals none of the tested values. The
			// exception is built with the parameterless constructor, so it does not name the value
			// that failed. Callers get this exception, not a default contract member, for any
			// value not listed above.
			throw new System.NotSupportedException();
		}
	}
}
