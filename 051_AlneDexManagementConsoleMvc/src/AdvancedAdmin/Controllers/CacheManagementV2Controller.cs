/*
 * Builds an admin page that lists deployed applications and lets an operator inspect, warm up and
 * invalidate their caches, with most results rendered as HTML fragments over AJAX. The portal
 * table is built when the page initializes. Each application's "Get detail" link calls
 * GetCacheDetail, whose rows link to GetSingleCacheDetail. The region drawn by
 * FillApplicationCacheDetailRegion links to WarmUp, InvalidateSingleCache and GetCacheFullDetail,
 * and every link is wired by an Add...Trigger method as an AJAX GET back to this controller, with
 * the application URL passed as the realm argument. Each fragment is a detached table cell whose
 * id, "cell_DeployedApplication_{appId}[_{class}[_{key}]]", matches an empty placeholder cell
 * created one level up. The bulk warm-up and cross-application invalidation actions report through
 * the message panel instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Security.Cryptography;
using System.CodeDom.Compiler;
using System.CodeDom;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Web.UI;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers
{
    /// <summary>
    /// Controller for Cache Management V2.
    /// </summary>
    public class CacheManagementV2Controller : Generated.CacheManagementV2ControllerGenerated
    {
        private const string _deployedApplicationPrefix = "DeployedApplication";

        #region ModelStorageEnabled
        /// <summary>
        /// Controller is <value>false</value>.
        /// </summary>
        public override bool ModelStorageEnabled
        {
            get
            {
                return false;
            }
        }
        #endregion //ModelStorageEnabled

        #region GetCacheDetail
        /// <summary>
        /// Returns a list of all EldeDexche classes in selected application.
        /// </summary>
        /// <param name="realm">Selected Application Realm.</param>
        /// <param name="deployedApplicationID">Selected Application ID.</param>
        /// <param name="isfrontEndApplication">Selected Application if is FrontEnd.</param>
        /// <returns></returns>
        public ActionResult GetCacheDetail(string realm, long deployedApplicationID, bool isfrontEndApplication)
        {
            // The realm argument holds the application URL, because both callers pass
            // ApplicationUrl. Together with the front-end flag it selects the application. When
            // the lookup gives null, nothing is written and only an empty result is returned.
            var application = FenlalioDeployedApplicationInfoCache.Instance.GetApplication(realm, isfrontEndApplication);
            if(application != null)
            {
                // The cell has no parent, so it can be written alone as the response body. Its id
                // "cell_DeployedApplication_{Id}" is the same id InitializeTablePortalsElement
                // gives the empty row under this application's "Get detail" link.
                var cell = CreateTableCell(null);
                cell.ColumnSpan = new IntValueWrapper(2);
                cell.Attributes.Add("style", "padding-left:50px; font-size:10px");
                cell.Id = "cell_DeployedApplication_" + application.Id;
                try
                {
                    // The list of cache class names arrives as an XML string. The empty list is
                    // only the object the deserialize extension is called on, and the deserialized
                    // list replaces it.
                    var cachesResult = Fenlalio.CommonLibrary.Caching.CacheInvalidationManager.GetCacheInstancesInfo(application);
                    var details = new List<string>();
                    details = (List<string>)details.DeserializeFromXml(cachesResult, Encoding.UTF8);
                    CreateLineBreak(cell);
                    var table = CreateTable(cell);
                    MVCViewTableRow row = null;
                    MVCViewTableCell column = null;
                    // Counter for the visible numbering. It is pre-incremented below, so the first
                    // cache shows as "1 - {name}".
                    var idx = 0;
                    if(details.Count > 0)
                    {
                        foreach (var detail in details)
                        {
                            // Each cache takes two rows: one with its name and a "Get detail"
                            // link, then a full-width empty cell that the single-cache actions
                            // fill later.
                            row = CreateTableRow(table);
                            column = CreateTableCell(row);
                            CreateSpan(column, new StringValueWrapper((++idx) + " - " + detail));
                            column = CreateTableCell(row);
                            var lnkGetDetail = CreateLink(column, new StringValueWrapper("Get detail"));
                            lnkGetDetail.Alt = new StringValueWrapper("When getting detail warmup is called - except when the cache is indexed to companies or users");
                            lnkGetDetail.CssClass = "CacheActionLink";
                            // Passes the application URL as realm, so GetSingleCacheDetail
                            // resolves the same application by URL and front-end flag.
                            AddGetSingleCacheDetailTrigger(lnkGetDetail, application.ApplicationUrl, application.Id, application.IsFrontEndApplication, detail);

                            row = CreateTableRow(table);
                            column = CreateTableCell(row);
                            column.ColumnSpan = new IntValueWrapper(2);
                            // Dots and ", " become underscores. For example, Id 7 and
                            // "Shop.Caches.PriceCache, Shop" give "Shop_Caches_PriceCache, Shop",
                            // then "cell_DeployedApplication_7_Shop_Caches_PriceCache_Shop".
                            // GetSingleCacheDetail, WarmUp, InvalidateSingleCache and
                            // GetCacheFullDetail build the same id, so the replacements must stay
                            // identical everywhere.
                            column.Id = "cell_DeployedApplication_" + application.Id + "_" + detail.Replace(".", "_").Replace(", ", "_");
                        }
                    }
                    
                }
                catch (Exception exc)
                {
                    // A failure in the fetch, the deserialization or the row building is shown
                    // inside the cell as full message and stack trace text. The response still
                    // carries a cell with the expected id.
                    CreateSpan(cell, new StringValueWrapper(exc.GetAllMessagesAndStackTrace()));
                }

                // The cell is written straight into the response through the HTML writer. That is
                // why the action returns EmptyResult rather than a view.
                using (var writer = CreateHtmlTextWriter())
                {
                    this.WriteCell(writer, cell);
                }
            }


            return new EmptyResult();
        }
        #endregion //GetCacheDetail

        #region GetSingleCacheDetail
        /// <summary>
        /// Returns details about selected cache instance.
        /// </summary>
        /// <param name="realm">Selected Application Realm.</param>
        /// <param name="deployedApplicationID">Selected Application ID.</param>
        /// <param name="isfrontEndApplication">Selected Application if is FrontEnd.</param>
        /// <param name="cacheClassName">Selected Cache Class Name.</param>
        /// <returns></returns>
        public ActionResult GetSingleCacheDetail(string realm, long deployedApplicationID, bool isfrontEndApplication, string cacheClassName)
        {
            // Same lookup as GetCacheDetail; realm is the application URL. An unknown application
            // produces an empty response.
            var application = FenlalioDeployedApplicationInfoCache.Instance.GetApplication(realm, isfrontEndApplication);
            if (application != null)
            {
                var cell = CreateTableCell(null);
                cell.ColumnSpan = new IntValueWrapper(2);
                cell.CssClass = "CacheContentCell";
                // This id equals the placeholder id GetCacheDetail built for the same class, e.g.
                // "cell_DeployedApplication_7_Shop_Caches_PriceCache_Shop".
                cell.Id = "cell_DeployedApplication_" + application.Id + "_" + cacheClassName.Replace(".", "_").Replace(", ", "_");
                try
                {
                    // Adds the action links (when the cache allows them) and the info text for
                    // this cache into the detached cell.
                    FillApplicationCacheDetailRegion(realm, deployedApplicationID, isfrontEndApplication, cacheClassName, application, cell);
                }
                catch (Exception exc)
                {
                    // Errors are rendered in the cell instead of propagating, so the client still
                    // receives markup with the expected id.
                    CreateSpan(cell, new StringValueWrapper(exc.GetAllMessagesAndStackTrace()));
                }

                using (var writer = CreateHtmlTextWriter())
                {
                    this.WriteCell(writer, cell);
                }
            }
            return new EmptyResult();
        }
        #endregion //GetSingleCacheDetail

        #region WarmUpSingleCache
        /// <summary>
        /// Warm-up selected cache instance.
        /// </summary>
        /// <param name="realm">Selected Application Realm.</param>
        /// <param name="deployedApplicationID">Selected Application ID.</param>
        /// <param name="isfrontEndApplication">Selected Application if is FrontEnd.</param>
        /// <param name="cacheClassName">Selected Cache Class Name.</param>
        /// <returns></returns>
        public ActionResult WarmUp(string realm, long deployedApplicationID, bool isfrontEndApplication, string cacheClassName)
        {
            var application = FenlalioDeployedApplicationInfoCache.Instance.GetApplication(realm, isfrontEndApplication);
            if (application != null)
            {
                // The cell is built exactly like the one in GetSingleCacheDetail, so it carries
                // the same id and CSS class.
                var cell = CreateTableCell(null);
                cell.ColumnSpan = new IntValueWrapper(2);
                cell.CssClass = "CacheContentCell";
                cell.Id = "cell_DeployedApplication_" + application.Id + "_" + cacheClassName.Replace(".", "_").Replace(", ", "_");
                
                MVCViewSpan spnWarmup;
                try
                {
                    // This action makes no cache call of its own beyond the info fetch inside
                    // FillApplicationCacheDetailRegion. The line break and the green success span
                    // are added only when that fill completes without throwing.
                    FillApplicationCacheDetailRegion(realm, deployedApplicationID, isfrontEndApplication, cacheClassName, application, cell);
                    CreateLineBreak(cell);
                    spnWarmup = CreateSpan(cell, new StringValueWrapper("Warm-up successfully executed!"));
                    spnWarmup.CssClass = "SpanSuccessMessage";
                }
                catch (Exception exc)
                {
                    // When the fill throws, the exception text replaces the success message. Any
                    // links already added before the failure stay in the cell.
                    CreateSpan(cell, new StringValueWrapper(exc.GetAllMessagesAndStackTrace()));
                }

                using (var writer = CreateHtmlTextWriter())
                {
                    this.WriteCell(writer, cell);
                }
            }
            return new EmptyResult();
        }
        #endregion //WarmUpSingleCache

        #region InvalidateSingleCache
        /// <summary>
        /// Invalidate selected cache instance.
        /// </summary>
        /// <param name="realm">Selected Application Realm.</param>
        /// <param name="deployedApplicationID">Selected Application ID.</param>
        /// <param name="isfrontEndApplication">Selected Application if is FrontEnd.</param>
        /// <param name="cacheClassName">Selected Cache Class Name.</param>
        /// <param name="cacheKey">Selected Cache Key.</param>
        /// <returns></returns>
        public ActionResult InvalidateSingleCache(string realm, long deployedApplicationID, bool isfrontEndApplication, string cacheClassName, string cacheKey)
        {
            // Same application lookup as the other actions. When no application is found, no
            // branch runs and the response is empty.
            var application = FenlalioDeployedApplicationInfoCache.Instance.GetApplication(realm, isfrontEndApplication);
            if (application != null)
            {
                // A null or empty key means the whole cache instance is invalidated and the cache
                // region is redrawn. Any other key removes a single item and returns only a short
                // confirmation.
                if (string.IsNullOrEmpty(cacheKey))
                {
                    var cell = CreateTableCell(null);
                    cell.ColumnSpan = new IntValueWrapper(2);
                    cell.CssClass = "CacheContentCell";
                    cell.Id = "cell_DeployedApplication_" + application.Id + "_" + cacheClassName.Replace(".", "_").Replace(", ", "_");
                    try
                    {
                        // The null key passed here asks for the whole instance. Invalidation runs
                        // before the region is refilled, so the info text shown afterwards
                        // reflects the state after invalidation.
                        var returnMessage = Fenlalio.CommonLibrary.Caching.CacheInvalidationManager.InvalidateSingleCacheInstance(application, cacheClassName, null);
                        FillApplicationCacheDetailRegion(realm, deployedApplicationID, isfrontEndApplication, cacheClassName, application, cell);
                        this.CreateLineBreak(cell);
                        // A non-empty message from the invalidation call is shown in place of the
                        // default success text, still styled as a success.
                        var spn = CreateSpan(cell, new StringValueWrapper(string.IsNullOrEmpty(returnMessage) ? "Invalidate successfully executed!" : returnMessage));
                        spn.CssClass = "SpanSuccessMessage";
                        
                        // Each path in this branch writes the cell exactly once: here on success,
                        // or in the catch block on failure.
                        using (var writer = CreateHtmlTextWriter())
                        {
                            this.WriteCell(writer, cell);
                        }
                    }
                    catch (Exception exc)
                    {
                        CreateSpan(cell, new StringValueWrapper(exc.GetAllMessagesAndStackTrace()));
                        using (var writer = CreateHtmlTextWriter())
                        {
                            this.WriteCell(writer, cell);
                        }
                    }
                }
                else
                {
                    var cell = CreateTableCell(null);
                    // Dots, spaces, commas and colons in the key become underscores. For example,
                    // key "user:42, a.b" becomes "user:42, a_b", then "user:42,_a_b", then
                    // "user:42__a_b", then "user_42__a_b". This must match the id
                    // GetCacheFullDetail gives the Remove cell for the same key.
                    cell.Id = "cell_DeployedApplication_" + application.Id + "_" + cacheClassName.Replace(".", "_").Replace(", ", "_") + "_" + cacheKey.Replace(".", "_").Replace(" ", "_").Replace(",", "_").Replace(":", "_");
                    try
                    {
                        // The message returned for a keyed removal is not displayed. The cell
                        // holds only the fixed success span.
                        Fenlalio.CommonLibrary.Caching.CacheInvalidationManager.InvalidateSingleCacheInstance(application, cacheClassName, cacheKey);
                        var spn = CreateSpan(cell, new StringValueWrapper("Cache item removed with success!"));
                        spn.CssClass = "SpanSuccessMessage";
                        
                        using (var writer = CreateHtmlTextWriter())
                        {
                            this.WriteCell(writer, cell);
                        }
                    }
                    catch (Exception exc)
                    {
                        // On failure the keyed cell carries the exception text instead of the
                        // confirmation, under the same id.
                        CreateSpan(cell, new StringValueWrapper(exc.GetAllMessagesAndStackTrace()));
                        using (var writer = CreateHtmlTextWriter())
                        {
                            this.WriteCell(writer, cell);
                        }
                    }
                }
            }
            return new EmptyResult();
        }
        #endregion //InvalidateSingleCache

        #region GetCacheFullDetail
        /// <summary>
        /// Returns all cache items for selected cache instance.
        /// </summary>
        /// <param name="realm">Selected Application Realm.</param>
        /// <param name="deployedApplicationID">Selected Application ID.</param>
        /// <param name="isfrontEndApplication">Selected Application if is FrontEnd.</param>
        /// <param name="cacheClassName">Selected Cache Class Name.</param>
        /// <returns></returns>
        public ActionResult GetCacheFullDetail(string realm, long deployedApplicationID, bool isfrontEndApplication, string cacheClassName)
        {
            // Same lookup as the other actions; nothing is written for an unknown application.
            var application = FenlalioDeployedApplicationInfoCache.Instance.GetApplication(realm, isfrontEndApplication);
            if (application != null)
            {
                var cell = CreateTableCell(null);
                cell.ColumnSpan = new IntValueWrapper(2);
                cell.CssClass = "CacheContentCell";
                cell.Id = "cell_DeployedApplication_" + application.Id + "_" + cacheClassName.Replace(".", "_").Replace(", ", "_");
                try
                {
                    // The full content is fetched before the region is filled. The rendered order
                    // is therefore the links and info text, a line break, and then the key/value
                    // table.
                    var cachesResult = Fenlalio.CommonLibrary.Caching.CacheInvalidationManager.GetSingleCacheInstanceFullInfo(application, cacheClassName);
                    FillApplicationCacheDetailRegion(realm, deployedApplicationID, isfrontEndApplication, cacheClassName, application, cell);
                    var details = new List<KeyValuePair>();
                    // The XML result is deserialized into key/value pairs, one per cached item.
                    details = (List<KeyValuePair>)details.DeserializeFromXml(cachesResult, Encoding.UTF8);
                    CreateLineBreak(cell);
                    if (details.Count > 0)
                    {
                        // The table is created only when items exist. Otherwise the red "No items"
                        // message takes its place.
                        var table = CreateTable(cell);
                        table.CssClass = "TableCacheResult";
                        MVCViewTableRow row = null;
                        MVCViewTableCell column = null;
                        //Header
                        row = CreateTableRow(table);
                        column = CreateTableCell(row);
                        var span = CreateSpan(column, new StringValueWrapper("KEY"));
                        span.CssClass = "Bold";
                        column = CreateTableCell(row);
                        span = CreateSpan(column, new StringValueWrapper("VALUE"));
                        span.CssClass = "Bold";
                        column = CreateTableCell(row);

                        // Each item becomes one row: key, value, and a cell holding a Remove link
                        // for that key.
                        foreach (var det in details)
                        {
                            row = CreateTableRow(table);
                            column = CreateTableCell(row);
                            CreateSpan(column, new StringValueWrapper(det.Key));
                            column = CreateTableCell(row);
                            CreateSpan(column, new StringValueWrapper(det.Value));
                            column = CreateTableCell(row);
                            var lnkInvalidate = CreateLink(column, new StringValueWrapper("Remove"));
                            // The Remove link calls InvalidateSingleCache with this key, which
                            // takes the branch that removes one item and returns only a
                            // confirmation cell.
                            AddInvalidateSingleTrigger(lnkInvalidate, realm, deployedApplicationID, isfrontEndApplication, cacheClassName, det.Key);

                            // The id goes on the cell holding the Remove link, using the same
                            // character replacements as the keyed branch of InvalidateSingleCache,
                            // so both ids agree for the same key.
                            column.Id = "cell_DeployedApplication_" + application.Id + "_" + cacheClassName.Replace(".", "_").Replace(", ", "_") + "_" + det.Key.Replace(".", "_").Replace(" ", "_").Replace(",", "_").Replace(":", "_");
                            lnkInvalidate.CssClass = "CacheActionLink";
                        }
                    }
                    else
                    {
                        var spn = CreateSpan(cell, new StringValueWrapper("No items were found in cache!"));
                        spn.CssClass = "SpanErrorMessage";
                    }

                }
                catch (Exception exc)
                {
                    // A failure in the fetch, the fill or the deserialization shows the exception
                    // text in the cell, after whatever was added before the failure.
                    CreateSpan(cell, new StringValueWrapper(exc.GetAllMessagesAndStackTrace()));
                }

                using (var writer = CreateHtmlTextWriter())
                {
                    this.WriteCell(writer, cell);
                }
            }
            return new EmptyResult();
        }
        #endregion //GetCacheFullDetail

        #region FillApplicationCacheDetailRegion
        /// <summary>
        /// Fills the Application Cache Detail Region.
        /// </summary>
        /// <param name="realm"></param>
        /// <param name="deployedApplicationID"></param>
        /// <param name="isfrontEndApplication"></param>
        /// <param name="cacheClassName"></param>
        /// <param name="app"></param>
        /// <param name="cell"></param>
        private void FillApplicationCacheDetailRegion(string realm, long deployedApplicationID, bool isfrontEndApplication, string cacheClassName, FenlalioDeployedApplicationInfo app, MVCViewTableCell cell)
        {
            // The info text is compared with one exact sentence. Any other text, including the
            // same words in different case or spacing, makes the action links appear.
            var result = Fenlalio.CommonLibrary.Caching.CacheInvalidationManager.GetSingleCacheInstanceInfo(app, cacheClassName);
            //Warm-up
            if(!result.Equals("Could not instantiate this cache: it is not a Singleton"))
            {
                // The links are appended after anything already in the cell. The result reads " |
                // Warm-up | Invalidate | Full Detail | " followed by the info text.
                this.CreateSpan(cell, new StringValueWrapper(" | "));
                var lnkWarmup = CreateLink(cell, new StringValueWrapper("Warm-up"));
                lnkWarmup.CssClass = "CacheActionLink";
                this.AddWarmUpTrigger(lnkWarmup, realm, deployedApplicationID, isfrontEndApplication, cacheClassName);
                //Invalidate
                this.CreateSpan(cell, new StringValueWrapper(" | "));
                var lnkInvalidate = CreateLink(cell, new StringValueWrapper("Invalidate"));
                lnkInvalidate.CssClass = "CacheActionLink";
                // A null key makes this Invalidate link clear the whole instance rather than one
                // item.
                this.AddInvalidateSingleTrigger(lnkInvalidate, realm, deployedApplicationID, isfrontEndApplication, cacheClassName, null);
                //Get Full Detail
                this.CreateSpan(cell, new StringValueWrapper(" | "));
                var lnkFullDetail = CreateLink(cell, new StringValueWrapper("Full Detail"));
                lnkFullDetail.CssClass = "CacheActionLink";
                // The Full Detail link loads the key/value table for this cache through
                // GetCacheFullDetail.
                this.AddGetFullDetailTrigger(lnkFullDetail, realm, deployedApplicationID, isfrontEndApplication, cacheClassName);
                this.CreateSpan(cell, new StringValueWrapper(" | "));
            }
            
            // The info text is appended in every case. A cache that reports it is not a Singleton
            // therefore shows only that message, with no links.
            this.CreateSpan(cell, new StringValueWrapper(result));
        }
        #endregion //FillApplicationCacheDetailRegion

        #region WarmUpAll
        /// <summary>
        /// Warms every cache of every listed application (STS applications are excluded by
        /// GetAllDeployedApplications) and collects one line per cache into a single panel message.
        /// </summary>
        protected override ActionResult WarmUpAllInternal()
        {
            var all = GetAllDeployedApplications();
            var stb = new StringBuilder();
            // With no applications the loop is skipped and an empty success message is still
            // posted below.
            if (all != null && all.Count() > 0)
            {
                foreach (var app in all)
                {
                    try
                    {
                        // The cache list for each application is fetched and deserialized the same
                        // way as in GetCacheDetail.
                        var cachesResult = Fenlalio.CommonLibrary.Caching.CacheInvalidationManager.GetCacheInstancesInfo(app);
                        var cachesToWarmup = new List<string>();
                        cachesToWarmup = (List<string>)cachesToWarmup.DeserializeFromXml(cachesResult, Encoding.UTF8);
                        foreach (var cache in cachesToWarmup)
                        {
                            // Caches are warmed one after another. A cache gets its "OK" line only
                            // after its own warm-up returns without throwing.
                            Fenlalio.CommonLibrary.Caching.CacheInvalidationManager.WarmUpSingleCacheInstance(app, cache);
                            stb.AppendLine("OK: " + cache);
                        }
                    }
                    catch(Exception exc)
                    {
                        // One failure stops the rest of that application's caches, but earlier
                        // "OK" lines remain. For example, caches A and B where B fails give "OK:
                        // A" then "NOT OK: {url}, ERROR: {message}", and the loop moves on to the
                        // next application.
                        stb.AppendLine("NOT OK: " + app.ApplicationUrl + ", ERROR: " + exc.Message);
                    }
                }
            }
            // The message is always posted as a success, whatever mix of OK and NOT OK lines it
            // holds.
            AddMessageToPanel(MessageType.success, stb.ToString());
            return new EmptyResult();
        }
        #endregion //WarmUpAll

        #region Invalidate Cache
        /// <summary>
        /// Invalidates the selected cache instance as a whole on every application that uses it;
        /// the null key selects whole-instance invalidation.
        /// </summary>
        protected override ActionResult InvalidateCacheInternal()
        {
            InvalidateCacheInstance(this.InvalidateCacheCacheInstanceId.Value, null);
            return new EmptyResult();
        }
        /// <summary>
        /// Same as InvalidateCacheInternal, but only the entry with the entered key is invalidated
        /// on each application.
        /// </summary>
        protected override ActionResult InvalidateCacheInternalByKeyInternal()
        {
            InvalidateCacheInstance(this.InvalidateCacheInternalByKeyCacheInstanceId.Value, this.InvalidateCacheInternalByKeyKeyToInvalidate);
            return new EmptyResult();
        }
        /// <summary>
        /// Asks the admin service which applications use the given cache instance, invalidates it
        /// on each of them, and posts the combined result to the message panel.
        /// </summary>
        private void InvalidateCacheInstance(long invalidateCacheCacheInstanceId, string key)
        {
            var stb = string.Empty;
            using (AdvancedAdminServiceClient client = new AdvancedAdminServiceClient())
            {
                // The request carries the current user context and the id of the cache instance to
                // resolve.
                var request = new GetAllDeployedApplicationInfoByCacheRequestMessage(this.CurrentUserContext)
                {
                    CacheInstanceId = invalidateCacheCacheInstanceId
                };
                var response = client.GetAllDeployedApplicationInfoByCache(request);
                // The response holds both the cache instance and its applications. Both are
                // converted into view models; the instance's FullName is the class name passed on
                // to the invalidation call.
                var model = Fenlalio.CommonLibrary.MvcBase.Configuration.Models.ConfigurationModelsAdapter.Transform(null, response.CacheInstance);
                var apps = Fenlalio.CommonLibrary.MvcBase.Configuration.Models.ConfigurationModelsAdapter.Transform(null, response.DeployedApplicationInfos);
                foreach(var app in apps)
                {
                    // The view-model fields are wrapped values, so each one is unwrapped through
                    // Value (twice for the id and the front-end flag).
                    var appUrl = app.Value.ApplicationUrl.Value;
                    var id = app.Value.Id.Value.Value;
                    var isFrontend = app.Value.IsFrontEndApplication.Value.Value;
                    // The runtime application info is resolved by URL and front-end flag, the same
                    // pair the AJAX actions use.
                    var vortalApplication = FenlalioDeployedApplicationInfoCache.Instance.GetApplication(appUrl, isFrontend);
                    // The returned messages are concatenated with no separator. Returns of "A" and
                    // "B" give "AB", and null or empty returns add nothing.
                    stb += CacheInvalidationManager.InvalidateSingleCacheInstance(vortalApplication, (string)model.FullName, key);
                }

                // When every application returned an empty message, a neutral info message is
                // shown. Otherwise the concatenated text is posted as a success.
                if (string.IsNullOrEmpty(stb))
                {
                    this.AddMessageToPanel(MessageType.info, "Invalidation Complete");
                }
                else
                {
                    this.AddMessageToPanel(MessageType.success, stb);
                }
            }
        }
        #endregion //Invalidate Cache

        #region InitializeElements
        public override void InitializeElements()
        {
            // The base elements are set up first. The style literal is then appended to the main
            // form after them.
            base.InitializeElements();
            // Defines the CSS classes used by the fragments and links built in this controller.
            // The "Bold" and "LinkBack" classes assigned elsewhere are not defined in this block.
            var style = new MVCViewLiteral(null);
            var stb = new StringBuilder();
            stb.AppendLine("<style>");
            stb.AppendLine(".TableCacheResult {");
            stb.AppendLine("     background-color:#f9f9f9;");
            stb.AppendLine("     min-width:500px;");
            stb.AppendLine("}");
            stb.AppendLine(".TableCacheResult td {");
            stb.AppendLine("     background-color:#f9f9f9;");
            stb.AppendLine("     min-width:200px;");
            stb.AppendLine("     color:#666666;");
            stb.AppendLine("     border-bottom:1px dotted #dddddd;");
            stb.AppendLine("}");
            stb.AppendLine(".CacheActionLink {");
            stb.AppendLine("     color:blue;");
            stb.AppendLine("}");
            stb.AppendLine(".CacheContentCell {");
            stb.AppendLine("     color:blue;");
            stb.AppendLine("     padding-left:20px;");
            stb.AppendLine("}");
            stb.AppendLine(".SpanSuccessMessage {");
            stb.AppendLine("     color:green;");
            stb.AppendLine("}");
            stb.AppendLine(".SpanErrorMessage {");
            stb.AppendLine("     color:red;");
            stb.AppendLine("}");
            stb.AppendLine("</style>");
            // The whole style block goes into one literal, so its text is emitted as a single
            // piece of markup inside the main form.
            style.Text = new StringValueWrapper(stb.ToString());
            this._frmMainForm.ChildElements.Add(style);
        }
        #endregion //InitializeElements

        #region InitializeGridCacheInstancesElement
        /// <summary>
        /// Initializes the grdCacheInstances element.
        /// </summary>
        public override void InitializeGridCacheInstancesElement()
        {
            // Fills the cache-instances grid model from the admin service after the base
            // initialization. The grid rows are the instance records whose ids feed the invalidate
            // actions.
            base.InitializeGridCacheInstancesElement();

            using (AdvancedAdminServiceClient client = new AdvancedAdminServiceClient())
            {
                var request = new GetAllCacheInstancesRequestMessage(this.CurrentUserContext);
                GetAllCacheInstancesResponseMessage response = client.GetAllCacheInstances(request);
                // The service result is converted into view models and replaces the grid's value.
                base.Model.CacheInstances.Value = Fenlalio.CommonLibrary.MvcBase.Configuration.Models.ConfigurationModelsAdapter.Transform(null, response.Result);
            }
        }
        #endregion //InitializeGridCacheInstancesElement

        #region InitializeTablePortalsElement
        /// <summary>
        /// Initializes the tblTablePortals element.
        /// </summary>
        public override void InitializeTablePortalsElement()
        {
            base.InitializeTablePortalsElement();
            // A new row collection is assigned, so the table is rebuilt from scratch on each
            // initialization rather than appended to.
            _tblTablePortals.Rows = new MVCViewTableRowCollection();
            MVCViewTableRow row = null;
            MVCViewTableCell cell = null;
            MVCViewSpan spn = null;
            // With no applications the table stays empty.
            var all = GetAllDeployedApplications();
            if(all != null && all.Count() > 0)
            {
                // Applications are grouped by portal, then by cluster, then by front-end flag.
                // Each level adds a full-width header row with a deeper indent and a lighter
                // background.
                var grouped = all.GroupBy(o => o.PortalId);

                foreach(var group in grouped)
                {
                    //Portal
                    row = CreateTableRow(_tblTablePortals);
                    cell = CreateTableCell(row);
                    spn = CreateSpan(cell, new StringValueWrapper(group.Key));
                    spn.CssClass = "Bold";
                    cell.Attributes.Add("style", "background-color:#999999");
                    cell.ColumnSpan = new IntValueWrapper(2);
                    //Cluster
                    var groupedAgain = group.GroupBy(o => o.ClusterId);
                    foreach(var groupAgain in groupedAgain)
                    {
                        row = CreateTableRow(_tblTablePortals);
                        cell = CreateTableCell(row);
                        spn = CreateSpan(cell, new StringValueWrapper(groupAgain.Key));
                        spn.CssClass = "Bold";
                        cell.Attributes.Add("style", "background-color:#dddddd;padding-left:10px");
                        cell.ColumnSpan = new IntValueWrapper(2);
                        //Only Companies
                        var onlyCompanies = groupAgain.GroupBy(o => o.IsFrontEndApplication);
                        foreach (var onlyCompany in onlyCompanies)
                        {
                            row = CreateTableRow(_tblTablePortals);
                            cell = CreateTableCell(row);
                            spn = CreateSpan(cell, new StringValueWrapper(onlyCompany.Key ? "FRONTEND" : "BACKEND"));
                            // At this level the bold class is set on the cell, while the portal
                            // and cluster headers set it on the span.
                            cell.CssClass = "Bold";
                            cell.Attributes.Add("style", "padding-left:20px; background-color:#f9f9f9");
                            cell.ColumnSpan = new IntValueWrapper(2);
                            //Apps
                            var applications = onlyCompany.OrderBy(o => o.NodeId).ToList();
                            foreach(var app in applications)
                            {
                                row = CreateTableRow(_tblTablePortals);
                                cell = CreateTableCell(row);
                                spn = CreateSpan(cell, new StringValueWrapper(app.ApplicationUrl));
                                cell.Attributes.Add("style", "padding-left:30px; border-top:1px dotted #dddddd");
                                cell = CreateTableCell(row);
                                cell.Attributes.Add("style", "border-top:1px dotted #dddddd");
                                // The Title set here replaces the link text that CreateLink placed
                                // in Title, so the tooltip explains what the link returns.
                                var lnkGetCacheDetail = CreateLink(cell, new StringValueWrapper("Get detail"));
                                lnkGetCacheDetail.Title = new StringValueWrapper("Returns all classes that extend IEldeDexche in selected application (even if it is not used)");
                                lnkGetCacheDetail.CssClass = "CacheActionLink";
                                // The application URL is passed as realm, which GetCacheDetail
                                // uses to look the application up again.
                                this.AddGetCacheDetailTrigger(lnkGetCacheDetail, app.ApplicationUrl, app.Id, app.IsFrontEndApplication);

                                // An empty full-width row follows each application. Its id
                                // "cell_DeployedApplication_{Id}" matches the cell GetCacheDetail
                                // returns for that application.
                                row = CreateTableRow(_tblTablePortals);
                                cell = CreateTableCell(row);
                                cell.ColumnSpan = new IntValueWrapper(2);
                                cell.Id = "cell_DeployedApplication_" + app.Id;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Used by both the portal table and the bulk warm-up, so both see the same set of
        /// applications.
        /// </summary>
        private static IEnumerable<FenlalioDeployedApplicationInfo> GetAllDeployedApplications()
        {
            // GetApplications is called with every filter null. URLs are lowercased before the
            // suffix test, so a URL ending in "/STS/" is dropped, while one ending in "/sts"
            // without the slash is kept.
            IEnumerable<FenlalioDeployedApplicationInfo> all = FenlalioDeployedApplicationInfoCache.Instance.GetApplications(null, null, null, null, null);
            // ToList materializes the filtered result, so callers' Count() and foreach work on one
            // snapshot instead of re-running the filter.
            all = all.Where(o => !o.ApplicationUrl.ToLower().EndsWith("sts/")).ToList();
            return all;
        }
        #endregion //InitializeTablePortalsElement

        #region UI Helpers
        #region CreateTable
        /// <summary>
        /// Creates a table element.
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        private MVCViewTable CreateTable(MVCViewCompositeElement parent)
        {
            // The parent is optional: with one, the table is added to the parent's children;
            // without one, it is returned detached. Rows starts empty so CreateTableRow can add to
            // it.
            var element = new MVCViewTable(null)
            {
                Controller = this,
                ParentElement = parent ?? null,
                Rows = new MVCViewTableRowCollection()
            };

            if (parent != null)
            {
                parent.ChildElements.Add(element);
            }

            return element;
        }
        #endregion //CreateTable

        #region CreateTableRow
        /// <summary>
        /// Creates a table row element.
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        private MVCViewTableRow CreateTableRow(MVCViewTable parent)
        {
            // The row is added to the parent's Rows only when a parent is given. A row created
            // with null is returned detached.
            var element = new MVCViewTableRow(null)
            {
                Controller = this,
                ParentElement = parent ?? null
            };

            if (parent != null)
            {
                parent.Rows.Add(element);
            }

            return element;
        }
        #endregion //CreateTableRow

        #region CreateTableCell
        /// <summary>
        /// Creates a table cell element.
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        private MVCViewTableCell CreateTableCell(MVCViewTableRow parent)
        {
            // Called with null to make the detached root cell each AJAX action writes as its
            // response. ChildElements is initialized so spans, links and tables can be added to
            // it.
            var element = new MVCViewTableCell(null)
            {
                Controller = this,
                ParentElement = parent ?? null,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            if (parent != null)
            {
                parent.Cells.Add(element);
            }

            return element;
        }
        #endregion //CreateTableCell

        #region CreateSpan
        /// <summary>
        /// Creates a span element.
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        private MVCViewSpan CreateSpan(MVCViewCompositeElement parent, StringValueWrapper val)
        {
            // Unlike the table helpers, the parent is used without a null check, so a parent is
            // required.
            var element = new MVCViewSpan(null)
            {
                Controller = this,
                ParentElement = parent ?? null,
                Text = val        
            };

            parent.ChildElements.Add(element);
            return element;
        }
        #endregion //CreateSpan

        #region CreateDiv
        /// <summary>
        /// Creates a div element.
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        private MVCViewDiv CreateDiv(MVCViewCompositeElement parent)
        {
            // Like CreateTable, a div made with null stays detached. Its child collection is
            // initialized so content can be added.
            var element = new MVCViewDiv(null)
            {
                Controller = this,
                ParentElement = parent ?? null,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            if (parent != null)
            {
                parent.ChildElements.Add(element);
            }

            return element;
        }
        #endregion //CreateDiv

        #region CreateLink
        /// <summary>
        /// Creates a link element.
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        private MVCViewLink CreateLink(MVCViewCompositeElement parent, StringValueWrapper text)
        {
            // The same text serves as help text, title and visible text. Callers can overwrite
            // Title afterwards, as the portal table does. A parent is required.
            var element = new MVCViewLink(null)
            {
                Controller = this,
                HelpText = text,
                Title = text,
                Text = text
            };

            parent.ChildElements.Add(element);
            return element;
        }
        #endregion //CreateLink

        #region CreateLineBreak
        /// <summary>
        /// Creates a Breakline element.
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        private MVCViewBreakline CreateLineBreak(MVCViewCompositeElement parent)
        {
            // Adds a line break to the parent's children; a parent is required.
            var element = new MVCViewBreakline(null)
            {
                Controller = this,
                ParentElement = parent ?? null
            };

            parent.ChildElements.Add(element);
            return element;
        }
        #endregion //CreateLineBreak
        #endregion //UI Helpers

        #region Triggers

        /// <summary>
        /// Each trigger method adds an AJAX GET call that blocks the form while it runs. The
        /// argument names must equal the action's parameter names so MVC model binding fills them.
        /// This one calls GetCacheDetail for one application.
        /// </summary>
        private void AddGetCacheDetailTrigger(MVCViewLink but, string realm, long deployedApplicationID, bool isfrontEndApplication)
        {
            var clickTriggers = but.OnClick;
            var callActionTrigger = new MVCViewElementCallActionTrigger();
            callActionTrigger.AreaName = this.AreaName;
            callActionTrigger.ControllerName = this.ControllerName;
            callActionTrigger.ActionName = "GetCacheDetail";
            callActionTrigger.UseAjax = true;
            callActionTrigger.BlockForm = true;
            callActionTrigger.Method = HttpVerbs.Get;
            callActionTrigger.Arguments = new MVCViewArgumentCollection(new[]
            {
                                new MVCViewArgument()
                                {
                                    Name = "realm",
                                    Value = new StringValueWrapper(realm)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "deployedApplicationID",
                                    Value = new LongValueWrapper(deployedApplicationID)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "isfrontEndApplication",
                                    Value = new BooleanValueWrapper(isfrontEndApplication)
                                }
                            });

            clickTriggers.Add(callActionTrigger);
        }

        /// <summary>
        /// Calls GetSingleCacheDetail, adding the cache class name to the application arguments.
        /// </summary>
        private void AddGetSingleCacheDetailTrigger(MVCViewLink but, string realm, long deployedApplicationID, bool isfrontEndApplication, string cacheClassName)
        {
            var clickTriggers = but.OnClick;
            var callActionTrigger = new MVCViewElementCallActionTrigger();
            callActionTrigger.AreaName = this.AreaName;
            callActionTrigger.ControllerName = this.ControllerName;
            callActionTrigger.ActionName = "GetSingleCacheDetail";
            callActionTrigger.UseAjax = true;
            callActionTrigger.BlockForm = true;
            callActionTrigger.Method = HttpVerbs.Get;
            callActionTrigger.Arguments = new MVCViewArgumentCollection(new[]
            {
                                new MVCViewArgument()
                                {
                                    Name = "realm",
                                    Value = new StringValueWrapper(realm)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "deployedApplicationID",
                                    Value = new LongValueWrapper(deployedApplicationID)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "isfrontEndApplication",
                                    Value = new BooleanValueWrapper(isfrontEndApplication)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "cacheClassName",
                                    Value = new StringValueWrapper(cacheClassName)
                                }
                            });

            clickTriggers.Add(callActionTrigger);
        }

        /// <summary>
        /// Calls WarmUp for one cache class of one application.
        /// </summary>
        private void AddWarmUpTrigger(MVCViewLink but, string realm, long deployedApplicationID, bool isfrontEndApplication, string cacheClassName)
        {
            var clickTriggers = but.OnClick;
            var callActionTrigger = new MVCViewElementCallActionTrigger();
            callActionTrigger.AreaName = this.AreaName;
            callActionTrigger.ControllerName = this.ControllerName;
            callActionTrigger.ActionName = "WarmUp";
            callActionTrigger.UseAjax = true;
            callActionTrigger.BlockForm = true;
            callActionTrigger.Method = HttpVerbs.Get;
            callActionTrigger.Arguments = new MVCViewArgumentCollection(new[]
            {
                                new MVCViewArgument()
                                {
                                    Name = "realm",
                                    Value = new StringValueWrapper(realm)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "deployedApplicationID",
                                    Value = new LongValueWrapper(deployedApplicationID)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "isfrontEndApplication",
                                    Value = new BooleanValueWrapper(isfrontEndApplication)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "cacheClassName",
                                    Value = new StringValueWrapper(cacheClassName)
                                }
                            });

            clickTriggers.Add(callActionTrigger);
        }

        /// <summary>
        /// Calls InvalidateSingleCache. A null cacheKey is passed by the region's Invalidate link
        /// for whole-instance invalidation, and a real key by each Remove link.
        /// </summary>
        private void AddInvalidateSingleTrigger(MVCViewLink but, string realm, long deployedApplicationID, bool isfrontEndApplication, string cacheClassName, string cacheKey)
        {
            var clickTriggers = but.OnClick;
            var callActionTrigger = new MVCViewElementCallActionTrigger();
            callActionTrigger.AreaName = this.AreaName;
            callActionTrigger.ControllerName = this.ControllerName;
            callActionTrigger.ActionName = "InvalidateSingleCache";
            callActionTrigger.UseAjax = true;
            callActionTrigger.BlockForm = true;
            callActionTrigger.Method = HttpVerbs.Get;
            callActionTrigger.Arguments = new MVCViewArgumentCollection(new[]
            {
                                new MVCViewArgument()
                                {
                                    Name = "realm",
                                    Value = new StringValueWrapper(realm)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "deployedApplicationID",
                                    Value = new LongValueWrapper(deployedApplicationID)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "isfrontEndApplication",
                                    Value = new BooleanValueWrapper(isfrontEndApplication)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "cacheClassName",
                                    Value = new StringValueWrapper(cacheClassName)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "cacheKey",
                                    Value = new StringValueWrapper(cacheKey)
                                }
                            });

            clickTriggers.Add(callActionTrigger);
        }

        /// <summary>
        /// Calls GetCacheFullDetail to load the key/value table for one cache class.
        /// </summary>
        private void AddGetFullDetailTrigger(MVCViewLink but, string realm, long deployedApplicationID, bool isfrontEndApplication, string cacheClassName)
        {
            var clickTriggers = but.OnClick;
            var callActionTrigger = new MVCViewElementCallActionTrigger();
            callActionTrigger.AreaName = this.AreaName;
            callActionTrigger.ControllerName = this.ControllerName;
            callActionTrigger.ActionName = "GetCacheFullDetail";
            callActionTrigger.UseAjax = true;
            callActionTrigger.BlockForm = true;
            callActionTrigger.Method = HttpVerbs.Get;
            callActionTrigger.Arguments = new MVCViewArgumentCollection(new[]
            {
                                new MVCViewArgument()
                                {
                                    Name = "realm",
                                    Value = new StringValueWrapper(realm)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "deployedApplicationID",
                                    Value = new LongValueWrapper(deployedApplicationID)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "isfrontEndApplication",
                                    Value = new BooleanValueWrapper(isfrontEndApplication)
                                },
                                new MVCViewArgument()
                                {
                                    Name = "cacheClassName",
                                    Value = new StringValueWrapper(cacheClassName)
                                }
                            });

            clickTriggers.Add(callActionTrigger);
        }
        #endregion //Triggers

        public override void InitializeToolBarBackElement()
        {
            // The back button gets its CSS class after the base initialization has created it.
            base.InitializeToolBarBackElement();
            this._tbToolBarBtnBack.CssClass = "LinkBack";
        }


    }
}
