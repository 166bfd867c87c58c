/*
 * Serves an admin page for inspecting the model storage held by front-end relying-party
 * applications, and for removing single models from it. InitializeTablePortalsElement lists the
 * eligible portals, each with an empty full-width cell below it. GetModelStorageRootDetail fills
 * that cell with login entries fetched over HTTP as XML, GetModelStorageChildDetail nests each
 * login's models beneath it, and KillModel asks the front end to drop one model. Each action
 * writes HTML fragments through a writer and returns an empty result. Element ids built from the
 * two prefix constants tie each AJAX trigger to the cell, row and hidden page-index field it
 * updates, so the id formats must stay in step across all methods.
 */
using System;
using AlneDex.Mvc.Community.Administration.Models;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ModelStorage;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using System.Net.Http;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Xml.Serialization;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers
{
    /// <summary>
    /// This class represents the Model Storage Management Controller
    /// </summary>
    public class ModelStorageManagementController : AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated.ModelStorageManagementControllerGenerated
    {
        /// <summary>
        /// Prefix for the ids of detail container cells ("cell_…") and of the last row of each page
        /// ("row_…"), which later pages are inserted after.
        /// </summary>
        private const string _relyingPartyDetailContainerPrefix = "RelyingPartyDetailContainer";
        /// <summary>
        /// Prefix for the ids of the hidden fields that hold the next start index ("hdn_…") and of
        /// the "Get More Items" links ("butMore_…").
        /// </summary>
        private const string _pageIndexFieldPrefix = "PageIdx";

        /// <summary>
        /// Fetches a front-end URL as the current user and returns the response body. The realm
        /// type passed to the cookie jar is "VORTAL" when the URL contains "PT0" and "PUBLIC"
        /// otherwise. If the first GET answers with a redirect status, it sends a second GET with a
        /// cookie jar built from the URL alone and returns that body instead.
        /// </summary>
        [NonAction]
        public string CallFrontEndApplication(string url)
        {
            var realmType = url.Contains("PT0") ? "VORTAL" : "PUBLIC";
            var cRequest = HttpRequestHelper.GetCookieJar(url, CurrentUserContext.UserCode, CurrentUserContext.CurrentCompanyCode, realmType);
            string xml = "";
            var httpStatus = Fenlalio.CommonLibrary.Helpers.HttpRequestHelper.SendHttpRequest("GET", url, out xml, cRequest);
            if (HttpRequestHelper.IsRedirect(httpStatus)) //For Non VAS Applications
            {
                cRequest = HttpRequestHelper.GetCookieJar(url);
                xml = HttpRequestHelper.SendHttpRequest("GET", url, cRequest);
            }
            return xml;
        }

        /// <summary>
        /// Cookie-less variant used for the "Public" relying party: one GET, and on a redirect
        /// status a second GET through the overload that returns the body directly.
        /// </summary>
        [NonAction]
        public string CallPublicFrontEndApplication(string url)
        {
            var xml = "";
            var httpStatus = HttpRequestHelper.SendHttpRequest("GET", url, out xml); //For Non VAS Applications
            if (HttpRequestHelper.IsRedirect(httpStatus))
            {
                xml = HttpRequestHelper.SendHttpRequest("GET", url);
            }
            return xml;
        }

        /// <summary>
        /// True only when the relying party with this id is named "Public", ignoring case. First
        /// throws InvalidOperationException when no relying party has the id; callers make this
        /// call inside their try blocks, so that case is reported like any other failure.
        /// </summary>
        private bool IsPublicApplication(long relyingPartyID)
        {
            var p = Model.RelyingParties.Value.ChildNodes.Where(o => o.Value.Id.Value == relyingPartyID).First().Value;
            return p != null && p.Name.Value.Equals("Public", StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Returns the realm of the relying party with this id, or null when none matches. A null
        /// realm formats as an empty string, so the request URL then starts with "/Common/…".
        /// </summary>
        private string GetRelyingPartyRealm(long relyingPartyID)
        {
            var p = Model.RelyingParties.Value.ChildNodes.FirstOrDefault(o => o.Value.Id.Value == relyingPartyID);
            return p != null && p.Value != null ? p.Value.Realm.Value : null;
        }

        /// <summary>
        /// Asks the relying party's front end to remove one model from a login's storage. It writes
        /// back a cell whose id equals the "Kill Model" cell built in GetModelStorageChildDetail,
        /// holding either the front end's response text or the error text.
        /// </summary>
        public ActionResult KillModel(string realm, long relyingPartyID, string loginGUID, string modelKey)
        {
            MVCViewTableCell gridCell = CreateTableCell(null);
            gridCell.Id = string.Format("cell_{0}_{1}_{2}_{3}", _relyingPartyDetailContainerPrefix, relyingPartyID, loginGUID, modelKey);

            // The realm argument from the request is replaced by the realm stored in the model for
            // this relying party.
            realm = GetRelyingPartyRealm(relyingPartyID);
            // Both query values are URI-escaped, and a null value is sent as an empty string.
            var url = string.Format("{0}/Common/ModelStorageManager/RemoveModelFromSession?loginGUID={1}&modelKey={2}", realm, Uri.EscapeDataString(loginGUID ?? string.Empty), Uri.EscapeDataString(modelKey ?? string.Empty));
            try
            {
                string xml = null;
                // The public portal is called without user cookies; every other portal goes
                // through the cookie-jar call.
                if (IsPublicApplication(relyingPartyID))
                {
                    xml = CallPublicFrontEndApplication(url);
                }
                else
                {
                    xml = CallFrontEndApplication(url);
                }

                CreateSpan(gridCell, xml);
            }
            catch (Exception ex)
            {
                // On failure the full message chain and stack trace go into the same cell, so the
                // user sees the error where the button was.
                CreateSpan(gridCell, ex.GetAllMessagesAndStackTrace());
            }

            using (var writer = CreateHtmlTextWriter())
            {
                WriteCell(writer, gridCell);
            }

            // The markup has already been written through the writer, so no view result is
            // returned.
            return new EmptyResult();
        }

        /// <summary>
        /// Lists the storage root entries (one per login GUID) of one relying party, a page at a
        /// time. With lastIndex 0 it writes the whole container cell, with header and "Get More
        /// Items" link. Otherwise it only writes the new rows, to be inserted after the previous
        /// page's last row. Example with pageSize 20: the first call tags its last row "…_20" and
        /// stores 20 in the hidden field. "Get More Items" then sends lastIndex=20, the rows go
        /// after "#row_…_20", and the new last row is tagged "…_40".
        /// </summary>
        public ActionResult GetModelStorageRootDetail(string realm, long relyingPartyID, int lastIndex, int? pageSize)
        {
            // The page size is stored on the model before the check, so the validation flag and
            // message refer to it. Without a value nothing is written.
            Model.PageSize.Value = pageSize;
            if (!Model.PageSize.HasValue)
            {
                Model.PageSize.IsValid = false;
                AddGenericValidationErrorMessage("Page Size is mandatory!");
                return new EmptyResult();
            }
            InitializePageSizeElement();

            MVCViewTableCell gridCell = CreateTableCell(null);
            // This id equals the empty cell created under each portal row in
            // InitializeTablePortalsElement.
            gridCell.Id = string.Format("cell_{0}_{1}", _relyingPartyDetailContainerPrefix, relyingPartyID);
            // Spans the four columns of a portal row.
            gridCell.ColumnSpan = new IntValueWrapper(4);
            gridCell.Attributes.Add("style", "background-color:#dddddd; font-size:10px; padding-left:20px");

            var table = CreateTable(gridCell);

            MVCViewTableRow row = null;
            MVCViewTableCell cell = null;

            realm = GetRelyingPartyRealm(relyingPartyID);
            // Interpolation runs first, embedding lastIndex and pageSize and turning "{{0}}" into
            // "{0}". string.Format then puts the realm there; e.g. lastIndex 0 and pageSize 20
            // give
            // "<realm>/Common/ModelStorageManager/GetGarbageCollectorDetail?lastIdx=0&pageSize=20".
            var url = string.Format($@"{{0}}/Common/ModelStorageManager/GetGarbageCollectorDetail?lastIdx={lastIndex}&pageSize={pageSize.Value}", realm);

            try
            {
                string xml = null;

                if (IsPublicApplication(relyingPartyID))
                {
                    xml = CallPublicFrontEndApplication(url);
                }
                else
                {
                    xml = CallFrontEndApplication(url);
                }

                // Any failure while fetching or deserializing is handled by the catch below.
                var gcRootTracks = new List<ModelStorageGarbageManager>();
                gcRootTracks = gcRootTracks.DeserializeFromXml(xml, Encoding.UTF8) as List<ModelStorageGarbageManager>;
                // Sorting happens after the page is fetched, so entries are newest-first within
                // each page only, not across pages.
                gcRootTracks = gcRootTracks.OrderByDescending(o => o.LastUpdate).ToList();

                // The header row is built only for the first page; later pages are inserted below
                // rows already shown.
                if (lastIndex == 0)
                {
                    row = CreateTableRow(table);
                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:250px");
                    CreateSpan(cell, "IDENTIFIER");

                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:150px");
                    CreateSpan(cell, "CREATE DATE (UTC)");

                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:150px");
                    CreateSpan(cell, "LAST ADD/REMOVE SESSION (UTC)");

                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:150px");
                    CreateSpan(cell, "USERNAME");

                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:150px");
                    CreateSpan(cell, "USERCODE");

                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:150px");
                    CreateSpan(cell, "SESSIONS");

                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:150px");
                    CreateSpan(cell, "MODELS");

                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:150px");
                    // Empty header over the eighth column, which holds the "Get Detail" link.
                    CreateSpan(cell, "");
                }

                foreach (var gcTrack in gcRootTracks)
                {
                    row = CreateTableRow(table);

                    cell = CreateTableCell(row);
                    // Per-login hidden index starting at 0. Its id equals the hidden field that
                    // GetModelStorageChildDetail renders for the same login.
                    var hdnLastIdx = CreateHiddenField(cell, new Int32ValueNode(0));
                    hdnLastIdx.Id = string.Format("hdn_{0}_{1}_{2}", _pageIndexFieldPrefix, relyingPartyID, gcTrack.LoginGUID);
                    CreateSpan(cell, gcTrack.LoginGUID);

                    cell = CreateTableCell(row);
                    CreateSpan(cell, gcTrack.CreateDate.ToString());

                    cell = CreateTableCell(row);
                    CreateSpan(cell, gcTrack.LastUpdate.ToString());

                    cell = CreateTableCell(row);
                    CreateSpan(cell, gcTrack.UserName);

                    cell = CreateTableCell(row);
                    CreateSpan(cell, gcTrack.UserCode);

                    cell = CreateTableCell(row);
                    CreateSpan(cell, gcTrack.NumberOfSessions.ToString());

                    cell = CreateTableCell(row);
                    CreateSpan(cell, gcTrack.NumberOfModels.ToString());

                    cell = CreateTableCell(row);
                    var getChildDetail = CreateButton(cell, "Get Detail");
                    // resetPages is true, so this link always requests lastIndex 0 and reloads the
                    // login's first page of models.
                    AddGetModelStorageChildDetailTrigger(getChildDetail, realm, relyingPartyID, gcTrack.LoginGUID, hdnLastIdx, true);

                    // A second row per login holds one eight-column cell. Its id equals the
                    // gridCell id used by GetModelStorageChildDetail, so the model list has a slot
                    // right under its login.
                    row = CreateTableRow(table);

                    cell = CreateTableCell(row);
                    cell.Id = string.Format("cell_{0}_{1}_{2}", _relyingPartyDetailContainerPrefix, relyingPartyID, gcTrack.LoginGUID);
                    cell.ColumnSpan = new IntValueWrapper(8);
                }

                // row is the last row built: the detail row of the last entry, or the header row
                // when a first page is empty. It stays null only for an empty later page. The tag
                // lastIndex + pageSize is the anchor the next page is inserted after.
                if (row != null)
                {
                    row.Id = string.Format("row_{0}_{1}_{2}", _relyingPartyDetailContainerPrefix, relyingPartyID, (lastIndex + pageSize));
                }
            }
            catch (Exception ex)
            {
                // A failed fetch is shown in the message panel and nothing else is written, so the
                // page keeps its current rows and link.
                AddMessageToPanel(MessageType.Error, ex.GetAllMessagesAndStackTrace());
                return new EmptyResult();
            }

            // Holds the start index of the next page. It has no parent because it is rendered on
            // its own ahead of the fragment.
            var hdnIdx = CreateHiddenField(null, new Int32ValueNode(lastIndex + pageSize.Value));
            hdnIdx.Id = string.Format("hdn_{0}_{1}", _pageIndexFieldPrefix, relyingPartyID);

            var linkGetModelStorageRootDetail = CreateButton(gridCell, "Get More Items");
            linkGetModelStorageRootDetail.Id = string.Format("butMore_{0}_{1}", _pageIndexFieldPrefix, relyingPartyID);
            linkGetModelStorageRootDetail.CssClass = "Bold";
            // resetPages is false, so at click time lastIndex is read from the hidden field rather
            // than fixed at 0.
            AddGetModelStorageRootDetailTrigger(linkGetModelStorageRootDetail, realm, relyingPartyID, hdnIdx, false);

            using (var writer = CreateHtmlTextWriter())
            {
                // The index field and page-size box are written on every call, first page or
                // later.
                hdnIdx.Render(writer);
                _nbxPageSize.Render(writer);

                if (lastIndex == 0)
                {
                    // On the first page the link is a child of gridCell, so it is written as part
                    // of the cell.
                    WriteCell(writer, gridCell);
                }
                else
                {
                    // Later pages write only the new rows plus a separate copy of the link; an
                    // empty page hides the link, which ends paging.
                    if (table.Rows.Count > 0)
                    {
                        WriteAddRowsAfter(string.Format("#row_{0}_{1}_{2}", _relyingPartyDetailContainerPrefix, relyingPartyID, lastIndex), table.Rows, writer);
                    }
                    else
                    {
                        linkGetModelStorageRootDetail.IsVisible = BooleanValueWrapper.FALSE;
                    }
                    linkGetModelStorageRootDetail.Render(writer);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Lists the models stored for one login GUID, paged exactly like
        /// GetModelStorageRootDetail. Row, cell, field and link ids add the login GUID, so several
        /// logins of the same portal can be expanded and paged independently.
        /// </summary>
        public ActionResult GetModelStorageChildDetail(string realm, long relyingPartyID, string loginGUID, int lastIndex, int? pageSize)
        {
            Model.PageSize.Value = pageSize;
            if (!Model.PageSize.HasValue)
            {
                Model.PageSize.IsValid = false;
                AddGenericValidationErrorMessage("Page Size is mandatory!");
                return new EmptyResult();
            }
            InitializePageSizeElement();

            MVCViewTableCell gridCell = CreateTableCell(null);
            MVCViewTable table = CreateTable(gridCell);
            gridCell.Id = string.Format("cell_{0}_{1}_{2}", _relyingPartyDetailContainerPrefix, relyingPartyID, loginGUID);
            // The wider left padding indents the model list under its login entry. The span of
            // eight matches the columns of the root table.
            gridCell.Attributes.Add("style", "background-color:#eeeeee; font-size:10px; padding-left:100px");
            gridCell.ColumnSpan = new IntValueWrapper(8);

            MVCViewTableRow row = null;
            MVCViewTableCell cell = null;

            realm = GetRelyingPartyRealm(relyingPartyID);
            // Interpolation embeds lastIndex and pageSize and leaves "{0}" and "{1}".
            // string.Format then inserts the realm and the escaped login GUID, with null sent as
            // empty.
            var url = string.Format($@"{{0}}/Common/ModelStorageManager/GetModelsByLoginGUID?loginGUID={{1}}&lastIdx={lastIndex}&pageSize={pageSize.Value}", realm, Uri.EscapeDataString(loginGUID ?? string.Empty));

            try
            {
                string xml = null;
                if (IsPublicApplication(relyingPartyID))
                {
                    xml = CallPublicFrontEndApplication(url);
                }
                else
                {
                    xml = CallFrontEndApplication(url);
                }

                var track = new List<CascadeModelPersisterModelInfo>();
                track = track.DeserializeFromXml(xml, Encoding.UTF8) as List<CascadeModelPersisterModelInfo>;
                // Sorted by last access, newest first, within the fetched page only.
                track = track.OrderByDescending(o => o.LastAccessTime).ToList();

                if (lastIndex == 0)
                {
                    // Padding and the four-column header are set only on the first page, when the
                    // table itself is written.
                    table.Attributes.Add("style", "padding:5px");
                    row = CreateTableRow(table);
                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:250px");
                    CreateSpan(cell, "MODEL KEY");

                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:150px");
                    CreateSpan(cell, "LAST ACCESS (UTC)");

                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:150px");
                    CreateSpan(cell, "LEVEL");

                    cell = CreateTableCell(row);
                    cell.CssClass = "Bold";
                    cell.Attributes.Add("style", "width:150px");
                    CreateSpan(cell, "");
                }

                foreach (var model in track)
                {
                    row = CreateTableRow(table);

                    cell = CreateTableCell(row);
                    CreateSpan(cell, model.Identifier);

                    cell = CreateTableCell(row);
                    CreateSpan(cell, model.LastAccessTime.ToString());

                    cell = CreateTableCell(row);
                    CreateSpan(cell, model.Level.ToString());

                    cell = CreateTableCell(row);
                    // This id equals the gridCell id written by KillModel, so its response lands
                    // in this button's cell.
                    cell.Id = string.Format("cell_{0}_{1}_{2}_{3}", _relyingPartyDetailContainerPrefix, relyingPartyID, loginGUID, model.Identifier);
                    var killModel = CreateButton(cell, "Kill Model");
                    AddKillModelTrigger(killModel, realm, relyingPartyID, loginGUID, model.Identifier);
                }

                if (row != null)
                {
                    // Tags the last row with lastIndex + pageSize plus the login GUID, as the
                    // anchor for this login's next page.
                    row.Id = string.Format("row_{0}_{1}_{2}_{3}", _relyingPartyDetailContainerPrefix, relyingPartyID, loginGUID, (lastIndex + pageSize));
                }
            }
            catch (Exception ex)
            {
                AddMessageToPanel(MessageType.Error, ex.GetAllMessagesAndStackTrace());
                return new EmptyResult();
            }

            // Next start index for this login. Its id equals the per-login hidden field created in
            // GetModelStorageRootDetail.
            var hdnIdx = CreateHiddenField(null, new Int32ValueNode(lastIndex + pageSize.Value));
            hdnIdx.Id = string.Format("hdn_{0}_{1}_{2}", _pageIndexFieldPrefix, relyingPartyID, loginGUID);

            var linkGetModelStorageRootDetail = CreateButton(gridCell, "Get More Items");
            linkGetModelStorageRootDetail.Id = string.Format("butMore_{0}_{1}_{2}", _pageIndexFieldPrefix, relyingPartyID, loginGUID);
            linkGetModelStorageRootDetail.CssClass = "Bold";
            // Reads lastIndex from the hidden field at click time, so repeated clicks move through
            // the pages.
            AddGetModelStorageChildDetailTrigger(linkGetModelStorageRootDetail, realm, relyingPartyID, loginGUID, hdnIdx, false);

            using (var writer = CreateHtmlTextWriter())
            {
                hdnIdx.Render(writer);
                _nbxPageSize.Render(writer);

                if (lastIndex == 0)
                {
                    WriteCell(writer, gridCell);
                }
                else
                {
                    if (table.Rows.Count > 0)
                    {
                        // The anchor id must match the row tagged by the previous call, which used
                        // lastIndex + pageSize then and equals this call's lastIndex.
                        WriteAddRowsAfter(string.Format("#row_{0}_{1}_{2}_{3}", _relyingPartyDetailContainerPrefix, relyingPartyID, loginGUID, lastIndex), table.Rows, writer);
                    }
                    else
                    {
                        linkGetModelStorageRootDetail.IsVisible = BooleanValueWrapper.FALSE;
                    }
                    linkGetModelStorageRootDetail.Render(writer);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Rebuilds the portal table from scratch, replacing any rows the base created. It keeps
        /// relying parties whose name does not end in "Services" and whose realm does not end in
        /// ".svc", and drops a fixed list of names, all compared without case. The rest are sorted
        /// by name.
        /// </summary>
        public override void InitializeTablePortalsElement()
        {
            base.InitializeTablePortalsElement();

            _tblTablePortals.Rows = new MVCViewTableRowCollection();

            var data = Model.RelyingParties.Value.ChildNodes.Where(o => !o.Value.Name.Value.EndsWith("Services", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Realm.Value.EndsWith(".svc", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Name.Value.Equals("MDAUnitTests", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Name.Value.Equals("VortalHelpBuyer", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Name.Value.Equals("VortalHelpSupplier", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Name.Value.Equals("VortalHelpPublic", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Name.Value.Equals("WebManager", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Name.Value.Equals("StaticContent", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Name.Value.Equals("STS", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Name.Value.Equals("PortableApplicationUpdateSite", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Name.Value.Equals("SvcPckDeliveryFileTrans", StringComparison.InvariantCultureIgnoreCase)
                                                               && !o.Value.Name.Value.Equals("VortalReceiver", StringComparison.InvariantCultureIgnoreCase))
                                                               .OrderBy(o => o.Value.Name.Value).ToList();

            // Leading row with a single empty span, placed before the portal rows.
            var row = CreateTableRow(_tblTablePortals);
            var cell = CreateTableCell(row);
            var span = CreateSpan(cell, "");

            foreach (var o in data)
            {
                row = CreateTableRow(_tblTablePortals);
                cell = CreateTableCell(row);
                // Page index field for this portal, starting at 0 and addressed by id from
                // GetModelStorageRootDetail.
                var hdnIdx = CreateHiddenField(cell, new Int32ValueNode(0));
                hdnIdx.Id = string.Format("hdn_{0}_{1}", _pageIndexFieldPrefix, o.Value.Id.Value.Value);

                cell = CreateTableCell(row);
                span = CreateSpan(cell, o.Value.Name.Value);
                span.CssClass = "Bold";
                span.Attributes.Add("style", "padding-left:10px");

                cell = CreateTableCell(row);
                span = CreateSpan(cell, o.Value.Realm.Value);

                cell = CreateTableCell(row);
                var button = CreateButton(cell, "Get Detail");
                // The realm is passed along, but GetModelStorageRootDetail looks the realm up
                // again from the relying party id.
                AddGetModelStorageRootDetailTrigger(button, o.Value.Realm.Value, o.Value.Id.Value.Value, hdnIdx, true);

                // Empty four-column cell whose id is the target of this portal's root detail.
                row = CreateTableRow(_tblTablePortals);
                cell = CreateTableCell(row);
                cell.ColumnSpan = new IntValueWrapper(4);
                cell.Id = string.Format("cell_{0}_{1}", _relyingPartyDetailContainerPrefix, o.Value.Id.Value.Value);
            }
        }

        /// <summary>
        /// Builds a table with an empty row collection and attaches it to the parent only when one
        /// is given.
        /// </summary>
        private MVCViewTable CreateTable(MVCViewCompositeElement parent)
        {
            var element = new MVCViewTable(null)
            {
                Controller = this,
                ParentElement = parent,
                Rows = new MVCViewTableRowCollection()
            };

            if (parent != null)
            {
                parent.ChildElements.Add(element);
            }
            return element;
        }

        /// <summary>
        /// Builds a row and appends it to the table's Rows when a table is given; the parent's Rows
        /// must already exist.
        /// </summary>
        private MVCViewTableRow CreateTableRow(MVCViewTable parent)
        {
            var element = new MVCViewTableRow(null)
            {
                Controller = this,
                ParentElement = parent
            };

            if (parent != null)
            {
                parent.Rows.Add(element);
            }
            return element;
        }

        /// <summary>
        /// A null parent gives a detached cell, used for the container cells that actions write out
        /// on their own.
        /// </summary>
        private MVCViewTableCell CreateTableCell(MVCViewTableRow parent)
        {
            var element = new MVCViewTableCell(null)
            {
                Controller = this,
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            if (parent != null)
            {
                parent.Cells.Add(element);
            }
            return element;
        }

        /// <summary>
        /// The parent must not be null, because the span is added to its ChildElements without a
        /// check.
        /// </summary>
        private MVCViewSpan CreateSpan(MVCViewCompositeElement parent, StringValueWrapper val)
        {
            var element = new MVCViewSpan(null)
            {
                Controller = this,
                ParentElement = parent,
                Text = val
            };
            parent.ChildElements.Add(element);
            return element;
        }

        /// <summary>
        /// The parent is optional: the page-index fields in the actions are detached and rendered
        /// directly.
        /// </summary>
        private MVCViewHidden CreateHiddenField(MVCViewCompositeElement parent, IValueWrapper<string> val)
        {
            var element = new MVCViewHidden(null)
            {
                Controller = this,
                ParentElement = parent,
                Value = val
            };

            if (parent != null)
            {
                parent.ChildElements.Add(element);
            }
            return element;
        }

        /// <summary>
        /// The parent must not be null, because the line break is added to it without a check.
        /// </summary>
        private MVCViewBreakline CreateLineBreak(MVCViewCompositeElement parent)
        {
            var element = new MVCViewBreakline(null)
            {
                Controller = this,
                ParentElement = parent
            };
            parent.ChildElements.Add(element);
            return element;
        }

        /// <summary>
        /// Creates a link whose text is also its help text and title. The parent must not be null.
        /// </summary>
        private MVCViewLink CreateButton(MVCViewCompositeElement parent, StringValueWrapper text)
        {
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

        /// <summary>
        /// Adds an AJAX GET trigger for GetModelStorageRootDetail that sends the realm, the relying
        /// party id and the page-size box value. The lambda means the box is read when the
        /// trigger's arguments are evaluated, not here.
        /// </summary>
        private void AddGetModelStorageRootDetailTrigger(MVCViewLink but, string realm, long relyingPartyID, MVCViewHidden hdnLastIndex, bool resetPages)
        {
            but.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
                ActionName = "GetModelStorageRootDetail",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument { Name = "realm", Value = new StringValueWrapper(realm) },
                        new MVCViewArgument { Name = "relyingPartyID", Value = new LongValueWrapper(relyingPartyID) },
                        new MVCViewArgument { Name = "pageSize", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxPageSize } },
                    })
            });

            // The lastIndex argument is added to OnClick[0], so the link must have no trigger
            // before this one or the argument would go to that earlier trigger.
            var arguments = ((MVCViewElementCallActionTrigger)but.OnClick[0]).Arguments;
            if (resetPages)
            {
                // A fixed 0 restarts paging from the first page.
                arguments.Add(new MVCViewArgument { Name = "lastIndex", Value = new IntValueWrapper(0) });
            }
            else
            {
                // Otherwise the value comes from the given hidden field, which holds the next
                // start index.
                arguments.Add(new MVCViewArgument { Name = "lastIndex", Value = new MVCViewFormElementArgumentValue { Element = () => hdnLastIndex } });
            }
        }

        /// <summary>
        /// Same as the root trigger, but calls GetModelStorageChildDetail and also sends the login
        /// GUID. The same rule holds: OnClick[0] must be the trigger added here.
        /// </summary>
        private void AddGetModelStorageChildDetailTrigger(MVCViewLink but, string realm, long relyingPartyID, string loginGUID, MVCViewHidden hdnLastIndex, bool resetPages)
        {
            but.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
                ActionName = "GetModelStorageChildDetail",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument { Name = "realm", Value = new StringValueWrapper(realm) },
                        new MVCViewArgument { Name = "relyingPartyID", Value = new LongValueWrapper(relyingPartyID) },
                        new MVCViewArgument { Name = "loginGUID", Value = new StringValueWrapper(loginGUID) },
                        new MVCViewArgument { Name = "pageSize", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxPageSize } },
                    })
            });

            var arguments = ((MVCViewElementCallActionTrigger)but.OnClick[0]).Arguments;
            if (resetPages)
            {
                arguments.Add(new MVCViewArgument { Name = "lastIndex", Value = new IntValueWrapper(0) });
            }
            else
            {
                arguments.Add(new MVCViewArgument { Name = "lastIndex", Value = new MVCViewFormElementArgumentValue { Element = () => hdnLastIndex } });
            }
        }

        /// <summary>
        /// Adds an AJAX GET trigger for KillModel carrying everything needed to rebuild the target
        /// cell id and the removal URL.
        /// </summary>
        private void AddKillModelTrigger(MVCViewLink but, string realm, long relyingPartyID, string loginGUID, string modelKey)
        {
            but.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
                ActionName = "KillModel",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument { Name = "realm", Value = new StringValueWrapper(realm) },
                        new MVCViewArgument { Name = "relyingPartyID", Value = new LongValueWrapper(relyingPartyID) },
                        new MVCViewArgument { Name = "loginGUID", Value = new StringValueWrapper(loginGUID) },
                        new MVCViewArgument { Name = "modelKey", Value = new StringValueWrapper(modelKey) }
                    })
            });
        }

        /// <summary>
        /// Runs the base setup first, then gives the back button the "LinkBack" class.
        /// </summary>
        public override void InitializeToolBarBackElement()
        {
            base.InitializeToolBarBackElement();
            _tbToolBarBtnBack.CssClass = "LinkBack";
        }
    }
}
