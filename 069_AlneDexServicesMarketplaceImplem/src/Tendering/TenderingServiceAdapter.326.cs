/*
 * Converts tendering service request messages into the business-transaction input objects of the
 * same operation name, one region per operation. Each region has a static Transform and a static
 * Fill. Transform returns null for a null request; otherwise it constructs an empty input and
 * hands it to Fill, which copies the request's properties onto it. Fill copies optional values
 * only when the request holds one, so unset fields keep whatever the new input already had. Nested
 * request objects are converted by further Transform overloads, picked at compile time by the
 * nested property's type. No fields or shared state are involved, so the methods can be called in
 * any order and from any thread.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Catalog;
using AlneDex.Entities.Marketplace.ME;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts.ME;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Profile;
using AlneDex.Services.Community.Contracts.DueFormEngine;
using AlneDex.Services.Community.Implementation.Profile;
using AlneDex.Services.Marketplace.Implementation.Catalog;
using AlneDex.Services.Marketplace.Implementation.ME;
using AlneDex.Entities.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Common.Contracts;
using AlneDex.Services.Common.Contracts.Notification;

using AlneDex.Services.Marketplace.Contracts.Tendering.Template;
using AlneDex.Entities.Marketplace.Tendering.Templates;
using AlneDex.Entities.Marketplace.Tendering.Notification;
using AlneDex.PaymentGateway.Services.Contracts;


using AlneDex.CommonBusiness.Services.Contracts;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.Transactions;

using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Implements ServiceAdapter class.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    
    	#region "OpportunityDossierGetAllRequestMessage"
    	
    	/// <summary>
    	/// Copies the dossier lookup request onto an input that the caller has already created.
    	/// Neither argument is checked, so both must be non-null; a null dc throws
    	/// NullReferenceException at the first property read.
    	/// </summary>
    	public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetAllRequestMessage dc)
        {
            
                
                // Copied unconditionally, so a null user code in the request also becomes null on
                // the input.
                btInput.UserCode = dc.UserCode;
                
            
                
                // Like UserCode, this is assigned even when null, overwriting any value the input
                // already had.
                btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
                
            
                
                // GetAuditFields is a nullable flag and is copied only when set. For example, a
                // request value of true gives true on the input, while a null request value leaves
                // the input's existing value as it was.
                if (dc.GetAuditFields.HasValue)
                {
                    btInput.GetAuditFields = dc.GetAuditFields;
                }
                
            
        }

    	#endregion

    		#region "GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage"

        /// <summary>
        /// This is the null-safe entry point for this operation: a null request yields a null input
        /// instead of an exception. A non-null request yields a fresh input that Fill has
        /// populated.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            // Starting from null makes the skipped branch return null without needing a second
            // return statement.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                // Fill writes into an existing object, so the input must be constructed first.
                // This guard is the only null check on dc before Fill reads it.
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// Expects a non-null dc, because its property is read with no check. Transform above
        /// ensures this.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            
                // The nested query parameters go through whichever Transform overload takes their
                // type. The result is assigned as returned, replacing anything already on the
                // input.
                btInput.QueryParameters = Transform(dc.QueryParameters);
                
            
        }
	
		#endregion

		#region "GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage"

        /// <summary>
        /// Returns null for a null request, and otherwise a newly built input filled from it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// Mixes plain copies with guarded ones. ReplyAnalysisUID and AwardId are always written,
        /// while LotUID and GetAuditFields are written only when the request carries a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage dc)
        {
            
                
                // Assigned even if null.
                btInput.ReplyAnalysisUID = dc.ReplyAnalysisUID;
                
            
                
                // A null LotUID is skipped, so the input keeps its constructed value for that
                // property instead of being set to null explicitly.
                if (dc.LotUID != null)
                {
                    btInput.LotUID = dc.LotUID;
                }
                
            
                
                // AwardId is copied whatever its value, with no presence check.
                btInput.AwardId = dc.AwardId;
                
            
                
                // When the flag is null the input's value is left alone. When it is true or false,
                // that value is copied across.
                if (dc.GetAuditFields.HasValue)
                {
                    btInput.GetAuditFields = dc.GetAuditFields;
                }
                
            
        }
	
		#endregion

		#region "InitUserTaskManagementModelRequestMessage"

        /// <summary>
        /// Follows the same null-in, null-out pattern. For a non-null request it builds the input
        /// and delegates all copying to Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// Builds the input for this model's initialisation. Nested search parameters are
        /// converted, the other strings are copied, and the controller action name is copied only
        /// when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementModelRequestMessage dc)
        {
            
                // The nested search parameters are converted through the Transform overload that
                // matches their type, not assigned directly.
                btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
                
            
                
                // PerpectiveName is copied under that exact name, and null is copied as well.
                btInput.PerpectiveName = dc.PerpectiveName;
                
            
                
                // Like the screen code below, this is copied without a null check.
                btInput.LoggedUserCode = dc.LoggedUserCode;
                
            
                
                btInput.ControllerScreenCode = dc.ControllerScreenCode;
                
            
                
                // Only a non-null action name is written, so an absent one leaves the input's
                // initial value in place.
                if (dc.ControllerInitActionName != null)
                {
                    btInput.ControllerInitActionName = dc.ControllerInitActionName;
                }
                
            
        }
	
		#endregion

		#region "UserTaskIsCanceledAndDiscardedRequestMessage"

        /// <summary>
        /// Returns null when there is no request. Otherwise Fill maps its query parameters onto a
        /// new input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskIsCanceledAndDiscardedBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskIsCanceledAndDiscardedBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskIsCanceledAndDiscardedBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// The single step converts the nested query parameters, so dc must not be null here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskIsCanceledAndDiscardedBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedRequestMessage dc)
        {
            
                // Chosen by overload resolution on the QueryParameters type, like the other
                // QueryParameters conversions in this class.
                btInput.QueryParameters = Transform(dc.QueryParameters);
                
            
        }
	
		#endregion

		#region "GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage"

        /// <summary>
        /// Wraps Fill with the usual null guard and construction.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// Both identifiers are copied without checks. Only the audit flag is conditional.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage dc)
        {
            
                
                // Even a null identifier is assigned.
                btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                
            
                
                btInput.PPI = dc.PPI;
                
            
                
                // If the flag has no value, the input's existing value is kept. If it has one,
                // that value is copied as is.
                if (dc.GetAuditFields.HasValue)
                {
                    btInput.GetAuditFields = dc.GetAuditFields;
                }
                
            
        }
	
		#endregion

		#region "SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage"

        /// <summary>
        /// Returns null for a null request, and otherwise a new input populated by the matching
        /// Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// Copies Id unconditionally and the audit flag only when it is set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage dc)
        {
            
                
                // Id is copied as is, with no range or null test applied here.
                btInput.Id = dc.Id;
                
            
                
                if (dc.GetAuditFields.HasValue)
                {
                    btInput.GetAuditFields = dc.GetAuditFields;
                }
                
            
        }
	
		#endregion

		#region "InitOpportunitiesDetailModelRequestMessage"

        /// <summary>
        /// Builds the detail-model input, or returns null when the request is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InitOpportunitiesDetailModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// All three properties are optional and each is copied only when it is non-null. A request
        /// with all three null therefore leaves the new input exactly as constructed.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.InitOpportunitiesDetailModelRequestMessage dc)
        {
            
                
                // A null WidgetGuid is skipped rather than copied.
                if (dc.WidgetGuid != null)
                {
                    btInput.WidgetGuid = dc.WidgetGuid;
                }
                
            
                
                // The notice identifier follows the same rule and is written only when present.
                if (dc.NoticeUID != null)
                {
                    btInput.NoticeUID = dc.NoticeUID;
                }
                
            
                
                // The same guarded copy used for the action name in the task management model.
                if (dc.ControllerInitActionName != null)
                {
                    btInput.ControllerInitActionName = dc.ControllerInitActionName;
                }
                
            
        }
	
		#endregion

		#region "GetNegotiationRequestByPPIAndUniqueNameRequestMessage"

        /// <summary>
        /// Creates and fills the input for a non-null request, and returns null otherwise.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestByPPIAndUniqueNameRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// Both lookup keys are copied unconditionally, so a null in either one reaches the input
        /// as null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestByPPIAndUniqueNameRequestMessage dc)
        {
            
                btInput.PPI = dc.PPI;
                btInput.UniqueName = dc.UniqueName;
            
        }
	
		#endregion

		#region "CreateTaskBySystemRequestMessage"

        /// <summary>
        /// Returns null for a null request. Otherwise it builds the task input through Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateTaskBySystemBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CreateTaskBySystemRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateTaskBySystemBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateTaskBySystemBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// Converts the nested user task, copies the market as is, and copies the timezone only
        /// when one is given.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateTaskBySystemBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CreateTaskBySystemRequestMessage dc)
        {
            
                // The user task goes through its own Transform overload, chosen by the type of
                // dc.UserTask.
                btInput.UserTask = Transform(dc.UserTask);
                // Market is assigned without any check.
                btInput.Market = dc.Market;
                
            
                
                // A null timezone code is not written, so the input keeps its initial timezone
                // value.
                if (dc.TimezoneCode != null)
                {
                    btInput.TimezoneCode = dc.TimezoneCode;
                }
                
            
        }
	
		#endregion

		#region "GetPartiesByBuyerCatalogSupplierDataRequestMessage"

        /// <summary>
        /// Follows the usual pattern: null in gives null out, otherwise a filled input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByBuyerCatalogSupplierDataBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByBuyerCatalogSupplierDataBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByBuyerCatalogSupplierDataBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// Copies the one catalog identifier. dc must be non-null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByBuyerCatalogSupplierDataBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataRequestMessage dc)
        {
            
                btInput.BuyerCatalogId = dc.BuyerCatalogId;
                
            
        }
	
		#endregion

		#region "RequestCounterGetByIdRequestMessage"

        /// <summary>
        /// Guards against a null request, then constructs and fills the input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestCounterGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestCounterGetByIdBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestCounterGetByIdBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// Id is always copied. The audit flag is copied only when set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestCounterGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterGetByIdRequestMessage dc)
        {
            
                
                btInput.Id = dc.Id;
                
            
                
                // A null request flag leaves the input's value untouched.
                if (dc.GetAuditFields.HasValue)
                {
                    btInput.GetAuditFields = dc.GetAuditFields;
                }
                
            
        }
	
		#endregion

		#region "UpdateRequestSetInternationalPublishingDataRequestMessage"

        /// <summary>
        /// Returns a new filled input for a non-null request, or null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRequestSetInternationalPublishingDataRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// All three publishing values are copied unconditionally, so nulls or defaults in the
        /// request overwrite the input's values.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRequestSetInternationalPublishingDataRequestMessage dc)
        {
            
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                btInput.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
                // This value goes into the property named PublishingDate on the input.
                btInput.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
            
        }
	
		#endregion

		#region "UpdateContractSetInternationalPublishingDataRequestMessage"

        /// <summary>
        /// Uses the same construction and null guard as the request-level counterpart above, but
        /// for a procurement contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractSetInternationalPublishingDataRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// The three values are copied without checks. The date is read from and written to
        /// properties named NoticingDate.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractSetInternationalPublishingDataRequestMessage dc)
        {
            
                btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                btInput.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
                btInput.InternationalOfficialNoticingDate = dc.InternationalOfficialNoticingDate;
            
        }
	
		#endregion

		#region "UpdateRelatedNABuyerDossiersAppIdRequestMessage"

        /// <summary>
        /// Returns null for a null request. Otherwise Fill converts its query parameters into a new
        /// input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRelatedNABuyerDossiersAppIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// The only step converts the nested query parameters, which requires a non-null dc.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRelatedNABuyerDossiersAppIdRequestMessage dc)
        {
            
                // Resolved by overload on the QueryParameters type, and the result replaces any
                // existing value.
                btInput.QueryParameters = Transform(dc.QueryParameters);
                
            
        }
	
		#endregion

		#region "IntegrationDocumentsGetByPPIRequestMessage"

        /// <summary>
        /// Constructs and fills the document-lookup input when a request is given, and returns null
        /// otherwise.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByPPIRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// PPI is always copied. The audit flag is copied only when it has a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByPPIRequestMessage dc)
        {
            
                btInput.PPI = dc.PPI;
                
            
                
                if (dc.GetAuditFields.HasValue)
                {
                    btInput.GetAuditFields = dc.GetAuditFields;
                }
                
            
        }
	
		#endregion

		#region "GetPartiesByUniqueIdentifiersRequestMessage"

        /// <summary>
        /// Returns null for a null request, and otherwise a new input filled from it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByUniqueIdentifiersRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionInput r = null;
            if (dc != null)
            {
                r = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionInput();
                Fill(r, dc);
            }
            return r;
        }
        
        /// <summary>
        /// The identifier collection is assigned as returned by the request's property, with no
        /// null or empty check, so an empty or null collection reaches the input unchanged.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByUniqueIdentifiersRequestMessage dc)
        {
            
                btInput.UniqueIdentifiers = dc.UniqueIdentifiers;
                
            
                
                // This follows the same rule as every other audit flag in this class: copy the
                // value only when it is set.
                if (dc.GetAuditFields.HasValue)
                {
                    btInput.GetAuditFields = dc.GetAuditFields;
                }
                
            
        }
	
		#endregion
    }
}
