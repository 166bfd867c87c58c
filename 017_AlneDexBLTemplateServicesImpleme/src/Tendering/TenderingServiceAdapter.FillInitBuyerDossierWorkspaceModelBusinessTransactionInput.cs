/*
 * Maps tendering request messages from the service layer onto business-transaction input objects
 * that carry the same data into business logic. Each Transform overload returns null for a null
 * message. Otherwise it creates an empty input and passes both objects to the Fill overload that
 * matches their types. Fill casts the message and the input to their Generated types and copies
 * fields one by one. Most fields are copied only when the message holds a non-null value or a
 * nullable with a value, so anything already set on the input is kept when the message leaves that
 * field out. A few fields go through Transform overloads of other service adapters instead of
 * being assigned directly.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Dynamics;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Logging;
using Fenlalio.CommonLibrary.DataAccess.EF;
using Fenlalio.CommonLibrary.DataAccess.EF.Dynamics;
using Fenlalio.CommonLibrary.DataAccess.EF.Listing;
using Fenlalio.CommonLibrary.Services.Contracts.Synchronization;
using Fenlalio.CommonLibrary.Services.Contracts.Dynamics;
using Fenlalio.CommonLibrary.Client.TypeAcquiring;
using Fenlalio.CommonLibrary.Business.Common;
using BusinessManagerBase = Fenlalio.CommonLibrary.Business.Common.BusinessManagerBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.ClientTransactions;
using Fenlalio.CommonLibrary.Common.IntegrationContracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.Generated;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Generated;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Extended;
using AlneDex.BLTemplate.Entities.Tendering.Extended;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Extended;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Tendering;

using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.BLTemplate.Entities;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {
		
        /// <summary>
        /// Copies the dossier workspace search, filter, sort and paging state from the request
        /// message into the input. Every field here is guarded, so a message carrying only pageidx
        /// = 2 sets pageidx to 2 and leaves every other input field at whatever value it already
        /// had. Fill reads members of dc without checking it, so callers must pass a non-null
        /// message.
        /// </summary>
        public static void Fill(InitBuyerDossierWorkspaceModelBusinessTransactionInput btInput, InitBuyerDossierWorkspaceModelRequestMessage dc)
        {
				// Fields compared against null pass the test whenever any value is present,
				// including an empty one, so an empty value on the message still overwrites the
				// input.
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).allWords2Search != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).allWords2Search = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).allWords2Search; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).reference != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).reference = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).reference; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).name != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).name = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).name; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).description != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).description = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).description; }
				// Nullable value fields are copied only when HasValue is true, and the whole
				// nullable is assigned, so an unset field on the message never clears a value
				// already on the input.
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).businessOperationId.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).businessOperationId = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).businessOperationId; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).businessOperationIdText != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).businessOperationIdText = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).businessOperationIdText; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).procedureProfileType != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).procedureProfileType = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).procedureProfileType; }
				// The From and To bounds for reply counts, and below for creation dates, are
				// copied independently of each other. One bound can therefore be set while the
				// other stays as it was, and nothing here checks that From does not exceed To.
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).totalRepliesFrom.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).totalRepliesFrom = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).totalRepliesFrom; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).totalRepliesTo.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).totalRepliesTo = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).totalRepliesTo; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).createDateFrom.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).createDateFrom = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).createDateFrom; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).createDateTo.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).createDateTo = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).createDateTo; }
				// baseState is converted through the Marketplace tendering adapter's Transform
				// rather than assigned directly, and only a present value reaches that conversion.
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).baseState.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).baseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).baseState); }
				// folderToSearch, and below sortingState, are converted in the same way through
				// the common library adapter's Transform, whereas filteringState is assigned
				// directly.
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).folderToSearch.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).folderToSearch = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).folderToSearch); }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).createdByList != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).createdByList = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).createdByList; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).publishedByList != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).publishedByList = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).publishedByList; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).filteringState.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).filteringState = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).filteringState; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).sortingState.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).sortingState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).sortingState); }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).folderCode != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).folderCode = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).folderCode; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).advSrchFolderCode != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).advSrchFolderCode = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).advSrchFolderCode; }
				// The selected dossier and request are copied under the same null guard, so a
				// request that omits them keeps any selection already held by the input.
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).selectedDossier != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).selectedDossier = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).selectedDossier; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).selectedRequest != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).selectedRequest = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).selectedRequest; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).showAdvancedSearch.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).showAdvancedSearch = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).showAdvancedSearch; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).showadvancedsearchfields.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).showadvancedsearchfields = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).showadvancedsearchfields; }
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).pageidx.HasValue) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).pageidx = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).pageidx; }
				// ControllerInitActionName is copied under a null guard here and in the other
				// model-init Fill overloads that carry it.
				if (((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).ControllerInitActionName != null) { ((InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitBuyerDossierWorkspaceModelRequestMessageGenerated)dc).ControllerInitActionName; }

        }

        /// <summary>
        /// Converts a widget-events request into its business-transaction input. A null message
        /// yields null instead of an exception, so callers must handle a null result. Otherwise the
        /// new input is filled by the matching Fill overload.
        /// </summary>
        public static InitWidgetEventsModelBusinessTransactionInput Transform(InitWidgetEventsModelRequestMessage dc)
        {
        // Starts as null so that a null message falls straight through to the return.
        InitWidgetEventsModelBusinessTransactionInput response = null;
            if (dc != null)
            {
                response = new InitWidgetEventsModelBusinessTransactionInput();
                // Overload resolution on the argument types picks the InitWidgetEventsModel Fill
                // below. Because the input is new, guarded fields that the message lacks stay at
                // their defaults.
                TenderingServiceAdapter.Fill(response, dc);
            }
            return response;
        }
        

        /// <summary>
        /// Copies the three unique identifiers and the action name only when they are non-null.
        /// IsBuyerSide, however, is assigned on every call, so whatever the message holds,
        /// including an unset default, replaces the input's value.
        /// </summary>
        public static void Fill(InitWidgetEventsModelBusinessTransactionInput btInput, InitWidgetEventsModelRequestMessage dc)
        {
            
				if (((InitWidgetEventsModelRequestMessageGenerated)dc).DossierUniqueIdentifier != null) { ((InitWidgetEventsModelBusinessTransactionInputGenerated)btInput).DossierUniqueIdentifier = ((InitWidgetEventsModelRequestMessageGenerated)dc).DossierUniqueIdentifier; }
				if (((InitWidgetEventsModelRequestMessageGenerated)dc).SelectedRequestUniqueIdentifier != null) { ((InitWidgetEventsModelBusinessTransactionInputGenerated)btInput).SelectedRequestUniqueIdentifier = ((InitWidgetEventsModelRequestMessageGenerated)dc).SelectedRequestUniqueIdentifier; }
				if (((InitWidgetEventsModelRequestMessageGenerated)dc).PPIUniqueIdentifier != null) { ((InitWidgetEventsModelBusinessTransactionInputGenerated)btInput).PPIUniqueIdentifier = ((InitWidgetEventsModelRequestMessageGenerated)dc).PPIUniqueIdentifier; }
				((InitWidgetEventsModelBusinessTransactionInputGenerated)btInput).IsBuyerSide = ((InitWidgetEventsModelRequestMessageGenerated)dc).IsBuyerSide; 
				if (((InitWidgetEventsModelRequestMessageGenerated)dc).ControllerInitActionName != null) { ((InitWidgetEventsModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitWidgetEventsModelRequestMessageGenerated)dc).ControllerInitActionName; }
        }

        /// <summary>
        /// Wraps the invited-parties lookup request in the same way as the other Transform
        /// overloads: null in gives null out, and anything else is filled into a new input.
        /// </summary>
        public static GetInvitedPartiesByInvitationConfigBusinessTransactionInput Transform(GetInvitedPartiesByInvitationConfigRequestMessage dc)
        {
        GetInvitedPartiesByInvitationConfigBusinessTransactionInput response = null;
            // This null check keeps Fill from reading members of a null message, which Fill itself
            // never checks.
            if (dc != null)
            {
                response = new GetInvitedPartiesByInvitationConfigBusinessTransactionInput();
                TenderingServiceAdapter.Fill(response, dc);
            }
            return response;
        }
        

        /// <summary>
        /// Unlike the other Fill overloads, most fields here are assigned without a guard, so a
        /// null or default value on the message replaces the input's value. Only StartIdx and
        /// EndIdx are optional. InvitationConfig and InvitationScope are passed through the
        /// Marketplace adapter's Transform on every call, so that Transform receives whatever the
        /// message holds, including null.
        /// </summary>
        public static void Fill(GetInvitedPartiesByInvitationConfigBusinessTransactionInput btInput, GetInvitedPartiesByInvitationConfigRequestMessage dc)
        {
            
				((GetInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).InvitationConfig = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).InvitationConfig); 
				((GetInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).LegalFrameworkCountryCode = ((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).LegalFrameworkCountryCode; 
				((GetInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).RequestId = ((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).RequestId; 
				((GetInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).PPI = ((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).PPI; 
				((GetInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).Persist = ((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).Persist; 
				((GetInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).InvitationScope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).InvitationScope); 
				// The two index fields are copied only when the message supplies them. A request
				// with StartIdx = 0 and no EndIdx sets the start to 0, because HasValue is true
				// for zero, and leaves the end as it was on the input.
				if (((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).StartIdx.HasValue) { ((GetInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).StartIdx = ((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).StartIdx; }
				if (((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).EndIdx.HasValue) { ((GetInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).EndIdx = ((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).EndIdx; }
				((GetInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).SelectRegionSuppliers = ((GetInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).SelectRegionSuppliers; 
        }

        /// <summary>
        /// Wraps the dossier-creation model request. It returns null for a null message and
        /// otherwise a newly filled input.
        /// </summary>
        public static InitBuyerDossierCreateModelBusinessTransactionInput Transform(InitBuyerDossierCreateModelRequestMessage dc)
        {
        InitBuyerDossierCreateModelBusinessTransactionInput response = null;
            if (dc != null)
            {
                response = new InitBuyerDossierCreateModelBusinessTransactionInput();
                TenderingServiceAdapter.Fill(response, dc);
            }
            return response;
        }
        

        /// <summary>
        /// Copies profile, document and id fields, each only when present. ProfileVersion and Id
        /// are nullable on the message, so a message with Id = 0 still copies 0 because HasValue is
        /// true; only an unset Id is skipped.
        /// </summary>
        public static void Fill(InitBuyerDossierCreateModelBusinessTransactionInput btInput, InitBuyerDossierCreateModelRequestMessage dc)
        {
            
				if (((InitBuyerDossierCreateModelRequestMessageGenerated)dc).PPI != null) { ((InitBuyerDossierCreateModelBusinessTransactionInputGenerated)btInput).PPI = ((InitBuyerDossierCreateModelRequestMessageGenerated)dc).PPI; }
				if (((InitBuyerDossierCreateModelRequestMessageGenerated)dc).ProfileName != null) { ((InitBuyerDossierCreateModelBusinessTransactionInputGenerated)btInput).ProfileName = ((InitBuyerDossierCreateModelRequestMessageGenerated)dc).ProfileName; }
				if (((InitBuyerDossierCreateModelRequestMessageGenerated)dc).ProfileVersion.HasValue) { ((InitBuyerDossierCreateModelBusinessTransactionInputGenerated)btInput).ProfileVersion = ((InitBuyerDossierCreateModelRequestMessageGenerated)dc).ProfileVersion; }
				if (((InitBuyerDossierCreateModelRequestMessageGenerated)dc).DocUniqueName != null) { ((InitBuyerDossierCreateModelBusinessTransactionInputGenerated)btInput).DocUniqueName = ((InitBuyerDossierCreateModelRequestMessageGenerated)dc).DocUniqueName; }
				if (((InitBuyerDossierCreateModelRequestMessageGenerated)dc).DocUniqueIdentifier != null) { ((InitBuyerDossierCreateModelBusinessTransactionInputGenerated)btInput).DocUniqueIdentifier = ((InitBuyerDossierCreateModelRequestMessageGenerated)dc).DocUniqueIdentifier; }
				if (((InitBuyerDossierCreateModelRequestMessageGenerated)dc).Id.HasValue) { ((InitBuyerDossierCreateModelBusinessTransactionInputGenerated)btInput).Id = ((InitBuyerDossierCreateModelRequestMessageGenerated)dc).Id; }
				if (((InitBuyerDossierCreateModelRequestMessageGenerated)dc).ControllerInitActionName != null) { ((InitBuyerDossierCreateModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitBuyerDossierCreateModelRequestMessageGenerated)dc).ControllerInitActionName; }
        }

        /// <summary>
        /// Wraps the evaluation-sheet edit model request with the same null check and delegation to
        /// Fill.
        /// </summary>
        public static InitEvaluationSheetEditModelBusinessTransactionInput Transform(InitEvaluationSheetEditModelRequestMessage dc)
        {
        InitEvaluationSheetEditModelBusinessTransactionInput response = null;
            if (dc != null)
            {
                response = new InitEvaluationSheetEditModelBusinessTransactionInput();
                TenderingServiceAdapter.Fill(response, dc);
            }
            return response;
        }
        

        /// <summary>
        /// All five fields are null-guarded, so an empty message leaves a new input entirely at its
        /// defaults and an existing input entirely unchanged.
        /// </summary>
        public static void Fill(InitEvaluationSheetEditModelBusinessTransactionInput btInput, InitEvaluationSheetEditModelRequestMessage dc)
        {
            
				if (((InitEvaluationSheetEditModelRequestMessageGenerated)dc).DocUniqueIdentifier != null) { ((InitEvaluationSheetEditModelBusinessTransactionInputGenerated)btInput).DocUniqueIdentifier = ((InitEvaluationSheetEditModelRequestMessageGenerated)dc).DocUniqueIdentifier; }
				if (((InitEvaluationSheetEditModelRequestMessageGenerated)dc).PPI != null) { ((InitEvaluationSheetEditModelBusinessTransactionInputGenerated)btInput).PPI = ((InitEvaluationSheetEditModelRequestMessageGenerated)dc).PPI; }
				if (((InitEvaluationSheetEditModelRequestMessageGenerated)dc).DocUniqueName != null) { ((InitEvaluationSheetEditModelBusinessTransactionInputGenerated)btInput).DocUniqueName = ((InitEvaluationSheetEditModelRequestMessageGenerated)dc).DocUniqueName; }
				if (((InitEvaluationSheetEditModelRequestMessageGenerated)dc).RequestUniqueName != null) { ((InitEvaluationSheetEditModelBusinessTransactionInputGenerated)btInput).RequestUniqueName = ((InitEvaluationSheetEditModelRequestMessageGenerated)dc).RequestUniqueName; }
				if (((InitEvaluationSheetEditModelRequestMessageGenerated)dc).ControllerInitActionName != null) { ((InitEvaluationSheetEditModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitEvaluationSheetEditModelRequestMessageGenerated)dc).ControllerInitActionName; }
        }

        /// <summary>
        /// Wraps the bidders-list publish request. A null message returns null and Fill is never
        /// reached.
        /// </summary>
        public static PublishBiddersListBusinessTransactionInput Transform(PublishBiddersListRequestMessage dc)
        {
        PublishBiddersListBusinessTransactionInput response = null;
            if (dc != null)
            {
                response = new PublishBiddersListBusinessTransactionInput();
                // The argument types select the Fill overload that takes a
                // PublishBiddersListBusinessTransactionInput. The null check and this call are the
                // only work this method does.
                TenderingServiceAdapter.Fill(response, dc);
            }
            return response;
        }
    }
}
