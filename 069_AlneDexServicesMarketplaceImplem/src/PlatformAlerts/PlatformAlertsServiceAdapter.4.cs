/*
 * Converts platform-alert data between the service contract messages and the business-transaction
 * objects in both directions. Incoming request messages become business-transaction inputs, and
 * business-transaction outputs become response messages. Each conversion is a pair of methods.
 * Transform handles a null source by returning null; otherwise it creates an empty target and
 * hands it to the matching Fill, which copies the fields across. Nested values such as query
 * parameters, alert entities and documents are converted by further Transform overloads, which the
 * compiler picks from the argument's static type, so the overload chosen depends on each
 * property's declared type.
 */
using System.Web;
using System.ServiceModel.Activation;
using System.ServiceModel;
using System.Transactions;


using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Services.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;


using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;


using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Query;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CrudRequest;

using AlneDex.Services.Community.Contracts.PlatformAlertAccessRuleTarget.Query;
using AlneDex.Services.Marketplace.Contracts.SecurityRulePlatformAlert.CrudRequest;
using AlneDex.Services.Community.Contracts.AccessRuleCategory.Query;
using AlneDex.Services.Marketplace.Contracts.Tender.Query;


using AlneDex.Entities.Marketplace.ConfigurationEntities;
using AlneDex.Services.Community.Implementation.Community;

using AlneDex.Entities.Community.Query;
using AlneDex.Services.Community.Contracts.Organism.Query;
using Fenlalio.Translator.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Query;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;


using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions;




