/*
 * Converts Tendering request messages from the service contracts into business-transaction input
 * objects from the entities layer. Each operation has a static Transform that returns null for a
 * null message; otherwise it creates an empty input and passes both objects to a matching static
 * Fill, which copies or converts the message's fields. Fill is overloaded on the (input, message)
 * type pair, so the compiler picks the method to run from the argument types. Nested values such
 * as QueryParameters, OrderParam, UserTaskHistoryEntry or the modification type go through further
 * Transform overloads, chosen the same way from their declared types. Nullable optionals are
 * written only when they hold a value, so an absent option leaves the new input's own default in
 * place. The methods here are all static and keep no state between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region directives
        using System.Linq.Expressions;
        
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;

    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

    #endregion

    /// <summary>
    /// Service adapter for service Tendering
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        #region Transform class properties
        #region SelectPeriodAdministrativeDocumentTemplateActivate BT
        /// <summary>
        /// Property fillment for SelectPeriodAdministrativeDocumentTemplateActivate BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage dc) 
        {

            // Copies SelectPeriodAdministrativeDocumentTemplatesToActivate straight onto the
            // input, with no conversion and no null guard. dc must be non-null, because reading a
            // property through a null reference throws NullReferenceException. The input then
            // holds exactly what the message held, null or empty included.
            btInput.SelectPeriodAdministrativeDocumentTemplatesToActivate = dc.SelectPeriodAdministrativeDocumentTemplatesToActivate;
        }
        #endregion

        #region ProcurementContractBuyerDossierWidget BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetRequestMessage dc) 
        {            
            // Starts as null so that a null request yields a null input rather than an input with
            // default values. Callers must treat a null return as "no request".
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransactionInput data = null; 
            // This guard is what makes Transform the null-tolerant entry point. Fill has no such
            // check, so any code that calls Fill directly must ensure the message is present.
            if (dc != null) 
            {                                                                                  
                // A fresh input is built on every call, so two calls with the same message give
                // two separate input objects.
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransactionInput();
				
                // The Fill overload is picked from the static types of data and dc. The argument
                // order, input first and message second, matches the Fill signatures in this
                // class.
                Fill(data, dc); 
            } 

            // Returns either the filled input or null. If Fill throws, the exception propagates
            // and nothing is returned.
            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for ProcurementContractBuyerDossierWidget BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetRequestMessage dc) 
        {

            // QueryParameters is converted, not copied, through the Transform overload whose
            // parameter type matches dc.QueryParameters. That overload decides what the input
            // receives when the message carries no query parameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region GetProcedureStatesByPPI BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureStatesByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureStatesByPPIBusinessTransactionInput data = null; 
            // Follows the same contract as the other Transform methods. Transform(null) gives
            // null, and any non-null message gives a newly filled input.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureStatesByPPIBusinessTransactionInput();
				
                // Fill copies the PPIs list across; nothing else is set on this input.
                Fill(data, dc); 
            } 

            // The caller receives the populated input, or null when no message was supplied.
            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for GetProcedureStatesByPPI BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureStatesByPPIBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIRequestMessage dc) 
        {

            // The PPIs value is assigned as it stands. Nothing filters it or checks it for
            // emptiness, so an empty or null list in the message arrives unchanged on the input.
            btInput.PPIs = dc.PPIs;
        }
        #endregion

        #region ProcedureInboxGetAll BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransactionInput data = null; 
            // A null request short-circuits to a null result, so the audit-flag handling in Fill
            // never runs for it.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransactionInput();
				
                // The only value this operation's Fill looks at is the optional audit flag.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for ProcedureInboxGetAll BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllRequestMessage dc) 
        {

            // GetAuditFields is nullable and is copied only when it has a value. For example, a
            // message with GetAuditFields = true sets the input's flag to true. A message with no
            // value leaves the input's property at whatever the freshly constructed input holds,
            // instead of overwriting it with null.
            if (dc.GetAuditFields.HasValue) { btInput.GetAuditFields = dc.GetAuditFields; }
        }
        #endregion

        #region NegotiationReplyGetById BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransactionInput data = null; 
            // A null message returns null before any Id is read, so a caller never gets an input
            // with an unset Id from a null request.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransactionInput();
				
                // Fill copies Id and, if present, the audit flag.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for NegotiationReplyGetById BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdRequestMessage dc) 
        {

            // Id is copied unconditionally; whatever value the message carries, including its
            // default, reaches the input.
            btInput.Id = dc.Id;
            // The audit flag is guarded independently of Id. A request with an Id but no audit
            // preference still yields an input with that Id and the default audit setting.
            if (dc.GetAuditFields.HasValue) { btInput.GetAuditFields = dc.GetAuditFields; }
        }
        #endregion

        #region RecentBuyerDossierSearch BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransactionInput data = null; 
            // Same null-in, null-out rule as every Transform in this class.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransactionInput();
				
                // Fill converts the nested query parameters for this search.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for RecentBuyerDossierSearch BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchRequestMessage dc) 
        {

            // The search criteria pass through the QueryParameters conversion matched by type, so
            // any change to that conversion affects this operation as well as the others that use
            // the same parameter type.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region ComparativeEvaluationGetById BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByIdBusinessTransactionInput data = null; 
            // Rejects a null message by returning null; the Id and audit flag are only read from a
            // present message.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByIdBusinessTransactionInput();
				
                // Populates Id and the optional audit flag on the new input.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for ComparativeEvaluationGetById BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByIdBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdRequestMessage dc) 
        {

            // Copied as is; no range or existence check happens at this layer.
            btInput.Id = dc.Id;
            // Written only when the message sets it, so an omitted flag does not overwrite the
            // input's default.
            if (dc.GetAuditFields.HasValue) { btInput.GetAuditFields = dc.GetAuditFields; }
        }
        #endregion

        #region DeleteRelatedNABuyerDossiersWithWrongAppId BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransactionInput data = null; 
            // A missing message produces a null input, not an input with empty query parameters.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransactionInput();
				
                // Fill converts the nested query parameters that select which dossiers are
                // affected.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for DeleteRelatedNABuyerDossiersWithWrongAppId BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage dc) 
        {

            // The selection criteria arrive through the QueryParameters conversion chosen by type,
            // the same one used by the search operations in this class.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region DeleteProcurementContractModificationAttachments BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractModificationAttachmentsRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsBusinessTransactionInput data = null; 
            // A null request returns null, so no deletion list is ever read from a missing
            // message.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsBusinessTransactionInput();
				
                // Fill moves the deletion list and the optional audit flag onto the input.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for DeleteProcurementContractModificationAttachments BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractModificationAttachmentsRequestMessage dc) 
        {

            // ListToDelete is assigned directly, without de-duplication or emptiness checks. An
            // empty list reaches the input as an empty list, and duplicates stay duplicated.
            btInput.ListToDelete = dc.ListToDelete;
            // The audit flag is applied only when present and does not depend on whether
            // ListToDelete has entries.
            if (dc.GetAuditFields.HasValue) { btInput.GetAuditFields = dc.GetAuditFields; }
        }
        #endregion

        #region GetAwardsByRequestUniqueIdentifierForWorkspaceDetail BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput data = null; 
            // Null in, null out, as with every Transform here.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
				
                // Fill sets the request identifier and PPI.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for GetAwardsByRequestUniqueIdentifierForWorkspaceDetail BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc) 
        {

            // The request identifier and the PPI on the next line are copied independently.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // Neither value is validated here, so a request missing one of them still produces an
            // input carrying the other.
            btInput.PPI = dc.PPI;
        }
        #endregion

        #region GetFirstRequestDueDateByPPI BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionInput data = null; 
            // A missing message yields null instead of an input with both lookup keys unset.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionInput();
				
                // Fill copies the PPI and unique identifier pair.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for GetFirstRequestDueDateByPPI BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIRequestMessage dc) 
        {

            // Copied without conversion; the same PPI value reaches the input.
            btInput.PPI = dc.PPI;
            // Set unconditionally, so a null or default identifier in the message becomes the
            // input's identifier too.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }
        #endregion

        #region ProcedureReplyLastModifiedObjects BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyLastModifiedObjectsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyLastModifiedObjectsBusinessTransactionInput data = null; 
            // Returns null for a null request before any query parameters are touched.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyLastModifiedObjectsBusinessTransactionInput();
				
                // Fill converts the nested query parameters for this lookup.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for ProcedureReplyLastModifiedObjects BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyLastModifiedObjectsBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsRequestMessage dc) 
        {

            // Converted through the type-matched QueryParameters Transform rather than assigned,
            // so the input holds the entity-side form of the criteria.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region GetInvitedPartiesByPPICompCode BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPICompCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInvitedPartiesByPPICompCodeRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPICompCodeBusinessTransactionInput data = null; 
            // A null message gives a null input.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPICompCodeBusinessTransactionInput();
				
                // Fill converts the query parameters that carry the lookup criteria.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for GetInvitedPartiesByPPICompCode BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPICompCodeBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.GetInvitedPartiesByPPICompCodeRequestMessage dc) 
        {

            // Same QueryParameters conversion as the other query-based operations; its null
            // handling decides the result when the message has no parameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region GetLastContractModificationByContractUniqueIdentifierAndModificationType BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput data = null; 
            // Null request, null result; the modification-type conversion is only reached for a
            // present message.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput();
				
                // Fill copies the contract identifier, converts the modification type and applies
                // the optional audit flag.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for GetLastContractModificationByContractUniqueIdentifierAndModificationType BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage dc) 
        {

            // The contract identifier is copied as is, with no lookup or check at this layer.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            // The modification type goes through the Transform overload for its type, because the
            // input uses the entity-side type rather than the contract-side one.
            btInput.ProcurementContractModificationType = Transform(dc.ProcurementContractModificationType);
            // The audit flag is applied only when the message sets it, in the same way as in the
            // other Get operations.
            if (dc.GetAuditFields.HasValue) { btInput.GetAuditFields = dc.GetAuditFields; }
        }
        #endregion

        #region ProcessInstanceSearch BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcessInstanceSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcessInstanceSearchBusinessTransactionInput data = null; 
            // A null request returns null instead of an input with empty search criteria.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcessInstanceSearchBusinessTransactionInput();
				
                // Fill converts the nested query parameters for this search.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for ProcessInstanceSearch BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcessInstanceSearchBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchRequestMessage dc) 
        {

            // Search criteria go through the type-matched QueryParameters conversion, as in the
            // other search operations.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region FinancialSettingsExternalIntegrationConnectGetAll BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionInput data = null; 
            // A null message short-circuits to null.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionInput();
				
                // For this operation, Fill only reads the optional audit flag.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for FinancialSettingsExternalIntegrationConnectGetAll BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllRequestMessage dc) 
        {

            // The audit flag is the only value taken from the message. When it is unset, the input
            // is left exactly as constructed.
            if (dc.GetAuditFields.HasValue) { btInput.GetAuditFields = dc.GetAuditFields; }
        }
        #endregion

        #region PersistUserTaskHistoryEntry BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskHistoryEntryRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionInput data = null; 
            // Returns null for a null request, so the history-entry conversion never sees a
            // missing message.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionInput();
				
                // Fill converts the history entry and copies the user code when one is given.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for PersistUserTaskHistoryEntry BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskHistoryEntryRequestMessage dc) 
        {

            // The history entry is converted through the Transform overload for its type, not
            // assigned, so the input carries the entity-side form. That overload decides the
            // outcome when the entry is null.
            btInput.UserTaskHistoryEntry = Transform(dc.UserTaskHistoryEntry);
            if (dc.UserCode != null) { btInput.UserCode = dc.UserCode; }
        }
        #endregion

        #region GetObjectionMessagesByAwardUniqueIdentifier BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInput data = null; 
            // A null request returns null before any of the paging or filter options are read.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInput();
				
                // This operation has the largest Fill in the class: identifiers, an optional
                // message-state filter, paging bounds, ordering, and caller identity.
                Fill(data, dc); 
            } 

            return data; 
        }
		
		
        /// <summary>
        /// Property fillment for GetObjectionMessagesByAwardUniqueIdentifier BT input.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <param name="btInput">Input business transaction.</param>
        public static void Fill(
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInput btInput, 
            AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierRequestMessage dc) 
        {

            // The award identifier is copied unconditionally.
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
            // PPI is copied unconditionally, alongside the award identifier.
            btInput.PPI = dc.PPI;
            // The state to exclude is converted by the common library's messages adapter, and only
            // when the message sets it. Without a value, the input keeps its constructed default
            // and no state is excluded on the message's behalf.
            if (dc.MessageStateToExclude.HasValue) { btInput.MessageStateToExclude = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageStateToExclude); }
            // Each of the three options is checked separately. StartIdx and EndIdx are copied as
            // they are, while OrderParam is converted through its type-matched Transform. For
            // example, StartIdx = 0, EndIdx = 49 and no OrderParam give an input with those two
            // bounds and its default ordering. Setting only EndIdx leaves StartIdx at its default.
            if ( dc.StartIdx.HasValue){btInput.StartIdx = dc.StartIdx;}if ( dc.EndIdx.HasValue){btInput.EndIdx = dc.EndIdx;}if (dc.OrderParam.HasValue) { btInput.OrderParam = Transform(dc.OrderParam); }
            btInput.UserCode = dc.UserCode;
            // The logged company code is also copied unconditionally, null included.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }
        #endregion

        #region CUDGetProcurementContractConnect BT
        /// <summary>
        /// Transform successfull.
        /// </summary>
        /// <param name="dc">Data contract.</param>
        /// <returns>Business transaction.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetProcurementContractConnectRequestMessage dc) 
        {            
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionInput data = null; 
            // A null request returns null, as in every other Transform in this class.
            if (dc != null) 
            {                                                                                  
                data = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionInput();
				
                // The Fill overload is chosen by the compiler from the
                // CUDGetProcurementContractConnect input and message types. Which fields that
                // overload copies determines what this input carries.
                Fill(data, dc); 
            } 

            // Returns the input filled by that Fill, or null when there was no message.
            return data; 
        }
		
		
        #endregion
		
		
         #endregion
    }
}
