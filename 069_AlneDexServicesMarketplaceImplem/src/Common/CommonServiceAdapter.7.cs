/*
 * Converts marketplace service-contract request messages into the business-transaction input
 * objects the business layer consumes, one pair of static methods per operation. Each Transform
 * returns null for a null request; otherwise it builds an empty input and hands both objects to
 * the Fill overload that the compiler picks by their types. Fill copies scalar fields directly,
 * sends nested parameter objects through the Transform methods of other adapters (community,
 * documents, CRM, tendering), and copies optional values only when they are non-null. No state is
 * shared between calls, and Fill expects a non-null request, which Transform guarantees.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Entities.Marketplace.Crm.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Common.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Storage;
using AlneDex.Entities.Marketplace.Ecommerce.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Negotios;
using AlneDex.Services.Marketplace.Contracts.Tendering.NoNegotios;
using AlneDex.Services.Marketplace.Contracts.Tendering.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Product;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Search;
using AlneDex.Entities.Marketplace.Buyer.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Community.Contracts;
using Pattern = AlneDex.Entities.Marketplace.Common.Pattern;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities.Infosource.BusinessTransactions;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.Payment.BusinessTransactions;
using AlneDex.PaymentGateway.Services.Contracts.Payment.Entities;
using AlneDex.PaymentGateway.Entities.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Entities;
using AlneDex.BLTemplate.Services.Contracts.Bikes;
using Jayrock.Json;
using System.Xml.Serialization;
using AlneDex.Entities.Marketplace.Tendering.Integrations;
using System.Web;
using System.Web.SessionState;
using AlneDex.CommonBusiness.Services.Contracts.Infosource.Contacts.BusinessTransactions;
using Fenlalio.CommonLibrary.Common.Cache;


namespace AlneDex.Services.Marketplace.Implementation.Common
{
	public partial class CommonServiceAdapter : ServiceAdapterBase
	{

        /// <summary>
        /// Entry point for the external-integration indexation request: null in gives null out; a
        /// non-null request gives a new input populated by the matching Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.ExternalIntegrationIdentifierIndexationBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.ExternalIntegrationIdentifierIndexationRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.ExternalIntegrationIdentifierIndexationBusinessTransactionInput retObj = null ;
            
            // The cast to object forces a plain reference comparison, so any == operator the
            // request type might overload is bypassed and only a real null reference takes the
            // null branch.
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.ExternalIntegrationIdentifierIndexationBusinessTransactionInput ();
                // Fill is chosen by overload resolution on the (input, request) pair; changing
                // either declared type here would bind a different Fill or fail to compile.
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// The single identifier is not copied as-is but converted by the community adapter's
        /// Transform, so whatever that conversion returns for the request's identifier, null
        /// included, is stored on the input.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.ExternalIntegrationIdentifierIndexationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.ExternalIntegrationIdentifierIndexationRequestMessage dc )
        {
            btInput.ExternalIntegrationIdentifier = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform( dc.ExternalIntegrationIdentifier );
        }

        /// <summary>
        /// Builds the input for the asynchronous-downloads management screen; a null request
        /// returns null without reaching Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Copies the screen-context values and converts the search parameters; dc must be non-null
        /// because each line reads from it unconditionally.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelRequestMessage dc )
        {
            // The initial search parameters come from the documents adapter's Transform, not a
            // direct copy, so the input holds the business-layer form of that object rather than
            // the contract object.
            btInput.InitialSearchParameters = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform( dc.InitialSearchParameters );
            // The perspective name, user code and screen code are copied without null checks, so
            // null values on the request become null on the input.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            // The init action name is optional: when the request carries null, the assignment is
            // skipped and the input keeps whatever value it had when constructed. For example
            // "Index" is copied, while null leaves the constructed value untouched.
            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

#region "IMarketplaceCommonService"

        /// <summary>
        /// Transform for the credits quick-preview request; since its Fill copies nothing, a
        /// non-null request still yields a fresh input in its constructed state, and only a null
        /// request yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Empty on purpose of the shape: the request carries no fields this adapter maps, so the
        /// input is returned exactly as its constructor left it.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelRequestMessage dc )
        {
        }

        /// <summary>
        /// Help-model request to input; same null rule as the other Transform methods, with nothing
        /// copied afterwards.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHelpModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitHelpModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHelpModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHelpModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// No fields are mapped, so the result depends only on whether the request was null.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHelpModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitHelpModelRequestMessage dc )
        {
        }

        /// <summary>
        /// Produces the work-area input; a null request short-circuits to null before Fill runs.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Maps the company flag unconditionally and the init action name only when present.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelRequestMessage dc )
        {
            // HasCompany is copied with no check, so the request's value always replaces the
            // input's default.
            btInput.HasCompany = dc.HasCompany;

            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }
        
        /// <summary>
        /// Produces the location-edit input from its request, returning null for a null request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitLocationEditInMarketplaceModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitLocationEditInMarketplaceModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitLocationEditInMarketplaceModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitLocationEditInMarketplaceModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Both fields here are optional: each is copied only when non-null, so a request with
        /// neither set gives an input in its constructed state.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitLocationEditInMarketplaceModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitLocationEditInMarketplaceModelRequestMessage dc )
        {
            // A null location identifier is skipped rather than copied, so the input's constructed
            // value survives for requests that omit it.
            if( dc.LocationUniqueIdentifier != null )
            {
                btInput.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
            }
                
            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

        /// <summary>
        /// Produces the alert-group management input; shape matches the downloads-management pair
        /// above.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Unlike the downloads-management Fill, the search parameters here are not routed through
        /// another adapter.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelRequestMessage dc )
        {
            // Assigned directly with no conversion, so the input receives the request's value
            // itself rather than a transformed copy.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

        /// <summary>
        /// Company-search popup request to input; null request gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCompanySearchPopupModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitCompanySearchPopupModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCompanySearchPopupModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCompanySearchPopupModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Only the optional init action name is mapped; with it null the input stays as
        /// constructed.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCompanySearchPopupModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitCompanySearchPopupModelRequestMessage dc )
        {
            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

        /// <summary>
        /// No-access quick-preview request to input; a non-null request always gets an input, even
        /// though nothing is copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNoAccessQuickPreviewModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNoAccessQuickPreviewModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNoAccessQuickPreviewModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Maps nothing; the input is returned in its constructed state.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNoAccessQuickPreviewModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelRequestMessage dc )
        {
        }

        /// <summary>
        /// Builds the recent-leads input, returning null when the request is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentLeadsModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitRecentLeadsModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentLeadsModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentLeadsModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Converts the leads query through the CRM adapter, then copies the optional init action
        /// name.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentLeadsModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitRecentLeadsModelRequestMessage dc )
        {
            // The CRM adapter's Transform decides the business-layer shape of the leads query,
            // including what is stored when the request's query is null.
            btInput.LeadsQueryParameters = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform( dc.LeadsQueryParameters );

            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

        /// <summary>
        /// Refresh-service request to input, null-preserving like the rest.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRefreshServiceModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRefreshServiceModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRefreshServiceModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Copies the alert id every time and the init action name only when non-null.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRefreshServiceModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelRequestMessage dc )
        {
            // AlertId is copied without a check, so whatever value the request holds is passed
            // straight to the input.
            btInput.AlertId = dc.AlertId;

            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

        /// <summary>
        /// Best-selling smart-page request to input; null request gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroGoodBestSellingModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroGoodBestSellingModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroGoodBestSellingModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroGoodBestSellingModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Only the init action name is mapped, and only when the request supplies one.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroGoodBestSellingModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroGoodBestSellingModelRequestMessage dc )
        {
            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

        /// <summary>
        /// Home-page alerts request to input; even with nothing to copy a non-null request still
        /// produces a new input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// No request fields are mapped here.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelRequestMessage dc )
        {
        }
        /// <summary>
        /// Government-buyers usage smart-page request to input, following the same null rule.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersUsageModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersUsageModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersUsageModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Copies just the optional init action name; a null value leaves the constructed default.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersUsageModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelRequestMessage dc )
        {
            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

        /// <summary>
        /// Barometer request to input; a null request returns null without calling Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitBarometerModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitBarometerModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitBarometerModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Maps only the optional init action name.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitBarometerModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelRequestMessage dc )
        {
            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

        /// <summary>
        /// Builds the lookup input for a content item identified by code and name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketplaceContentItemByCodeByNameBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.GetMarketplaceContentItemByCodeByNameRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketplaceContentItemByCodeByNameBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketplaceContentItemByCodeByNameBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Code and name are copied unconditionally, so either may be null on the input; the
        /// audit-fields option is copied only when supplied.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketplaceContentItemByCodeByNameBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.GetMarketplaceContentItemByCodeByNameRequestMessage dc )
        {
            btInput.MarketplaceContentItemCode = dc.MarketplaceContentItemCode;
            btInput.MarketplaceContentItemName = dc.MarketplaceContentItemName;

            // A null GetAuditFields is treated as not specified and skipped, so the input keeps
            // its constructed setting instead of receiving null.
            if( dc.GetAuditFields != null ) 
            { 
                btInput.GetAuditFields = dc.GetAuditFields;
            }
                
        }

        /// <summary>
        /// Builds the create/update/delete input for content items; a null request gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Each of the three collections is optional and handled on its own, so a request can carry
        /// any mix of creates, updates and deletes. For example, with only EntitiesToCreate set,
        /// just that collection is converted and the other two stay as constructed.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemRequestMessage dc )
        {
            if( dc.EntitiesToCreate != null ) 
            { 
                // The create collection is converted by the Transform overload matching its type,
                // so the input holds business-layer items rather than the contract collection.
                btInput.EntitiesToCreate = Transform( dc.EntitiesToCreate );
            }
                
            if( dc.EntitiesToUpdate != null ) 
            { 
                // Updates go through the same kind of conversion as creates.
                btInput.EntitiesToUpdate = Transform( dc.EntitiesToUpdate );
            }
                
            if( dc.EntitiesToDelete != null ) 
            { 
                // Deletes are not converted: the request's delete collection is unwrapped to its
                // Items, which are stored as they are.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
                
        }

        /// <summary>
        /// Request/reply metrics smart-page request to input; null in, null out.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRequestReplysMetricsModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRequestReplysMetricsModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRequestReplysMetricsModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRequestReplysMetricsModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Only the optional init action name is copied.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRequestReplysMetricsModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRequestReplysMetricsModelRequestMessage dc )
        {
            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

        /// <summary>
        /// Builds the tasks quick-preview input; a null request yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionInput ();
                Fill( retObj, dc );
            }

            return retObj;
        }
        
        /// <summary>
        /// Converts the user-task query through the tendering adapter, then copies the optional
        /// init action name.
        /// </summary>
        public static void Fill( AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelRequestMessage dc )
        {
            // The tendering adapter's Transform produces the business-layer query object, so
            // changes to that conversion affect what this input receives.
            btInput.UserTaskQueryParameters = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.UserTaskQueryParameters );

            if( dc.ControllerInitActionName != null )
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
                
        }

        /// <summary>
        /// Builds the contact create/update/delete input with the same null-check-then-Fill pattern
        /// as the other Transform methods.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDContactBusinessTransactionInput Transform( AlneDex.Services.Marketplace.Contracts.Common.CUDContactRequestMessage dc )
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDContactBusinessTransactionInput retObj = null ;
            
            if( ( object ) dc != null )
            {
                retObj = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDContactBusinessTransactionInput ();
                // The request's contents are copied into retObj by the Fill overload for the
                // contact input and request types.
                Fill( retObj, dc );
            }

            return retObj;
        }
        
#endregion
       
    }
	
}
