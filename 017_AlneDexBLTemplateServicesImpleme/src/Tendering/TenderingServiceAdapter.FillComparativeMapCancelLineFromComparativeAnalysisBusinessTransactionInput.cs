/*
 * Converts tendering service request messages into business transaction inputs, with one pair of
 * static methods per operation. Each Transform returns null for a null message. Otherwise it
 * creates a fresh input and passes both objects to the matching Fill overload, which overload
 * resolution picks from the argument types. Fill casts both objects to their Generated types and
 * copies fields across: scalars are assigned directly or only when non-null, list wrappers are
 * unwrapped to their Items, and nested entities are converted by other adapters' Transform
 * overloads. The methods are static and share no state, so calls for different operations do not
 * depend on one another.
 */
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Base;
using AlneDex.Services.Marketplace.Contracts.BaseMessages;
using AlneDex.Entities.Marketplace.BusinessTransaction;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureProfileNS;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.APICOCA;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.Office;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ServiceGridState;
using AlneDex.Services.Marketplace.Implementation.AmendmentManagement;
using AlneDex.Entities.Marketplace.AmendmentManagement;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Mail;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Documents;
using AlneDex.Services.Marketplace.Implementation.ContractsManagement;
using AlneDex.Entities.Marketplace.Internal.ContractsManagement;
using AlneDex.Services.Marketplace.Contracts.Office.Mail;
using AlneDex.Services.Marketplace.Contracts.Mail.Contracts;
using AlneDex.Services.Marketplace.Implementation.Mail;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region ChancelLine

		/// <summary>
		/// Fills a cancel-line input in two stages. Casting both arguments to their
		/// ComparativeMapBase types makes overload resolution choose the Fill that accepts those
		/// base types, so the fields shared with other comparative map operations are copied before
		/// this operation's own. LineIdentifier and LinesToRefresh are then copied only when the
		/// message holds a non-null value, so a null leaves the input's current value in place. For
		/// LinesToRefresh the input receives the wrapper's Items, not the wrapper itself. Both
		/// arguments must be non-null, because their members are read and written without checks.
		/// </summary>
		public static void Fill(ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInput btInput, ComparativeMapCancelLineFromComparativeAnalysisRequestMessage dc)
        {
			//base service request message

			// populates the ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInput using the message ComparativeMapCancelLineFromComparativeAnalysisRequestMessage
			Fill((ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (ComparativeMapBaseBusinessTransactionRequestMessage)dc);
			
			// LineIdentifier scalar type
			if(((ComparativeMapCancelLineFromComparativeAnalysisRequestMessageGenerated)dc).LineIdentifier != null){
				((ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInputGenerated)btInput).LineIdentifier = ((ComparativeMapCancelLineFromComparativeAnalysisRequestMessageGenerated)dc).LineIdentifier;
			}
			// LinesToRefresh entity[]
			if(((ComparativeMapCancelLineFromComparativeAnalysisRequestMessageGenerated)dc).LinesToRefresh != null){
				((ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInputGenerated)btInput).LinesToRefresh = ((ComparativeMapCancelLineFromComparativeAnalysisRequestMessageGenerated)dc).LinesToRefresh == null ? null : ((ComparativeMapCancelLineFromComparativeAnalysisRequestMessageGenerated)dc).LinesToRefresh.Items;
			}

        }
        
		#endregion
		#region InitQualifiedSuppliersDetailsListModel

		/// <summary>
		/// Builds the input for the qualified suppliers details list operation. The same pattern
		/// repeats for every operation in this class: a null message yields null rather than an
		/// empty input, and a non-null message yields a new input whose fields Fill sets.
		/// </summary>
		public static InitQualifiedSuppliersDetailsListModelBusinessTransactionInput Transform(InitQualifiedSuppliersDetailsListModelRequestMessage dc)
		{
			// Stays null when no message is given, and that null is what the method returns in
			// that case.
			InitQualifiedSuppliersDetailsListModelBusinessTransactionInput btInput = null;
			
			// Fill reads the message's members without checking for null itself, so this guard
			// keeps a null message from reaching it.
			if (dc != null){
				// Each call creates its own input, so no two messages share one.
				btInput = new InitQualifiedSuppliersDetailsListModelBusinessTransactionInput();
		
				// Overload resolution picks the Fill below from the static types of btInput and
				// dc.
				Fill(btInput, dc);
			}
			
			return btInput;
		}

		/// <summary>
		/// Copies CompanyCode and SupplierDataId unconditionally, so whatever the message holds,
		/// including null or a default, reaches the input. ControllerInitActionName is copied only
		/// when it is non-null. Otherwise the input keeps its existing value, which on a freshly
		/// created input is whatever its constructor set.
		/// </summary>
		public static void Fill(InitQualifiedSuppliersDetailsListModelBusinessTransactionInput btInput, InitQualifiedSuppliersDetailsListModelRequestMessage dc)
        {
			// CompanyCode scalar type
			((InitQualifiedSuppliersDetailsListModelBusinessTransactionInputGenerated)btInput).CompanyCode = ((InitQualifiedSuppliersDetailsListModelRequestMessageGenerated)dc).CompanyCode;
			// SupplierDataId scalar type
			((InitQualifiedSuppliersDetailsListModelBusinessTransactionInputGenerated)btInput).SupplierDataId = ((InitQualifiedSuppliersDetailsListModelRequestMessageGenerated)dc).SupplierDataId;
			// ControllerInitActionName scalar type
			if(((InitQualifiedSuppliersDetailsListModelRequestMessageGenerated)dc).ControllerInitActionName != null){
				((InitQualifiedSuppliersDetailsListModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitQualifiedSuppliersDetailsListModelRequestMessageGenerated)dc).ControllerInitActionName;
			}

        }
        
		#endregion
		#region ChangeOpportunityDossierStateFromBuyerActions

		/// <summary>
		/// Null message in, null input out; otherwise a new input filled from the message by the
		/// Fill overload below.
		/// </summary>
		public static ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInput Transform(ChangeOpportunityDossierStateFromBuyerActionsRequestMessage dc)
		{
			ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInput btInput = null;
			
			// Without this guard the Fill call would dereference a null message.
			if (dc != null){
				btInput = new ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInput();
		
				Fill(btInput, dc);
			}
			
			return btInput;
		}

		/// <summary>
		/// Copies all five fields (the identifier, the buyer company code, the catalog name and
		/// version, and the target state) straight across with no null checks. A missing value in
		/// the message therefore becomes the same missing value in the input. Because the copy goes
		/// field by field, btInput and dc must both be non-null.
		/// </summary>
		public static void Fill(ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInput btInput, ChangeOpportunityDossierStateFromBuyerActionsRequestMessage dc)
        {
			// PPIUniqueidentifier scalar type
			((ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInputGenerated)btInput).PPIUniqueidentifier = ((ChangeOpportunityDossierStateFromBuyerActionsRequestMessageGenerated)dc).PPIUniqueidentifier;
			// BuyerCompanyCode scalar type
			((ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInputGenerated)btInput).BuyerCompanyCode = ((ChangeOpportunityDossierStateFromBuyerActionsRequestMessageGenerated)dc).BuyerCompanyCode;
			// CatalogName scalar type
			((ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInputGenerated)btInput).CatalogName = ((ChangeOpportunityDossierStateFromBuyerActionsRequestMessageGenerated)dc).CatalogName;
			// CatalogVersion scalar type
			((ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInputGenerated)btInput).CatalogVersion = ((ChangeOpportunityDossierStateFromBuyerActionsRequestMessageGenerated)dc).CatalogVersion;
			// StateToChange scalar type
			((ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInputGenerated)btInput).StateToChange = ((ChangeOpportunityDossierStateFromBuyerActionsRequestMessageGenerated)dc).StateToChange;

        }
        
		#endregion
		#region RemoveEnvelopeFromRequest

		/// <summary>
		/// Follows the same null-in, null-out rule; the result carries only the two identifiers
		/// that Fill sets.
		/// </summary>
		public static RemoveEnvelopeFromRequestBusinessTransactionInput Transform(RemoveEnvelopeFromRequestRequestMessage dc)
		{
			RemoveEnvelopeFromRequestBusinessTransactionInput btInput = null;
			
			if (dc != null){
				btInput = new RemoveEnvelopeFromRequestBusinessTransactionInput();
		
				Fill(btInput, dc);
			}
			
			return btInput;
		}

		/// <summary>
		/// Copies RequestId and EnvelopeId as they are. Nothing is validated or looked up here, so
		/// checking whether the envelope belongs to the request is left to whatever consumes the
		/// input.
		/// </summary>
		public static void Fill(RemoveEnvelopeFromRequestBusinessTransactionInput btInput, RemoveEnvelopeFromRequestRequestMessage dc)
        {
			// RequestId scalar type
			((RemoveEnvelopeFromRequestBusinessTransactionInputGenerated)btInput).RequestId = ((RemoveEnvelopeFromRequestRequestMessageGenerated)dc).RequestId;
			// EnvelopeId scalar type
			((RemoveEnvelopeFromRequestBusinessTransactionInputGenerated)btInput).EnvelopeId = ((RemoveEnvelopeFromRequestRequestMessageGenerated)dc).EnvelopeId;

        }
        
		#endregion
		#region ChangeRequestForFrameworkAgreement

		/// <summary>
		/// Returns null for a null message; otherwise returns a new input filled by the overload
		/// below.
		/// </summary>
		public static ChangeRequestForFrameworkAgreementBusinessTransactionInput Transform(ChangeRequestForFrameworkAgreementRequestMessage dc)
		{
			ChangeRequestForFrameworkAgreementBusinessTransactionInput btInput = null;
			
			if (dc != null){
				btInput = new ChangeRequestForFrameworkAgreementBusinessTransactionInput();
		
				Fill(btInput, dc);
			}
			
			return btInput;
		}

		/// <summary>
		/// RequestId and BuyerCatalogId are copied directly. LotList arrives as a wrapper object,
		/// and the input receives its Items. A null wrapper becomes a null LotList rather than an
		/// empty one. For example, a wrapper holding three lots gives the input those three items,
		/// while an absent wrapper gives null.
		/// </summary>
		public static void Fill(ChangeRequestForFrameworkAgreementBusinessTransactionInput btInput, ChangeRequestForFrameworkAgreementRequestMessage dc)
        {
			// RequestId scalar type
			((ChangeRequestForFrameworkAgreementBusinessTransactionInputGenerated)btInput).RequestId = ((ChangeRequestForFrameworkAgreementRequestMessageGenerated)dc).RequestId;
			// BuyerCatalogId scalar type
			((ChangeRequestForFrameworkAgreementBusinessTransactionInputGenerated)btInput).BuyerCatalogId = ((ChangeRequestForFrameworkAgreementRequestMessageGenerated)dc).BuyerCatalogId;
			// LotList entity[]
			((ChangeRequestForFrameworkAgreementBusinessTransactionInputGenerated)btInput).LotList = ((ChangeRequestForFrameworkAgreementRequestMessageGenerated)dc).LotList == null ? null : ((ChangeRequestForFrameworkAgreementRequestMessageGenerated)dc).LotList.Items;

        }
        
		#endregion
		#region CreateComparativeAnalysis

		/// <summary>
		/// Returns null for a null message; otherwise returns a new input whose nested entities the
		/// overload below converts.
		/// </summary>
		public static CreateComparativeAnalysisBusinessTransactionInput Transform(CreateComparativeAnalysisRequestMessage dc)
		{
			CreateComparativeAnalysisBusinessTransactionInput btInput = null;
			
			if (dc != null){
				btInput = new CreateComparativeAnalysisBusinessTransactionInput();
		
				Fill(btInput, dc);
			}
			
			return btInput;
		}

		/// <summary>
		/// Three nested entities are converted by other adapters: CurrentStep by the procedure
		/// profile adapter, ComparativeAnalysis by the marketplace tendering adapter, and
		/// ItemsByOwner by the tendering support adapter. The tendering call needs its fully
		/// qualified name because this class is also named TenderingServiceAdapter, and an
		/// unqualified Transform would resolve among this class's own overloads. ItemsByOwner is
		/// cast to CustomList&lt;BusinessItemLineByOwner&gt;, and the cast throws
		/// InvalidCastException if the adapter returns any other type. No entity call is guarded,
		/// so null message members are passed to those adapters unchanged. The two flags are copied
		/// directly.
		/// </summary>
		public static void Fill(CreateComparativeAnalysisBusinessTransactionInput btInput, CreateComparativeAnalysisRequestMessage dc)
        {
			// CurrentStep entity
			((CreateComparativeAnalysisBusinessTransactionInputGenerated)btInput).CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((CreateComparativeAnalysisRequestMessageGenerated)dc).CurrentStep);
			// ComparativeAnalysis entity
			((CreateComparativeAnalysisBusinessTransactionInputGenerated)btInput).ComparativeAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((CreateComparativeAnalysisRequestMessageGenerated)dc).ComparativeAnalysis);
			// ItemsByOwner entity
			((CreateComparativeAnalysisBusinessTransactionInputGenerated)btInput).ItemsByOwner = (CustomList<BusinessItemLineByOwner>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((CreateComparativeAnalysisRequestMessageGenerated)dc).ItemsByOwner);
			// CreateEmptyAnalysis scalar type
			((CreateComparativeAnalysisBusinessTransactionInputGenerated)btInput).CreateEmptyAnalysis = ((CreateComparativeAnalysisRequestMessageGenerated)dc).CreateEmptyAnalysis;
			// DontEnqueueBuyerSupplierItems scalar type
			((CreateComparativeAnalysisBusinessTransactionInputGenerated)btInput).DontEnqueueBuyerSupplierItems = ((CreateComparativeAnalysisRequestMessageGenerated)dc).DontEnqueueBuyerSupplierItems;

        }
        
		#endregion
		#region SendAssessmentReportToSuppliers

		/// <summary>
		/// Returns null for a null message; otherwise returns a new input filled by the overload
		/// below.
		/// </summary>
		public static SendAssessmentReportToSuppliersBusinessTransactionInput Transform(SendAssessmentReportToSuppliersRequestMessage dc)
		{
			SendAssessmentReportToSuppliersBusinessTransactionInput btInput = null;
			
			if (dc != null){
				btInput = new SendAssessmentReportToSuppliersBusinessTransactionInput();
		
				Fill(btInput, dc);
			}
			
			return btInput;
		}

		/// <summary>
		/// ProcedureAssessmentReportId is copied directly, while ReportType goes through the office
		/// adapter and ReportDocument through the common documents adapter. Both conversions run
		/// unconditionally. A null member is therefore handed to the adapter, and whatever that
		/// adapter returns for null becomes the input's value.
		/// </summary>
		public static void Fill(SendAssessmentReportToSuppliersBusinessTransactionInput btInput, SendAssessmentReportToSuppliersRequestMessage dc)
        {
			// ProcedureAssessmentReportId scalar type
			((SendAssessmentReportToSuppliersBusinessTransactionInputGenerated)btInput).ProcedureAssessmentReportId = ((SendAssessmentReportToSuppliersRequestMessageGenerated)dc).ProcedureAssessmentReportId;
			// ReportType entity
			((SendAssessmentReportToSuppliersBusinessTransactionInputGenerated)btInput).ReportType = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(((SendAssessmentReportToSuppliersRequestMessageGenerated)dc).ReportType);
			// ReportDocument entity
			((SendAssessmentReportToSuppliersBusinessTransactionInputGenerated)btInput).ReportDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((SendAssessmentReportToSuppliersRequestMessageGenerated)dc).ReportDocument);

        }
        
		#endregion
		#region SaveProcurementContratModification

		/// <summary>
		/// Returns null for a null message; otherwise returns a new input built by the longest
		/// mapping in this class.
		/// </summary>
		public static SaveProcurementContratModificationBusinessTransactionInput Transform(SaveProcurementContratModificationRequestMessage dc)
		{
			SaveProcurementContratModificationBusinessTransactionInput btInput = null;
			
			if (dc != null){
				btInput = new SaveProcurementContratModificationBusinessTransactionInput();
		
				Fill(btInput, dc);
			}
			
			return btInput;
		}

		/// <summary>
		/// Copies in two groups. The first group is assigned unconditionally: ContractModification,
		/// the three flags, AdditionalLocationsList (its Items, or null for a null wrapper), the
		/// bank information list cast to CustomList&lt;ContractSupplierBankInformation&gt;, and the
		/// three external integration entities. The second group is set only when the message
		/// member is non-null: CurrentStep, NewSupplierCompanyCode, the two identifier lists and
		/// PreviousScopeData. For that group a null skips both the conversion call and the
		/// assignment, so the input keeps its prior value. A null AdditionalLocationsList, by
		/// contrast, sets the input's list to null.
		/// </summary>
		public static void Fill(SaveProcurementContratModificationBusinessTransactionInput btInput, SaveProcurementContratModificationRequestMessage dc)
        {
			// ContractModification entity
			((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).ContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((SaveProcurementContratModificationRequestMessageGenerated)dc).ContractModification);
			// IsAckowledgeBySupplier scalar type
			((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).IsAckowledgeBySupplier = ((SaveProcurementContratModificationRequestMessageGenerated)dc).IsAckowledgeBySupplier;
			// IsLogs scalar type
			((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).IsLogs = ((SaveProcurementContratModificationRequestMessageGenerated)dc).IsLogs;
			// IsFinishProcurementContractModification scalar type
			((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).IsFinishProcurementContractModification = ((SaveProcurementContratModificationRequestMessageGenerated)dc).IsFinishProcurementContractModification;
			// AdditionalLocationsList entity[]
			((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).AdditionalLocationsList = ((SaveProcurementContratModificationRequestMessageGenerated)dc).AdditionalLocationsList == null ? null : ((SaveProcurementContratModificationRequestMessageGenerated)dc).AdditionalLocationsList.Items;
			// ContractSupplierBankInformation entity collection
			((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).ContractSupplierBankInformation = (CustomList<ContractSupplierBankInformation>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((SaveProcurementContratModificationRequestMessageGenerated)dc).ContractSupplierBankInformation);
			// SPGRIntegration entity
			((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).SPGRIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(((SaveProcurementContratModificationRequestMessageGenerated)dc).SPGRIntegration);
			// SIIFIntegration entity
			((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(((SaveProcurementContratModificationRequestMessageGenerated)dc).SIIFIntegration);
			// SIIFCommitmentIntegration entity
			((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).SIIFCommitmentIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(((SaveProcurementContratModificationRequestMessageGenerated)dc).SIIFCommitmentIntegration);
			// CurrentStep entity
			if(((SaveProcurementContratModificationRequestMessageGenerated)dc).CurrentStep != null){
				((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((SaveProcurementContratModificationRequestMessageGenerated)dc).CurrentStep);
			}
			// NewSupplierCompanyCode scalar type
			if(((SaveProcurementContratModificationRequestMessageGenerated)dc).NewSupplierCompanyCode != null){
				((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).NewSupplierCompanyCode = ((SaveProcurementContratModificationRequestMessageGenerated)dc).NewSupplierCompanyCode;
			}
			// SelectedRelatedProcurementContractUniqueIdentifiers scalar type[]
			if(((SaveProcurementContratModificationRequestMessageGenerated)dc).SelectedRelatedProcurementContractUniqueIdentifiers != null){
				((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).SelectedRelatedProcurementContractUniqueIdentifiers = ((SaveProcurementContratModificationRequestMessageGenerated)dc).SelectedRelatedProcurementContractUniqueIdentifiers == null ? null : ((SaveProcurementContratModificationRequestMessageGenerated)dc).SelectedRelatedProcurementContractUniqueIdentifiers.Items;
			}
			// PreviousScopeData entity
			if(((SaveProcurementContratModificationRequestMessageGenerated)dc).PreviousScopeData != null){
				((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).PreviousScopeData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((SaveProcurementContratModificationRequestMessageGenerated)dc).PreviousScopeData);
			}
			// SelectedCommitmentIntegrationItems scalar type[]
			if(((SaveProcurementContratModificationRequestMessageGenerated)dc).SelectedCommitmentIntegrationItems != null){
				((SaveProcurementContratModificationBusinessTransactionInputGenerated)btInput).SelectedCommitmentIntegrationItems = ((SaveProcurementContratModificationRequestMessageGenerated)dc).SelectedCommitmentIntegrationItems == null ? null : ((SaveProcurementContratModificationRequestMessageGenerated)dc).SelectedCommitmentIntegrationItems.Items;
			}

        }
        
		#endregion
		#region AllowPreliminaryReportSendingSchedule

		/// <summary>
		/// Returns null for a null message; otherwise returns a new input carrying the converted
		/// step and document.
		/// </summary>
		public static AllowPreliminaryReportSendingScheduleBusinessTransactionInput Transform(AllowPreliminaryReportSendingScheduleRequestMessage dc)
		{
			AllowPreliminaryReportSendingScheduleBusinessTransactionInput btInput = null;
			
			if (dc != null){
				btInput = new AllowPreliminaryReportSendingScheduleBusinessTransactionInput();
		
				Fill(btInput, dc);
			}
			
			return btInput;
		}

		/// <summary>
		/// Both members are converted by other adapters with no null guard. CurrentStep goes
		/// through the procedure profile adapter, and CurrentDocument goes through the marketplace
		/// tendering adapter. The tendering call is fully qualified so that it does not resolve to
		/// this class's own Transform overloads.
		/// </summary>
		public static void Fill(AllowPreliminaryReportSendingScheduleBusinessTransactionInput btInput, AllowPreliminaryReportSendingScheduleRequestMessage dc)
        {
			// CurrentStep entity
			((AllowPreliminaryReportSendingScheduleBusinessTransactionInputGenerated)btInput).CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AllowPreliminaryReportSendingScheduleRequestMessageGenerated)dc).CurrentStep);
			// CurrentDocument entity
			((AllowPreliminaryReportSendingScheduleBusinessTransactionInputGenerated)btInput).CurrentDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AllowPreliminaryReportSendingScheduleRequestMessageGenerated)dc).CurrentDocument);

        }
        
		#endregion
        #region InitEvaluationConfigViewModel
        
		/// <summary>
		/// Returns null for a null message; otherwise returns a new input filled by the overload
		/// below.
		/// </summary>
		public static InitEvaluationConfigViewModelBusinessTransactionInput Transform(InitEvaluationConfigViewModelRequestMessage dc)
		{
			InitEvaluationConfigViewModelBusinessTransactionInput btInput = null;
			
			if (dc != null){
				btInput = new InitEvaluationConfigViewModelBusinessTransactionInput();
		
				Fill(btInput, dc);
			}
			
			return btInput;
		}

		/// <summary>
		/// RequestId and AmendmentId are copied directly. ControllerInitActionName is copied only
		/// when non-null, as in the qualified suppliers mapping, so an absent action name leaves
		/// the input's value as constructed.
		/// </summary>
		public static void Fill(InitEvaluationConfigViewModelBusinessTransactionInput btInput, InitEvaluationConfigViewModelRequestMessage dc)
        {
			// RequestId scalar type
			((InitEvaluationConfigViewModelBusinessTransactionInputGenerated)btInput).RequestId = ((InitEvaluationConfigViewModelRequestMessageGenerated)dc).RequestId;
			// AmendmentId scalar type
			((InitEvaluationConfigViewModelBusinessTransactionInputGenerated)btInput).AmendmentId = ((InitEvaluationConfigViewModelRequestMessageGenerated)dc).AmendmentId;
			// ControllerInitActionName scalar type
			if(((InitEvaluationConfigViewModelRequestMessageGenerated)dc).ControllerInitActionName != null){
				((InitEvaluationConfigViewModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitEvaluationConfigViewModelRequestMessageGenerated)dc).ControllerInitActionName;
			}

        }
        
		#endregion
		#region InitWidgetErrorsAndOmissionsModel
        
		/// <summary>
		/// Builds the input for the errors and omissions widget operation, following the same
		/// null-in, null-out rule as the other Transform methods.
		/// </summary>
		public static InitWidgetErrorsAndOmissionsModelBusinessTransactionInput Transform(InitWidgetErrorsAndOmissionsModelRequestMessage dc)
		{
			InitWidgetErrorsAndOmissionsModelBusinessTransactionInput btInput = null;
			
			if (dc != null){
				btInput = new InitWidgetErrorsAndOmissionsModelBusinessTransactionInput();
		
				// Resolves to the Fill overload whose parameters match this input and message
				// type, and that overload decides which fields are copied.
				Fill(btInput, dc);
			}
			
			return btInput;
		}
        #endregion
    }
}