using AlneDex.Entities.Marketplace.PlatformAlerts.Query;
using AlneDex.Entities.Marketplace.PlatformAlerts.Query.Generated;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Query.Generated;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Query.Generated;


    

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
		public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
    	#region Business Transactions
    	#region InitPlatformAlertUserDetailModel
		
			/// <summary>
			/// Entry point for the user-detail request. A null message gives back null instead of
			/// throwing, so the caller has to check the result before passing it on to the business
			/// layer.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserDetailModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserDetailModelRequestMessage dc)
			{
			    // Stays null unless a message is supplied, which is where the null-in, null-out
			    // behaviour comes from.
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserDetailModelBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserDetailModelBusinessTransactionInput();
			        // The copying is left to Fill so the same mapping can also fill an input
			        // object the caller already holds.
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			/// <summary>
			/// Expects both arguments to be non-null, because dc and btInput are dereferenced with
			/// no check. Transform guarantees this, but a direct caller must guarantee it too.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserDetailModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserDetailModelRequestMessage dc)
			{
    			
    					// Copied with no condition, so whatever Id the message carries, including
    					// a default value, always overwrites the input's Id.
    					btInput.Id = dc.Id;
    
    			// Only a non-null action name is copied. A null leaves btInput's existing value in
    			// place: on an input just made by Transform that is the type's default, but on a
    			// reused input an earlier name would survive.
    			if (dc.ControllerInitActionName != null)
    			{
    				btInput.ControllerInitActionName = dc.ControllerInitActionName;
    	
    			}
    			
			}
			#endregion

			

		#region InitPlatformAlertUserNotificationModel
		
			/// <summary>
			/// Same null-in, null-out pattern as the other request conversions, here for the
			/// user-notification model request.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserNotificationModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserNotificationModelRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserNotificationModelBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserNotificationModelBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserNotificationModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserNotificationModelRequestMessage dc)
			{
    			
    					// PageSize goes through unchanged. No range or zero check happens here, so
    					// any limits must be enforced further down the call chain.
    					btInput.PageSize = dc.PageSize;

    			// As in the other Init conversions, a null action name is skipped and does not
    			// blank an existing value.
    			if (dc.ControllerInitActionName != null)
    			{
    				btInput.ControllerInitActionName = dc.ControllerInitActionName;
    	
    			}
    			
			}
			#endregion

			

		#region PlatformAlertUserAttachments
		
			/// <summary>
			/// Converts the attachment-list request. Its only content is the query parameters,
			/// which Fill hands on to another conversion.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentsBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentsBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsRequestMessage dc)
			{

    			  // The nested query parameters are converted by the Transform overload that
    			  // matches their declared type, so a null here gives whatever that overload
    			  // returns for null.
    			  btInput.QueryParameters = Transform(dc.QueryParameters);
    		}
    		
			#endregion

			

		#region InitPlatformAlertManagementBulkActionModel
		
			/// <summary>
			/// Converts the bulk-action request, which carries both nested search parameters and
			/// plain values.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionInput();
			        // Fill expects the freshly created input and the non-null message together.
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelRequestMessage dc)
			{

    			  // Initial search parameters are converted first, through the Transform overload
    			  // for their type. The plain fields below are copied as they are.
    			  btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);

    					// These three fields are copied with no null check, unlike the action name
    					// below. A null perspective name, user code or screen code therefore
    					// replaces any value already on btInput.
    					btInput.PerpectiveName = dc.PerpectiveName;
    					btInput.LoggedUserCode = dc.LoggedUserCode;
    					btInput.ControllerScreenCode = dc.ControllerScreenCode;

    			// Checked for null, so a missing action name keeps the input's existing or default
    			// value.
    			if (dc.ControllerInitActionName != null)
    			{
    				btInput.ControllerInitActionName = dc.ControllerInitActionName;
    	
    			}
    			
			}
			#endregion

			

		#region PlatformAlertUserHasActiveNotifications
		
			/// <summary>
			/// Converts the "has active notifications" request. Only the query parameters are
			/// carried over.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserHasActiveNotificationsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserHasActiveNotificationsBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserHasActiveNotificationsBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserHasActiveNotificationsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsRequestMessage dc)
			{

    			  // Delegates to the Transform overload selected by the compiler from
    			  // QueryParameters' declared type.
    			  btInput.QueryParameters = Transform(dc.QueryParameters);
    		}
    		
			#endregion

			

		#region PlatformAlertUserActiveNotifications
		
			/// <summary>
			/// Converts the active-notifications request with the same query-parameter-only mapping
			/// as the has-notifications request above.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserActiveNotificationsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserActiveNotificationsRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserActiveNotificationsBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserActiveNotificationsBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserActiveNotificationsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserActiveNotificationsRequestMessage dc)
			{

    			  // Nested conversion through the overload for this request's query parameter
    			  // type.
    			  btInput.QueryParameters = Transform(dc.QueryParameters);
    		}
    		
			#endregion

			

		#region InitPlatformAlertDetailModel
		
			/// <summary>
			/// Converts the alert-detail request. The mapping matches the user-detail request: an
			/// Id that is always copied and an action name that is copied only when present.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertDetailModelRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertDetailModelRequestMessage dc)
			{
    			
    					// Always overwritten from the message. The edit-model request below
    					// behaves differently and keeps the input's Id when the message has none.
    					btInput.Id = dc.Id;
    
    			if (dc.ControllerInitActionName != null)
    			{
    				btInput.ControllerInitActionName = dc.ControllerInitActionName;
    	
    			}
    			
			}
			#endregion

			

		#region Search
		
			/// <summary>
			/// Converts the generic search request. Only the query parameters are mapped.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.SearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.SearchBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.SearchBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.SearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchRequestMessage dc)
			{

    			  // Search criteria are converted by the overload that matches their type, so that
    			  // overload decides how nulls and empty criteria are handled.
    			  btInput.QueryParameters = Transform(dc.QueryParameters);
    		}
    		
			#endregion

			

		#region PlatformAlertResourceDeactivate
		
			/// <summary>
			/// Converts the deactivate request. It is the only request conversion here that passes
			/// its payload through without a nested Transform.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceDeactivateRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceDeactivateBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceDeactivateBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceDeactivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceDeactivateRequestMessage dc)
			{

    			  // Assigned directly, not converted, so the input receives exactly what the
    			  // message holds. If the property is a reference type, the message and the input
    			  // then share the same instance, and changing one changes the other.
    			  btInput.PlatformAlertResourcesToDeactivate = dc.PlatformAlertResourcesToDeactivate;
    		}
    		
			#endregion

			

		#region RENVITECPlatformAlertActiveNotificationsByCompany
		
			/// <summary>
			/// Converts the company-scoped active-notifications request with the
			/// query-parameter-only pattern.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage dc)
			{

    			  // Converted through the overload that matches this request's query parameter
    			  // type.
    			  btInput.QueryParameters = Transform(dc.QueryParameters);
    		}
    		
			#endregion

			

		#region PlatformAlertAttachment
		
			/// <summary>
			/// Converts the single-attachment request. Only the query parameters are mapped.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertAttachmentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertAttachmentRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertAttachmentBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertAttachmentBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertAttachmentBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertAttachmentRequestMessage dc)
			{

    			  // Nested conversion by the Transform overload for this query type.
    			  btInput.QueryParameters = Transform(dc.QueryParameters);
    		}
    		
			#endregion

			

		#region PlatformAlertUserAttachment
		
			/// <summary>
			/// Converts the user single-attachment request the same way.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentRequestMessage dc)
			{

    			  // Query parameters go through the overload chosen from their declared type.
    			  btInput.QueryParameters = Transform(dc.QueryParameters);
    		}
    		
			#endregion

			

		#region InitPlatformAlertEditModel
		
			/// <summary>
			/// Converts the edit-model request. Its Id may be absent, for example when the edit
			/// screen starts with no existing alert to load.
			/// </summary>
			public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertEditModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertEditModelRequestMessage dc)
			{
			    AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertEditModelBusinessTransactionInput btInput = null;

			    if(dc != null)
			    {
			        btInput = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertEditModelBusinessTransactionInput();
			        Fill(btInput, dc);
			    }
			    return btInput;
			}
			
			public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertEditModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertEditModelRequestMessage dc)
			{
    			
    				// Id is nullable and is copied only when it has a value. A message with a null
    				// Id leaves btInput.Id unchanged, which is its default on a new input. A
    				// message with Id 42 sets the input's Id to 42.
    				if (dc.Id.HasValue)
    				{
    					btInput.Id = dc.Id;
    				}

    			// A null action name is skipped here in the same way as in the other Init
    			// conversions.
    			if (dc.ControllerInitActionName != null)
    			{
    				btInput.ControllerInitActionName = dc.ControllerInitActionName;
    	
    			}
    			
			}
			#endregion

			

		#region PersistPlatformAlert
		
			/// <summary>
			/// From here the direction reverses: business-transaction outputs become response
			/// messages. A null output still gives a null response.
			/// </summary>
			public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PersistPlatformAlertResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PersistPlatformAlertBusinessTransactionOuput btOutput)
			{
			    AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PersistPlatformAlertResponseMessage dc = null;

			    if(btOutput != null)
			    {
			        // A new response is created only when there is output to copy from.
			        dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PersistPlatformAlertResponseMessage();
			        Fill(dc, btOutput);
			    }
			    return dc;
			}
			
			/// <summary>
			/// Expects a non-null response and output, since btOutput is read directly.
			/// </summary>
			public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PersistPlatformAlertResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PersistPlatformAlertBusinessTransactionOuput btOutput)
			{
    			
        			// The persisted alert entity is converted by the Transform overload for its
        			// type, so the response carries the contract form of the alert, not the
        			// business entity.
        			dc.PlatformAlert = Transform(btOutput.PlatformAlert);
    			
			}
			#endregion

			

		#region AddDocumentsToPlatformAlert
		
			/// <summary>
			/// Converts the add-documents output. A null output gives a null response.
			/// </summary>
			public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.AddDocumentsToPlatformAlertResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.AddDocumentsToPlatformAlertBusinessTransactionOuput btOutput)
			{
			    AlneDex.Services.Marketplace.Contracts.PlatformAlerts.AddDocumentsToPlatformAlertResponseMessage dc = null;

			    if(btOutput != null)
			    {
			        dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.AddDocumentsToPlatformAlertResponseMessage();
			        Fill(dc, btOutput);
			    }
			    return dc;
			}
			
			public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.AddDocumentsToPlatformAlertResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.AddDocumentsToPlatformAlertBusinessTransactionOuput btOutput)
			{
    			
        			// Added documents are converted by the shared documents adapter's Transform,
        			// not by an overload in this class, so their contract form is decided there.
        			dc.AddedDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.AddedDocuments);
    			
			}
			#endregion

			

		#region InitPlatformAlertManagementBulkActionModel


			/// <summary>
			/// Output side of the bulk-action conversion. The request side is handled further up,
			/// and this method follows the same null-in, null-out rule.
			/// </summary>
			public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionOuput btOutput)
			{
			    AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelResponseMessage dc = null;

			    if(btOutput != null)
			    {
			        dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelResponseMessage();
			        // The compiler selects the Fill overload from the response and output types
			        // passed in.
			        Fill(dc, btOutput);
			    }
			    return dc;
			}
			#endregion
			

			

	
        #endregion
    }
    
    
}
