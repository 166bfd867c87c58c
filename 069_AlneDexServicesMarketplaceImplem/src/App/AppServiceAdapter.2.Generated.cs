/*
 * Converts service request messages about annual purchasing plans into business transaction input
 * objects. Each Transform overload returns null for a null message. Otherwise it creates an empty
 * input and passes it, with the message, to the Fill overload that C# selects from the two
 * argument types. Fill copies plain values directly and leaves nullable values untouched when the
 * message has them as null, so the input keeps its prior value. Nested contract types go through
 * further Transform overloads, one of them on ProcedureProfileServiceAdapter. Fill reads from the
 * message without a null check, so Transform is the entry point that guards against a null
 * message.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.App.Reporting;
using AlneDex.Entities.Marketplace.App.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.ReferenceEntityRelation;
using Fenlalio.CommonLibrary.ReferenceMetadata;
using Fenlalio.CommonLibrary.ReferenceTranslator;
using Fenlalio.CommonLibrary.Services.Contracts.ExportItem;
using Fenlalio.ReferenceData.Entities.ReferenceData;
using Fenlalio.ReferenceData.Entities.ConcurrentAccess;
using Fenlalio.ReferenceData.Entities.ConcurrentAccess.BusinessTransactions;
using Fenlalio.ReferenceData.Entities.Refinement;

using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.BasicArgs;
using AlneDex.Entities.Marketplace.App.BusinessTransactions.Result.Interfaces;
using AlneDex.Services.Marketplace.Contracts.App.Result;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Copies the record Id unconditionally, so a message without an Id sets whatever default
		/// the message holds rather than leaving the input's value.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanNACategoryChangedGetByIdBusinessTransactionInput btInput, AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessage dc)
        {
			btInput.Id = dc.Id;
			// A null GetAuditFields is skipped, so the input's existing value survives; only an
			// explicit value from the caller overrides it.
			if (dc.GetAuditFields != null) btInput.GetAuditFields = dc.GetAuditFields;
        }
		/// <summary>
		/// Null in, null out, so callers can pass an absent message without an exception. A
		/// non-null message gets a fresh input that the matching Fill overload populates before it
		/// is returned.
		/// </summary>
		public static VerifyPPAExistingYearBTBusinessTransactionInput Transform(VerifyPPAExistingYearBTRequestMessage dc)
        {
            VerifyPPAExistingYearBTBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new VerifyPPAExistingYearBTBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		/// <summary>
		/// Copies the company, year and Id lookup keys as they are. The plan state needs a type
		/// conversion, so it is handled separately.
		/// </summary>
		public static void Fill(VerifyPPAExistingYearBTBusinessTransactionInput btInput, VerifyPPAExistingYearBTRequestMessage dc)
        {
			btInput.CompanyCode = dc.CompanyCode;
			btInput.APPYear = dc.APPYear;
			btInput.Id = dc.Id;
			// APPState is converted by another Transform overload, chosen by the static type of
			// dc.APPState. There is no null guard here, so a null state is passed on to that
			// overload.
			btInput.APPState = Transform(dc.APPState);
        }
		/// <summary>
		/// Same null-guard pattern. Which fields reach the input depends entirely on the Fill
		/// overload matching these two types.
		/// </summary>
		public static AnnualPurchasingPlanNADeleteAllBusinessTransactionInput Transform(AnnualPurchasingPlanNADeleteAllRequestMessage dc)
        {
            AnnualPurchasingPlanNADeleteAllBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AnnualPurchasingPlanNADeleteAllBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		/// <summary>
		/// Same pattern as the other Transform overloads: returns null for a null message,
		/// otherwise a new input filled by the matching Fill.
		/// </summary>
		public static GetPublishedPAAInCurrentYearAndNextBusinessTransactionInput Transform(GetPublishedPAAInCurrentYearAndNextRequestMessage dc)
        {
            GetPublishedPAAInCurrentYearAndNextBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new GetPublishedPAAInCurrentYearAndNextBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		/// <summary>
		/// Builds the input for a combined create, update and delete request on annual purchasing
		/// plans.
		/// </summary>
		public static CUDAnnualPurchasingPlanBusinessTransactionInput Transform(CUDAnnualPurchasingPlanRequestMessage dc)
        {
            CUDAnnualPurchasingPlanBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new CUDAnnualPurchasingPlanBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		public static void Fill(CUDAnnualPurchasingPlanBusinessTransactionInput btInput, CUDAnnualPurchasingPlanRequestMessage dc)
        {
			// Create and update lists are turned into AnnualPurchasingPlan entities by another
			// Transform overload. The explicit cast requires that overload's result to be a
			// CustomList<AnnualPurchasingPlan> at runtime, otherwise an InvalidCastException is
			// thrown. A null list is skipped, so that operation keeps the input's existing value.
			if (dc.EntitiesToCreate != null) btInput.EntitiesToCreate = (CustomList<AnnualPurchasingPlan>)Transform(dc.EntitiesToCreate);
			if (dc.EntitiesToUpdate != null) btInput.EntitiesToUpdate = (CustomList<AnnualPurchasingPlan>)Transform(dc.EntitiesToUpdate);
			// Deletions do not go through entity conversion: the input receives the message's
			// Items collection directly, presumably because only identifying data is needed to
			// delete.
			if (dc.EntitiesToDelete != null)
			{
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
        }
		/// <summary>
		/// Same null-guard pattern; population is left to the Fill overload that matches these
		/// argument types.
		/// </summary>
		public static InitAnnualPurchasingPlanAquisitionNeedModelBusinessTransactionInput Transform(InitAnnualPurchasingPlanAquisitionNeedModelRequestMessage dc)
        {
            InitAnnualPurchasingPlanAquisitionNeedModelBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new InitAnnualPurchasingPlanAquisitionNeedModelBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		public static GetByPAARelationBusinessTransactionInput Transform(GetByPAARelationRequestMessage dc)
        {
            GetByPAARelationBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new GetByPAARelationBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		/// <summary>
		/// Builds the input that starts an import or export job for a plan.
		/// </summary>
		public static CreateImportExportAppJobBusinessTransactionInput Transform(CreateImportExportAppJobRequestMessage dc)
        {
            CreateImportExportAppJobBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new CreateImportExportAppJobBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		public static void Fill(CreateImportExportAppJobBusinessTransactionInput btInput, CreateImportExportAppJobRequestMessage dc)
        {
			// The request id, file list, entity type, plan id and contact details are copied
			// unconditionally, so null or empty values pass straight through to the business
			// transaction.
			btInput.AsyncRequestId = dc.AsyncRequestId;
			btInput.FileIDs = dc.FileIDs;
			btInput.EntityType = dc.EntityType;
			btInput.AppId = dc.AppId;
			btInput.ContactPhone = dc.ContactPhone;
			btInput.ContactName = dc.ContactName;
			btInput.ContactEmail = dc.ContactEmail;
			// Optional settings are copied only when present. An absent decimal-places or category
			// value leaves the input's own value in place.
			if (dc.intermediumDecimalPlaces != null) btInput.intermediumDecimalPlaces = dc.intermediumDecimalPlaces;
			if (dc.CategoryType != null) btInput.CategoryType = dc.CategoryType;
			btInput.OperationType = dc.OperationType;
			btInput.PPI = dc.PPI;
			// The current procedure step is converted by ProcedureProfileServiceAdapter, because
			// its contract type belongs to that adapter. The null check means that adapter is
			// never called with a null step.
			if (dc.CurrentStep != null) btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.CategorizationMainIdentifier = dc.CategorizationMainIdentifier;
        }
		/// <summary>
		/// Same null-guard pattern, used for polling whether an import or export run has finished.
		/// </summary>
		public static CheckIfImportExportAPPHasFinishedBusinessTransactionInput Transform(CheckIfImportExportAPPHasFinishedRequestMessage dc)
        {
            CheckIfImportExportAPPHasFinishedBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new CheckIfImportExportAPPHasFinishedBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		public static GetAcquisitionsByAPPIdBusinessTransactionInput Transform(GetAcquisitionsByAPPIdRequestMessage dc)
        {
            GetAcquisitionsByAPPIdBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new GetAcquisitionsByAPPIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		/// <summary>
		/// Copies the plan id and the optional paging and ordering settings for an acquisitions
		/// query.
		/// </summary>
		public static void Fill(GetAcquisitionsByAPPIdBusinessTransactionInput btInput, GetAcquisitionsByAPPIdRequestMessage dc)
        {
			btInput.APPId = dc.APPId;
			// The start and end indexes are each copied only when supplied, so one bound can be
			// set without the other. For example, StartIdx = 0 with EndIdx null sets the input's
			// StartIdx to 0 and leaves its EndIdx unchanged.
			if (dc.StartIdx != null) btInput.StartIdx = dc.StartIdx;
			if (dc.EndIdx != null) btInput.EndIdx = dc.EndIdx;
			// The ordering parameter has its own contract type and is converted by another
			// Transform overload, and only when one was sent.
			if (dc.OrderParam != null) btInput.OrderParam = Transform(dc.OrderParam);
        }
		public static AcquisitionsNeedsGetTotalErrorsBusinessTransactionInput Transform(AcquisitionsNeedsGetTotalErrorsRequestMessage dc)
        {
            AcquisitionsNeedsGetTotalErrorsBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AcquisitionsNeedsGetTotalErrorsBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		/// <summary>
		/// Same null-guard pattern for the request that fetches all plans.
		/// </summary>
		public static AnnualPurchasingPlanGetAllBusinessTransactionInput Transform(AnnualPurchasingPlanGetAllRequestMessage dc)
        {
            AnnualPurchasingPlanGetAllBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AnnualPurchasingPlanGetAllBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		public static void Fill(AnnualPurchasingPlanGetAllBusinessTransactionInput btInput, AnnualPurchasingPlanGetAllRequestMessage dc)
        {
			// The only value taken from a get-all request is the audit-fields flag, and only when
			// the caller set it.
			if (dc.GetAuditFields != null) btInput.GetAuditFields = dc.GetAuditFields;
        }
		/// <summary>
		/// Same null-guard pattern; the Fill overload selected by these types decides what reaches
		/// the input.
		/// </summary>
		public static VerifyPPAExistingToDeleteBusinessTransactionInput Transform(VerifyPPAExistingToDeleteRequestMessage dc)
        {
            VerifyPPAExistingToDeleteBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new VerifyPPAExistingToDeleteBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		public static AcquisitionsSearchTotalRowsBusinessTransactionInput Transform(AcquisitionsSearchTotalRowsRequestMessage dc)
        {
            AcquisitionsSearchTotalRowsBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AcquisitionsSearchTotalRowsBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		/// <summary>
		/// Same pattern for the request that fetches the latest plan version.
		/// </summary>
		public static GetLastVersionAPPBusinessTransactionInput Transform(GetLastVersionAPPRequestMessage dc)
        {
            GetLastVersionAPPBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new GetLastVersionAPPBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		public static AnnualPurchasingPlanGetByIdBusinessTransactionInput Transform(AnnualPurchasingPlanGetByIdRequestMessage dc)
        {
            AnnualPurchasingPlanGetByIdBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AnnualPurchasingPlanGetByIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		/// <summary>
		/// Mirrors the other get-by-id Fill overloads: the Id is always copied, and the audit flag
		/// only when it is non-null.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanGetByIdBusinessTransactionInput btInput, AnnualPurchasingPlanGetByIdRequestMessage dc)
        {
			btInput.Id = dc.Id;
			if (dc.GetAuditFields != null) btInput.GetAuditFields = dc.GetAuditFields;
        }
		/// <summary>
		/// Builds the combined create, update and delete input for the category-changed records, in
		/// the same way as the plan-level one above.
		/// </summary>
		public static CUDAnnualPurchasingPlanNACategoryChangedBusinessTransactionInput Transform(CUDAnnualPurchasingPlanNACategoryChangedRequestMessage dc)
        {
            CUDAnnualPurchasingPlanNACategoryChangedBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new CUDAnnualPurchasingPlanNACategoryChangedBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		public static void Fill(CUDAnnualPurchasingPlanNACategoryChangedBusinessTransactionInput btInput, CUDAnnualPurchasingPlanNACategoryChangedRequestMessage dc)
        {
			// The same rules as the plan-level version apply, but the results are cast to
			// CustomList<AnnualPurchasingPlanNACategoryChanged>, so the converter overload for
			// these records must return that exact list type. Deletions again pass the message's
			// Items without conversion.
			if (dc.EntitiesToCreate != null) btInput.EntitiesToCreate = (CustomList<AnnualPurchasingPlanNACategoryChanged>)Transform(dc.EntitiesToCreate);
			if (dc.EntitiesToUpdate != null) btInput.EntitiesToUpdate = (CustomList<AnnualPurchasingPlanNACategoryChanged>)Transform(dc.EntitiesToUpdate);
			if (dc.EntitiesToDelete != null)
			{
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
        }
		public static AnnualPurchasingPlanNAGetByIdBusinessTransactionInput Transform(AnnualPurchasingPlanNAGetByIdRequestMessage dc)
        {
            AnnualPurchasingPlanNAGetByIdBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new AnnualPurchasingPlanNAGetByIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		/// <summary>
		/// The Id is always copied; the audit flag overrides the input's value only when the
		/// message supplies it.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanNAGetByIdBusinessTransactionInput btInput, AnnualPurchasingPlanNAGetByIdRequestMessage dc)
        {
			btInput.Id = dc.Id;
			if (dc.GetAuditFields != null) btInput.GetAuditFields = dc.GetAuditFields;
        }
		public static ExportAnnualPurchasingPlanNABusinessTransactionInput Transform(ExportAnnualPurchasingPlanNARequestMessage dc)
        {
            ExportAnnualPurchasingPlanNABusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new ExportAnnualPurchasingPlanNABusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
		/// <summary>
		/// Copies the export parameters unconditionally, including the user, company and language
		/// codes, so the business transaction receives them exactly as sent, nulls included.
		/// </summary>
		public static void Fill(ExportAnnualPurchasingPlanNABusinessTransactionInput btInput, ExportAnnualPurchasingPlanNARequestMessage dc)
        {
			btInput.EntityType = dc.EntityType;
			btInput.AppId = dc.AppId;
			btInput.UserCode = dc.UserCode;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.PPI = dc.PPI;
			btInput.LanguageCode = dc.LanguageCode;
        }
		/// <summary>
		/// Same null-guard pattern: returns null for a null message, otherwise a new input
		/// populated by the matching Fill overload.
		/// </summary>
		public static GetAcquisitionsAndNeedsByAPPIdBusinessTransactionInput Transform(GetAcquisitionsAndNeedsByAPPIdRequestMessage dc)
        {
            GetAcquisitionsAndNeedsByAPPIdBusinessTransactionInput businessTransactionInput = null;
            if (dc != null)
            {
                businessTransactionInput = new GetAcquisitionsAndNeedsByAPPIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }
            return businessTransactionInput;
        }
    }
}
