/*
 * Supplies small predicates, key selectors and collectors for the partial class that builds the
 * procedure edit model. Each takes a single element and returns a bool, a key or nothing, so it
 * can serve as a delegate over a collection. Most compare a document, region, property, action or
 * amendment detail against one of three things: a fixed enum member, a fixed property-name string
 * or a raw enum value. The instance methods compare against, or write into, this.Output, so Output
 * and its ActiveRequest, CurrentAmendment, CurrentDossier and CurrentDossierStep must be set
 * before they run. Each nested matcher class keeps one captured value in a public field, which has
 * to be assigned before its method is called.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Initializes structure of procedure (dossier) edit model.
	/// </summary>
	public partial class InitProcedureEditModelBusinessTransaction : InitProcedureEditModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Matches a profile document whose UniqueName equals the ProfileDocUniqueName of
		/// Output.ActiveRequest; reading that member throws NullReferenceException when
		/// ActiveRequest is null.
		/// </summary>
		private bool IsActiveRequestProfileDocument(AlneDex.ProcurementProcedureProfile.MetaModel.Document o)
		{
			return ((AlneDex.ProcurementProcedureProfile.MetaModel.DocumentGenerated)o).UniqueName == ((AlneDex.Entities.Marketplace.Tendering.ProcedureRequestGenerated)this.Output.ActiveRequest).ProfileDocUniqueName;
		}

		/// <summary>
		/// True only when the phase belongs to Output.ActiveRequest by UniqueIdentifier and
		/// IsVisible is explicitly true; a null IsVisible counts as hidden. Example: a matching
		/// identifier with IsVisible null gives false.
		/// </summary>
		private bool IsVisibleOpeningPhaseOfActiveRequest(AlneDex.Entities.Marketplace.Tendering.OpeningPhase o)
		{
			if ((((AlneDex.Entities.Marketplace.Tendering.OpeningPhaseGenerated)o).RequestUniqueIdentifier == ((Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity)this.Output.ActiveRequest).UniqueIdentifier))
				if (((AlneDex.Entities.Marketplace.Tendering.OpeningPhaseGenerated)o).IsVisible.HasValue)
					return ((AlneDex.Entities.Marketplace.Tendering.OpeningPhaseGenerated)o).IsVisible.Value;
				else
					return false;
			else
				return false;
		}

		/// <summary>
		/// StepMetaDataRegion keeps its name as text, so the enum member is turned into its member
		/// name with ToString and compared with that text.
		/// </summary>
		private static bool HasRegionName52(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion o)
		{
			return ((AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionGenerated)o).Name == ((object)AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.Request_Schedule).ToString();
		}

		/// <summary>
		/// Type test on the concrete region class; a null region gives false, and classes derived
		/// from RequestScheduleRegion match as well.
		/// </summary>
		private static bool IsRequestScheduleRegion(AlneDex.ProcurementProcedureProfile.MetaModel.RegionBase o)
		{
			return ((object)o) is AlneDex.ProcurementProcedureProfile.MetaModel.RequestScheduleRegion;
		}

		/// <summary>
		/// Mapping and the enum member are both boxed, so Equals is true only for the same enum
		/// type holding the same value.
		/// </summary>
		private static bool HasSpecificDateMapping62(AlneDex.ProcurementProcedureProfile.MetaModel.ConfiguredDateItem i)
		{
			return ((object)((AlneDex.ProcurementProcedureProfile.MetaModel.ConfiguredDateItemGenerated)i).Mapping).Equals((object)AlneDex.ProcurementProcedureProfile.MetaModel.SpecificDateMapping.DueDateForBidMaintenanceTerm);
		}

		/// <summary>
		/// Compares against the DateTypeEnum value whose underlying number is 63 rather than a
		/// named member, so the test rests on the numeric value.
		/// </summary>
		private static bool IsDateType63(AlneDex.Entities.Marketplace.Tendering.RequestDate a)
		{
			return ((AlneDex.Entities.Marketplace.Tendering.RequestDateGenerated)a).Type == ((Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum)63);
		}

		/// <summary>
		/// Type test on the concrete region class; null gives false and derived classes match.
		/// </summary>
		private static bool IsRequestFinantialInformationRegion(AlneDex.ProcurementProcedureProfile.MetaModel.RegionBase o)
		{
			return ((object)o) is AlneDex.ProcurementProcedureProfile.MetaModel.RequestFinantialInformationRegion;
		}

		private static bool IsRequestFinancialSettingsRegion(AlneDex.ProcurementProcedureProfile.MetaModel.RegionBase o)
		{
			return ((object)o) is AlneDex.ProcurementProcedureProfile.MetaModel.RequestFinancialSettingsRegion;
		}

		/// <summary>
		/// Property names are held as text, so the enum member's name from ToString is compared
		/// with PropertyName.
		/// </summary>
		private static bool IsFinancialSettingsProperty46(AlneDex.ProcurementProcedureProfile.MetaModel.Property p)
		{
			return p.PropertyName == ((object)AlneDex.ProcurementProcedureProfile.MetaModel.RequestFinancialSettingsPropertyEnum.Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentage).ToString();
		}

		/// <summary>
		/// Returns true for every input, null included, acting as a match-everything filter where a
		/// region predicate is required.
		/// </summary>
		private static bool AcceptAnyStepRegion(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion obj)
		{
			return true;
		}

		/// <summary>
		/// IDocumentRegion exposes Name as the enum itself, so unlike the StepMetaDataRegion checks
		/// no conversion to text is needed.
		/// </summary>
		private static bool IsDocumentRegion57(AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentRegion o)
		{
			return ((AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentRegion)o).Name == AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.Request_Questionnaire;
		}

		/// <summary>
		/// Key selector giving the row's Id as a long.
		/// </summary>
		private static long GetRequestId(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract item)
		{
			return ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContractGenerated)item).Id;
		}

		/// <summary>
		/// Reads Output.CurrentAmendment at call time, so it must be non-null then and the match
		/// follows whichever amendment is current.
		/// </summary>
		private bool IsCurrentAmendmentProfileDocument(AlneDex.ProcurementProcedureProfile.MetaModel.Document o)
		{
			return ((AlneDex.ProcurementProcedureProfile.MetaModel.DocumentGenerated)o).UniqueName == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGenerated)this.Output.CurrentAmendment).ProfileDocUniqueName;
		}

		private bool MatchesCurrentAmendmentProfileDocument(AlneDex.ProcurementProcedureProfile.MetaModel.Document o)
		{
			return ((AlneDex.ProcurementProcedureProfile.MetaModel.DocumentGenerated)o).UniqueName == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGenerated)this.Output.CurrentAmendment).ProfileDocUniqueName;
		}

		/// <summary>
		/// Enum comparison against the amendment questionnaire region name, the IDocumentRegion
		/// counterpart of HasRegionName87.
		/// </summary>
		private static bool IsDocumentRegion87(AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentRegion o)
		{
			return ((AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentRegion)o).Name == AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.RequestAmendment_Questionnaire;
		}

		/// <summary>
		/// Key selector giving the registry Name; a null Name is returned unchanged.
		/// </summary>
		private static string GetPimRegistryName(AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry item)
		{
			return ((AlneDex.Entities.Marketplace.TenderingSupport.PimRegistryGenerated)item).Name;
		}

		private static string SelectPimRegistryName(AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry item)
		{
			return ((AlneDex.Entities.Marketplace.TenderingSupport.PimRegistryGenerated)item).Name;
		}

		/// <summary>
		/// Text comparison of the stored region name with the member name of Request_Questionnaire.
		/// </summary>
		private static bool HasRegionName57(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion obj)
		{
			return ((AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionGenerated)obj).Name == ((object)AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.Request_Questionnaire).ToString();
		}

		/// <summary>
		/// Text comparison with the member name of RequestAmendment_Questionnaire.
		/// </summary>
		private static bool HasRegionName87(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion obj)
		{
			return ((AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionGenerated)obj).Name == ((object)AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.RequestAmendment_Questionnaire).ToString();
		}

		/// <summary>
		/// Unlike the opening-phase check, a missing IsVisible counts as visible here; only an
		/// explicit false hides the container.
		/// </summary>
		private static bool IsOutlineContainerVisible(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer obj)
		{
			if (((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerGenerated)obj).IsVisible.HasValue)
				return ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerGenerated)obj).IsVisible.Value;
			else
				return true;
		}

		/// <summary>
		/// Sort key in which a null OrderNumber becomes Int32.MaxValue, so in an ascending sort
		/// unnumbered attestations come last. Example: orders 2, null, 1 give keys 2,
		/// Int32.MaxValue, 1, sorted as 1, 2, then the unnumbered one; an explicit OrderNumber of
		/// Int32.MaxValue ties with the unnumbered ones.
		/// </summary>
		private static int GetAttestationOrder(AlneDex.Entities.Marketplace.Tendering.RequestAttestation inList)
		{
			if (((AlneDex.Entities.Marketplace.Tendering.RequestAttestationGenerated)inList).OrderNumber == null)
				return System.Int32.MaxValue;
			return ((AlneDex.Entities.Marketplace.Tendering.RequestAttestationGenerated)inList).OrderNumber.Value;
		}

		/// <summary>
		/// StepMetaDataAction stores its name as text, so the action enum member's name is
		/// compared.
		/// </summary>
		private static bool HasActionName10(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataAction o)
		{
			return ((AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataActionGenerated)o).Name == ((object)AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.BuyerDossier_RedirectToCreateRequestAmendment).ToString();
		}

		private bool IsAmendmentProfileDocument(AlneDex.ProcurementProcedureProfile.MetaModel.Document obj)
		{
			return ((AlneDex.ProcurementProcedureProfile.MetaModel.DocumentGenerated)obj).UniqueName == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGenerated)this.Output.CurrentAmendment).ProfileDocUniqueName;
		}

		/// <summary>
		/// Text comparison with the member name of RequestAmendment_AmendmentRequestSchedule.
		/// </summary>
		private static bool HasRegionName98(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion o)
		{
			return ((AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegionGenerated)o).Name == ((object)AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.RequestAmendment_AmendmentRequestSchedule).ToString();
		}

		/// <summary>
		/// Requires ChangeType to be the enum value 0 and a NewContractDocument to be present; a
		/// detail of that type without a document is not matched.
		/// </summary>
		private static bool IsAddedContractDocumentDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail d)
		{
			return (((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).ChangeType == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum)0)) && (((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).NewContractDocument != null);
		}

		/// <summary>
		/// Requires ChangeType value 1 and a non-empty TargetContractDocument; that string is what
		/// RemovedContractDocumentMatcher compares with a document's UniqueIdentifier.
		/// </summary>
		private static bool IsRemovedContractDocumentDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail d)
		{
			return (((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).ChangeType == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum)1)) && (!System.String.IsNullOrEmpty(((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).TargetContractDocument));
		}

		/// <summary>
		/// Requires ChangeType value 2, a non-empty TargetContractDocument and a
		/// ContractDocumentChangeType that has a value.
		/// </summary>
		private static bool IsChangedContractDocumentDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail d)
		{
			return (((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).ChangeType == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum)2)) && ((!System.String.IsNullOrEmpty(((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).TargetContractDocument)) && (((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).ContractDocumentChangeType != null));
		}

		/// <summary>
		/// Also requires ChangeType value 2; the short-circuit &amp;&amp; tests
		/// ContractDocumentChangeType for null first, so .Value is never read on an empty nullable.
		/// TargetContractDocument is not checked here.
		/// </summary>
		private static bool IsContractDocumentChangeType0(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail obj)
		{
			return (((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)obj).ChangeType == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum)2)) && ((((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)obj).ContractDocumentChangeType != null) && (((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)obj).ContractDocumentChangeType.Value == ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum)0)));
		}

		/// <summary>
		/// Warranty counterpart of the added-contract test: ChangeType value 0 with a non-null
		/// NewWarrantyDocument.
		/// </summary>
		private static bool IsAddedWarrantyDocumentDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail d)
		{
			return (((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).ChangeType == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum)0)) && (((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).NewWarrantyDocument != null);
		}

		/// <summary>
		/// Warranty counterpart of the removed-contract test: ChangeType value 1 with a non-empty
		/// TargetWarrantyDocument.
		/// </summary>
		private static bool IsRemovedWarrantyDocumentDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail d)
		{
			return (((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).ChangeType == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum)1)) && (!System.String.IsNullOrEmpty(((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)d).TargetWarrantyDocument));
		}

		private static bool IsAmendmentBudgetSettingsRegion(AlneDex.ProcurementProcedureProfile.MetaModel.RegionBase o)
		{
			return ((object)o) is AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendmentBudgetSettingsAmendmentRegion;
		}

		/// <summary>
		/// Exact, case-sensitive match on a literal property name; the amendment literals differ
		/// from the request ones only in the CurrentAmendment versus CurrentRequest segment.
		/// </summary>
		private static bool IsAmendmentBudgetOriginProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentAmendment_SIIFIntegration_BudgetOrigin";
		}

		private static bool IsAmendmentGeneralNationalBudgetProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudget";
		}

		private static bool IsAmendmentGeneralSystemOfParticipationsProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipations";
		}

		private static bool IsAmendmentGeneralRoyaltySystemProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystem";
		}

		/// <summary>
		/// The AGRI suffix is upper case in the literal and must match the stored name exactly.
		/// </summary>
		private static bool IsAmendmentOwnResourcesAgriProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRI";
		}

		private static bool IsAmendmentCreditResourcesProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentAmendment_SIIFIntegration_CreditResources";
		}

		private static bool IsAmendmentOwnResourcesProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentAmendment_SIIFIntegration_OwnResources";
		}

		/// <summary>
		/// Appends to Output.IntegrationErrors; both Output and that collection must already exist.
		/// </summary>
		private void AddIntegrationError(string errMsg)
		{
			this.Output.IntegrationErrors.Add(errMsg);
		}

		/// <summary>
		/// Key selector; comments without an ExecutionDate yield null.
		/// </summary>
		private static System.Nullable<System.DateTime> GetCommentExecutionDate(AlneDex.Entities.Marketplace.Tendering.InternalComments item)
		{
			return ((AlneDex.Entities.Marketplace.Tendering.InternalCommentsGenerated)item).ExecutionDate;
		}

		/// <summary>
		/// Appends the dossier entity itself to Output.SelectedRelatedDossiers.
		/// </summary>
		private void AddSelectedRelatedDossier(AlneDex.Entities.Marketplace.Tendering.BuyerDossier dossier)
		{
			this.Output.SelectedRelatedDossiers.Add(dossier);
		}

		/// <summary>
		/// Records only the dossier's Id, through the CustomList&lt;long&gt; view of
		/// Output.CurrentDossier.RelatedBuyerDossiersIds; CurrentDossier and that list must be
		/// non-null.
		/// </summary>
		private void AddRelatedDossierId(AlneDex.Entities.Marketplace.Tendering.BuyerDossier dossier)
		{
			((Fenlalio.CommonLibrary.Collections.CustomList<long>)((AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated)this.Output.CurrentDossier).RelatedBuyerDossiersIds).Add(((Fenlalio.CommonLibrary.Entities.BaseEntity)dossier).Id);
		}

		/// <summary>
		/// LegalFrameworkCode is converted with ToString so it can be compared with the framework
		/// item's UniqueIdentifier as text.
		/// </summary>
		private bool IsCurrentDossierLegalFramework(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract frame)
		{
			return ((AlneDex.Services.Community.Contracts.SupportData.Generated.LegalFrameworkItemDataContractGenerated)frame).UniqueIdentifier == ((AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated)this.Output.CurrentDossier).LegalFrameworkCode.ToString();
		}

		/// <summary>
		/// Matches the profile document named by Output.CurrentDossierStep.DocUniqueName, so the
		/// current step must be set first.
		/// </summary>
		private bool IsCurrentStepDocument(AlneDex.ProcurementProcedureProfile.MetaModel.Document o)
		{
			return ((AlneDex.ProcurementProcedureProfile.MetaModel.DocumentGenerated)o).UniqueName == ((AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataGenerated)this.Output.CurrentDossierStep).DocUniqueName;
		}

		/// <summary>
		/// Enum comparison on the IDocumentAction name, the counterpart of the text check used for
		/// StepMetaDataAction.
		/// </summary>
		private static bool HasActionName1(AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentAction o)
		{
			return ((AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentAction)o).Name == AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.BuyerDossier_ApproveDossier;
		}

		private static bool IsRequestBudgetSettingsRegion(AlneDex.ProcurementProcedureProfile.MetaModel.RegionBase o)
		{
			return ((object)o) is AlneDex.ProcurementProcedureProfile.MetaModel.RequestBudgetSettingsRegion;
		}

		/// <summary>
		/// Same exact-text checks as the amendment group, here for property names under
		/// Model_CurrentRequest.
		/// </summary>
		private static bool IsRequestBudgetOriginProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentRequest_SIIFIntegration_BudgetOrigin";
		}

		private static bool IsRequestGeneralNationalBudgetProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentRequest_SIIFIntegration_GeneralNationalBudget";
		}

		private static bool IsRequestGeneralSystemOfParticipationsProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipations";
		}

		private static bool IsRequestGeneralRoyaltySystemProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystem";
		}

		private static bool IsRequestOwnResourcesAgriProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRI";
		}

		private static bool IsRequestCreditResourcesProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentRequest_SIIFIntegration_CreditResources";
		}

		private static bool IsRequestOwnResourcesProperty(AlneDex.ProcurementProcedureProfile.MetaModel.Property obj)
		{
			return obj.PropertyName == "Model_CurrentRequest_SIIFIntegration_OwnResources";
		}

		/// <summary>
		/// Compares QuestionType with the BusinessItemPimTypeEnum value whose underlying number is
		/// 24.
		/// </summary>
		private static bool IsQuestionType24(AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper o)
		{
			return ((AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelperGenerated)o).QuestionType == ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum)24);
		}

		/// <summary>
		/// Enum comparison against the invitation region name.
		/// </summary>
		private static bool IsDocumentRegion60(AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentRegion o)
		{
			return ((AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentRegion)o).Name == AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.Request_Invitation;
		}

		private static bool IsFinancialSettingsRegion(AlneDex.ProcurementProcedureProfile.MetaModel.RegionBase o)
		{
			return ((object)o) is AlneDex.ProcurementProcedureProfile.MetaModel.RequestFinancialSettingsRegion;
		}

		/// <summary>
		/// Key selector; a plan without a PaymentId yields null, not 0.
		/// </summary>
		private static System.Nullable<int> GetPaymentId(AlneDex.Entities.Marketplace.Tendering.AmortizationPlan a)
		{
			return ((AlneDex.Entities.Marketplace.Tendering.AmortizationPlanGenerated)a).PaymentId;
		}

		private static System.Nullable<int> SelectPaymentId(AlneDex.Entities.Marketplace.Tendering.AmortizationPlan a)
		{
			return ((AlneDex.Entities.Marketplace.Tendering.AmortizationPlanGenerated)a).PaymentId;
		}

		/// <summary>
		/// Type test on the document; EAuction subclasses match and null does not.
		/// </summary>
		private static bool IsEAuctionDocument(AlneDex.ProcurementProcedureProfile.MetaModel.Document o)
		{
			return ((object)o) is AlneDex.ProcurementProcedureProfile.MetaModel.EAuction;
		}

		/// <summary>
		/// Visible only when IsVisibleToBuyer is true and Removed is not true; a null Removed
		/// counts as not removed. Example: IsVisibleToBuyer true with Removed null gives true, with
		/// Removed true gives false.
		/// </summary>
		private static bool IsVisibleInvitedParty(AlneDex.Entities.Marketplace.Tendering.InvitedParties o)
		{
			if (((AlneDex.Entities.Marketplace.Tendering.InvitedPartiesGenerated)o).IsVisibleToBuyer)
				return !((AlneDex.Entities.Marketplace.Tendering.InvitedPartiesGenerated)o).Removed.GetValueOrDefault(false);
			else
				return false;
		}

		/// <summary>
		/// Holds one amendment detail in removeDetail, which must be assigned before
		/// IsTargetContractDocument is called; documents match when their UniqueIdentifier equals
		/// its TargetContractDocument.
		/// </summary>
		private sealed class RemovedContractDocumentMatcher
		{
			public AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail removeDetail;

			public bool IsTargetContractDocument(AlneDex.Entities.Marketplace.Tendering.ContractDocument doc)
			{
				return ((Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity)doc).UniqueIdentifier == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)removeDetail).TargetContractDocument;
			}

		}
		/// <summary>
		/// Same match as the removal matcher, but against changeDetail.TargetContractDocument.
		/// </summary>
		private sealed class ChangedContractDocumentMatcher
		{
			public AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail changeDetail;

			public bool IsTargetContractDocument(AlneDex.Entities.Marketplace.Tendering.ContractDocument doc)
			{
				return ((Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity)doc).UniqueIdentifier == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)changeDetail).TargetContractDocument;
			}

		}
		/// <summary>
		/// Matches warranty documents whose UniqueIdentifier equals
		/// removeDetail.TargetWarrantyDocument; removeDetail must be set first.
		/// </summary>
		private sealed class RemovedWarrantyDocumentMatcher
		{
			public AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail removeDetail;

			public bool IsTargetWarrantyDocument(AlneDex.Entities.Marketplace.Tendering.WarrantyDocument doc)
			{
				return ((Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity)doc).UniqueIdentifier == ((AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated)removeDetail).TargetWarrantyDocument;
			}

		}
		/// <summary>
		/// Gathers each item's LocationUniqueIdentifier into uidslist through its
		/// CustomList&lt;string&gt; view; uidslist must be assigned before the first call.
		/// </summary>
		private sealed class LocationUidsCollector
		{
			public Fenlalio.CommonLibrary.Collections.StringListDataRecord uidslist;

			public void AddLocationUniqueIdentifier(AlneDex.Entities.Marketplace.Common.LocationInstance item)
			{
				((Fenlalio.CommonLibrary.Collections.CustomList<string>)uidslist).Add(((AlneDex.Entities.Marketplace.Common.LocationInstanceGenerated)item).LocationUniqueIdentifier);
			}

		}
		/// <summary>
		/// Matches support-data frames whose UniqueIdentifier equals the text of
		/// item.LegalFramework; item must be set first.
		/// </summary>
		private sealed class LegalFrameworkItemMatcher
		{
			public AlneDex.ProcurementProcedureProfile.MetaModel.LegalFrameworkItem item;

			public bool IsItemLegalFramework(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract frame)
			{
				return ((AlneDex.Services.Community.Contracts.SupportData.Generated.LegalFrameworkItemDataContractGenerated)frame).UniqueIdentifier == ((object)((AlneDex.ProcurementProcedureProfile.MetaModel.LegalFrameworkItemGenerated)item).LegalFramework).ToString();
			}

		}
		/// <summary>
		/// Matches interested-supplier rows to the captured contact by equal CompanyCode.
		/// </summary>
		private sealed class CompanyContactMatcher
		{
			public AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesQueryResultSetDataContract contact;

			public bool HasContactCompanyCode(AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSet cont)
			{
				return ((AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSetGenerated)cont).CompanyCode == ((AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyContactFromCompanyCodesQueryResultSetDataContractGenerated)contact).CompanyCode;
			}

		}
		/// <summary>
		/// Matches supplier rows to the captured invited party by equal CompanyCode.
		/// </summary>
		private sealed class InvitedPartyMatcher
		{
			public AlneDex.Entities.Marketplace.Tendering.InvitedParties part;

			public bool HasPartCompanyCode(AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestQueryResultSet x)
			{
				return ((AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestQueryResultSetGenerated)x).CompanyCode == ((AlneDex.Entities.Marketplace.Tendering.InvitedPartiesGenerated)part).CompanyCode;
			}

		}
		/// <summary>
		/// Finds the classification whose UniqueIdentifier equals the captured contract document's
		/// DocClassificationUI.
		/// </summary>
		private sealed class ContractDocumentClassificationMatcher
		{
			public AlneDex.Entities.Marketplace.Tendering.ContractDocument contractDocument;

			public bool IsDocumentClassification(AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsQueryResultSetDataContract item)
			{
				return ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)contractDocument).DocClassificationUI == ((AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsByUniqueIDsQueryResultSetDataContractGenerated)item).UniqueIdentifier;
			}

		}
		/// <summary>
		/// Same classification lookup, keyed on the captured warranty document's
		/// DocClassificationUI.
		/// </summary>
		private sealed class WarrantyDocumentClassificationMatcher
		{
			public AlneDex.Entities.Marketplace.Tendering.WarrantyDocument warrantyDocument;

			public bool IsDocumentClassification(AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsQueryResultSetDataContract item)
			{
				return ((AlneDex.Entities.Marketplace.Tendering.WarrantyDocumentGenerated)warrantyDocument).DocClassificationUI == ((AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsByUniqueIDsQueryResultSetDataContractGenerated)item).UniqueIdentifier;
			}

		}
		private sealed class OtherWarrantyDocumentClassificationMatcher
		{
			public AlneDex.Entities.Marketplace.Tendering.WarrantyDocument warrantyDocument;

			public bool IsDocumentClassification(AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsQueryResultSetDataContract item)
			{
				return ((AlneDex.Entities.Marketplace.Tendering.WarrantyDocumentGenerated)warrantyDocument).DocClassificationUI == ((AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsByUniqueIDsQueryResultSetDataContractGenerated)item).UniqueIdentifier;
			}

		}
	}
}
