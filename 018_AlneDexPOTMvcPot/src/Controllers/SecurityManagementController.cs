/*
 * Serves an MVC page that finds a tendering procedure request in a chosen marketplace database,
 * loads the invited parties, interested suppliers, replies, reply analyses and documents linked to
 * it, and exports them to an Excel workbook. Every action writes its HTML fragments or redirects
 * through an HtmlTextWriter and returns an EmptyResult. Search has to run first, because it fills
 * Model.ProcedureRequest and Model.Interests. The supplier, document and export actions read those
 * two values to build their request parameters and to choose service endpoints. Each endpoint is
 * the BaseServiceURL of an entry in Model.Databases plus the Quanotec service path. The entry is
 * either the selected database (buyer side) or the one named by the interested supplier's
 * marketplace code (supplier side).
 */
using AlneDex.POT.Mvc.Pot.Controllers.Generated;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Mvc.Pot.Controllers
{
    using Community = AlneDex.Mvc.Community;
    using Marketplace = AlneDex.Mvc.Marketplace;
    using Services = AlneDex.Services;

    /// <summary>
    /// Overrides the Internal hooks of the generated base controller. The _btn, _grd, _fds and _lbl
    /// elements and their Initialize...Element methods are not declared in this class, so they are
    /// inherited; each one must be initialized before it is rendered.
    /// </summary>
    public class SecurityManagementController : SecurityManagementControllerGenerated
    {
        /// <summary>
        /// Writes a redirect to the Index action of POTManagementV2 into the response writer. It
        /// then returns EmptyResult, so MVC itself adds nothing beyond what the writer produced.
        /// </summary>
        protected override ActionResult RedirectToPOTInternal()
        {
            using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRedirectToAction(writer, "Pot", "POTManagementV2", "Index", null, false);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Rebuilds the database code label and renders only that fragment, so the label can be
        /// refreshed without redrawing the rest of the page.
        /// </summary>
        protected override ActionResult RefreshDataBaseCodeInternal()
        {
            InitializeDataBaseCodeElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _lblDataBaseCode.Render(writer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Looks up the procedure request by database and buyer process code. If the request exists
        /// and its state allows it, the action also loads the invited parties and interests, then
        /// redraws every result fieldset and grid. Action buttons are enabled only when the
        /// procedure was found in an allowed state.
        /// </summary>
        protected override ActionResult SearchInternal()
        {
            var baseAddress = String.Empty;
            // Stays false unless the procedure is found in the PendingPublication or Published
            // state. InitializeAllElements receives it and uses it as the enabled flag for the
            // four action buttons.
            var procedureRequestResult = false;

            // Every result tree is replaced with an empty one before validation runs. Grids
            // therefore never show rows from an earlier search, even when this search fails
            // validation or finds nothing.
            Model.ProcedureRequest.Value = new Marketplace.Quanotec.Models.GetProcedureRequestDataQueryResultSetModel();
            Model.Interests.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode>();
            Model.InvitedParties.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Community.Quanotec.Models.GetInvitedPartiesQueryResultSetModelValueNode>();
            Model.OpportunityDossierDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode>();
            Model.ReplyAnalysis.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode>();
            Model.ReplyAnalysisDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode>();
            Model.ProcedureReplies.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode>();
            Model.ProcedureReplyDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModelValueNode>();

            //clear Values*******************************************
            Model.InterestSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            // The selections hold identifiers that point into the old result trees, so they are
            // emptied as well. Export highlighting and the document requests read these
            // selections.
            Model.ProcedureReplySelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            Model.ReplyAnalysisSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            //********************************************************

            if (ValidateSearchCriteria())
            {
                // Takes the service root of the database entry whose Code equals the selected
                // database. The Quanotec path is appended by plain concatenation, so the stored
                // BaseServiceURL has to end with a slash for the address to be well formed.
                baseAddress = Model.Databases.Value.FirstOrDefault(i => i.Value.Code == Model.DatabaseSelected.Value).Value.BaseServiceURL;
                var address = new EndpointAddress(baseAddress + "Quanotec/QuanotecService.svc");

                // Declared outside the using block so the response is still available after the
                // client has been disposed.
                Services.Marketplace.Contracts.Quanotec.GetProcedureRequestDataResponseMessage response;
                using (var client = new Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient(address))
                {
                    // The request identifier is the database code, ".REQ." and the buyer process
                    // code. For example, database "DB1" and process code "42" give "DB1.REQ.42".
                    var request = new Services.Marketplace.Contracts.Quanotec.GetProcedureRequestDataRequestMessage(CurrentUserContext)
                    {
                        QueryParameters = new Services.Marketplace.Contracts.Quanotec.GetProcedureRequestDataQueryParametersDataContract
                        {
                            RequestUniqueIdentifier = Model.DatabaseSelected.Value + ".REQ." + Model.SearchCriteria.Value.BuyerProcessCode.Value
                        }
                    };

                    response = client.GetProcedureRequestData(request);
                }

                // A null QueryResult is treated as "procedure not found". In that case the empty
                // request model assigned above stays in place.
                if (response.QueryResult != null)
                {
                    // Converts the service result into the view model. Later calls read PPI and
                    // RequestUniqueIdentifier from this model.
                    Model.ProcedureRequest.Value = Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(null, response.QueryResult);

                    // Only a request that is pending publication or published has its invited
                    // parties and interests loaded. Any other state leaves those trees empty and
                    // keeps the buttons disabled.
                    var StatusProcedureRequest = Model.ProcedureRequest.Value.BaseState.Value;
                    if (StatusProcedureRequest.Value == Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.PendingPublication ||
                        Model.ProcedureRequest.Value.BaseState.Value.Value == Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Published)
                    {
                        // Both calls read Model.ProcedureRequest, so they must run after the
                        // Transform above. Interests must be loaded before GetSupplierData, which
                        // looks up the selected supplier's marketplace code in it.
                        GetInvitedParties();
                        GetInterests();
                        procedureRequestResult = true;
                    }
                    else
                    {
                        // Shown as an attention message rather than an error. The procedure data
                        // is still displayed by InitializeAllElements.
                        AddMessageToPanel(MessageType.Attention, "Procedure state doesn't allow see InvitedPartes, Interests, Proposals and Documents");
                    }
                }
                else
                {
                    // The grids are still redrawn below. They show the emptied trees, and the
                    // buttons are disabled.
                    AddMessageToPanel(MessageType.Error, "Procedure Not Found");
                }

                // Runs for found, not-found and disallowed-state results alike, so the whole
                // result area is always redrawn after a valid search.
                InitializeAllElements(procedureRequestResult);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Loads one interested supplier's data. Opportunity dossier documents and procedure
        /// replies are read from the supplier's marketplace database, and reply analysis from the
        /// buyer's database. Each helper renders its own grids.
        /// </summary>
        protected override ActionResult GetSupplierDataInternal()
        {
            string urlBasePPISupplier;

            string baseAddressPPI;

            if (ValidateSearchCriteria())
            {
                // Exactly one interest must be selected. Zero selections and several selections
                // both get the same error message.
                if (Model.InterestSelected.Value.Count() == 1)
                {
                    var selectedCompanyCode = Model.InterestSelected.Value.First().Value.ToString();

                    // The supplier's marketplace code comes from the interests loaded by Search.
                    // It names the database that holds the supplier side of the procedure, and
                    // this can differ from the buyer's selected database.
                    var selectedMKTCode = Model.Interests.Value.FirstOrDefault(o => o.Value.CompanyCode == selectedCompanyCode).Value.CompanyMKTCode;

                    // Resolves the supplier-side service root by matching that marketplace code
                    // against the database list.
                    urlBasePPISupplier = (Model.Databases.Value.FirstOrDefault(i => i.Value.Code == selectedMKTCode)).Value.BaseServiceURL;

                    var addressPPISupplier = new EndpointAddress(urlBasePPISupplier + "Quanotec/QuanotecService.svc");

                    // The buyer-side root always comes from the database chosen in the search
                    // criteria.
                    baseAddressPPI = Model.Databases.Value.FirstOrDefault(i => i.Value.Code == Model.DatabaseSelected.Value).Value.BaseServiceURL;

                    var addressPPI = new EndpointAddress(baseAddressPPI + "Quanotec/QuanotecService.svc");

                    // Reply analysis and procedure replies both copy the supplier's name and VAT
                    // from Model.Interests into their rows. They depend on the interests that
                    // Search loaded.
                    GetOpportunityDossierDocumentsInternal(addressPPISupplier, Model.InterestSelected.Value.First().Value.ToString());
                    GetReplyAnalysis(addressPPI, Model.InterestSelected.Value.First().Value.ToString());
                    GetProcedureReplies(addressPPISupplier, Model.InterestSelected.Value.First().Value.ToString());
                }
                else
                {
                    AddMessageToPanel(MessageType.Error, "You must select one Supplier.");
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Builds a six-sheet workbook from whatever the model currently holds, stores it as a
        /// temporary archive file and sends the browser to download it. Trees that were never
        /// loaded produce sheets with headers only.
        /// </summary>
        protected override ActionResult ExportDataInternal()
        {
            // The same file name is used for every export. The archive identifies the stored file
            // by the id it returns, not by this name.
            var fileName = "SecurityRequestData.xlsx";

            // Stays empty when no interest is selected. The interests sheet then highlights no
            // row.
            string interestSelected = String.Empty;

            // When the procedure request is null, nothing is exported or downloaded, and the
            // action still returns an empty result.
            if (Model.ProcedureRequest.Value != null)
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    // The workbook is disposed after saving. Its bytes are already in the stream,
                    // which outlives it.
                    using (Aspose.Cells.Workbook wk = Fenlalio.CommonLibrary.Helpers.AsposeHelper.CreateWorkbookInstance())
                    {
                        // The insert methods look up the styles HeaderStyle, MainTitle and
                        // HeaderSubTopNoBold by name, so these must be in the workbook's style
                        // collection before any insert method runs.
                        Fenlalio.CommonLibrary.Helpers.ExcelHelper.AddBaseExcelStylesToWorkBook(wk);

                        //create Sheets
                        Aspose.Cells.Worksheet requestSheet = wk.Worksheets.Add("Request");
                        // The sheets appear in the order they are added: Request, InvitedParties,
                        // Interests, OpportunityDocuments, Replies, ReplyDocuments.
                        Aspose.Cells.Worksheet invitedSheet = wk.Worksheets.Add("InvitedParties");
                        Aspose.Cells.Worksheet interestedSheet = wk.Worksheets.Add("Interests");
                        Aspose.Cells.Worksheet opportunityDocumentsSheet = wk.Worksheets.Add("OpportunityDocuments");
                        Aspose.Cells.Worksheet ReplySheet = wk.Worksheets.Add("Replies");
                        Aspose.Cells.Worksheet ReplyDocumentSheet = wk.Worksheets.Add("ReplyDocuments");

                        // Only the first selected interest is used. That supplier's row is
                        // highlighted on the interests sheet.
                        if (Model.InterestSelected.HasValue)
                        {
                            interestSelected = Model.InterestSelected.Value.First().Value.ToString();
                        }

                        //remove defautl Sheet
                        wk.Worksheets.RemoveAt("Sheet1");

                        // The first four sections each start at row 0 of their own sheet. Their
                        // return values are not needed, because nothing else is written to those
                        // sheets.
                        insertRequestSheetData(wk, requestSheet, 0);
                        insertInvitedSheetData(wk, invitedSheet, 0);
                        insertInterestedSheetData(wk, interestedSheet, 0, interestSelected);
                        insertOpportunityDocumentsSheetData(wk, opportunityDocumentsSheet, 0);

                        // The returned value is the next free row. With two replies, the title is
                        // row 0, the header row 1 and the data rows 2 and 3, so it returns 4.
                        int procedureReplyMaxRow = insertProcedureReplySheetData(wk, ReplySheet, 0, Model.ProcedureReplySelected.Value.ToList());

                        // Adding 3 leaves three blank rows between the sections. Continuing the
                        // example, the reply analysis title starts at row 7, and rows 4 to 6 stay
                        // empty.
                        insertReplyAnalysisSheetData(wk, ReplySheet, procedureReplyMaxRow + 3, Model.ReplyAnalysisSelected.Value.ToList());

                        // Procedure reply documents and reply analysis documents share one sheet,
                        // stacked the same way as the replies above.
                        int procedureReplyDocumentsMaxRow = insertProcedureReplyDocumentsSheetData(wk, ReplyDocumentSheet, 0);

                        insertReplyAnalysisDocumentsSheetData(wk, ReplyDocumentSheet, procedureReplyDocumentsMaxRow + 3);

                        // Saves in Xlsx format to the memory stream. The stream's position
                        // afterwards does not matter, because ToArray below copies the whole
                        // buffer.
                        wk.Save(stream, Aspose.Cells.SaveFormat.Xlsx);
                    }

                    byte[] attachmentContent = stream.ToArray();
                    var client = new Archive.Client.ClientArchive();
                    // Stores the bytes as a temporary file under the current user's and company's
                    // codes. The returned id links the stored file to the document created in
                    // downloadFile.
                    var fileId = client.StoreTempFileFromByteArr(fileName, attachmentContent, CurrentUserContext.UserCode, CurrentUserContext.CurrentCompanyCode);

                    downloadFile(fileName, fileId);
                }
            }

            return new EmptyResult();
        }

        #region Services

        /// <summary>
        /// Loads the suppliers that registered interest, keyed by the procedure's PPI. The client
        /// is built with no address, so the call goes to the client's default configured endpoint
        /// and not to the selected database's URL.
        /// </summary>
        private void GetInterests()
        {
            // Reset first so that a failed or empty lookup leaves an empty tree rather than the
            // previous procedure's suppliers.
            Model.Interests.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode>();
            Services.Marketplace.Contracts.Quanotec.GetSuppliersWithInterestResponseMessage response;
            using (Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient client = new Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient())
            {
                var request = new Services.Marketplace.Contracts.Quanotec.GetSuppliersWithInterestRequestMessage(CurrentUserContext)
                {
                    QueryParameters = new Services.Marketplace.Contracts.Quanotec.GetSuppliersWithInterestQueryParametersDataContract
                    {
                        BuyerPPI = Model.ProcedureRequest.Value.PPI

                    }
                };

                response = client.GetSuppliersWithInterest(request);
            }

            // A null result and an empty result are both reported as not found.
            if (response.QueryResult != null && response.QueryResult.Count > 0)
            {
                Model.Interests.Value = Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(null, response.QueryResult);
            }
            else
            {
                AddMessageToPanel(MessageType.Error, "Interests Not Found");
            }
        }

        /// <summary>
        /// Loads the parties invited to the procedure, keyed by its RequestUniqueIdentifier. It
        /// uses the Community contracts and the client's default endpoint rather than an address
        /// built from the database list.
        /// </summary>
        private void GetInvitedParties()
        {
            // Reset first so the sheet and grid are empty when the service returns nothing.
            Model.InvitedParties.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Community.Quanotec.Models.GetInvitedPartiesQueryResultSetModelValueNode>();

            Services.Community.Contracts.Quanotec.GetInvitedPartiesResponseMessage response;
            using (Services.Community.Contracts.Quanotec.QuanotecServiceClient client = new Services.Community.Contracts.Quanotec.QuanotecServiceClient())
            {
                var request = new Services.Community.Contracts.Quanotec.GetInvitedPartiesRequestMessage(CurrentUserContext)
                {
                    QueryParameters = new Services.Community.Contracts.Quanotec.GetInvitedPartiesQueryParametersDataContract
                    {
                        RequestUniqueIdentifier = Model.ProcedureRequest.Value.RequestUniqueIdentifier
                    }
                };

                response = client.GetInvitedParties(request);
            }

            // A null result and an empty result are both reported as not found.
            if (response.QueryResult != null && response.QueryResult.Count > 0)
            {
                Model.InvitedParties.Value = Community.Quanotec.Models.QuanotecModelsAdapter.Transform(null, response.QueryResult);
            }
            else
            {
                AddMessageToPanel(MessageType.Error, "Invited Parties Not Found");
            }
        }

        /// <summary>
        /// Loads the buyer-side reply analyses of one supplier from the given endpoint, fills in
        /// supplier details and renders the analysis grid and its documents grid.
        /// </summary>
        private void GetReplyAnalysis(EndpointAddress address, string companyCode)
        {
            // The selection, the analyses and their documents all belong to the previously loaded
            // supplier, so all three are cleared before the new call.
            Model.ReplyAnalysisSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            Model.ReplyAnalysis.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode>();
            Model.ReplyAnalysisDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode>();

            Services.Marketplace.Contracts.Quanotec.GetReplyAnalysisResponseMessage response;
            using (Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient client = new Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient(address))
            {
                // Sends the request identifier, the selected company code and the buyer PPI
                // together, so the service can narrow the analyses to that one supplier on this
                // procedure.
                Services.Marketplace.Contracts.Quanotec.GetReplyAnalysisRequestMessage request = new Services.Marketplace.Contracts.Quanotec.GetReplyAnalysisRequestMessage(CurrentUserContext)
                {
                    QueryParameters = new Services.Marketplace.Contracts.Quanotec.GetReplyAnalysisQueryParametersDataContract
                    {
                        RequestUniqueIdentifier = Model.ProcedureRequest.Value.RequestUniqueIdentifier,
                        CompanyCodeSelected = companyCode,
                        BuyerPPI = Model.ProcedureRequest.Value.PPI
                    }
                };

                response = client.GetReplyAnalysis(request);
            }

            if (response.QueryResult != null && response.QueryResult.Count > 0)
            {
                Model.ReplyAnalysis.Value = Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(null, response.QueryResult);

                // The supplier's name and VAT come from the interest whose CompanyCode equals
                // companyCode. If no interest matches, the rows keep the values that Transform
                // produced.
                var supplier = Model.Interests.Value.FirstOrDefault(o => o.Value.CompanyCode == companyCode);

                if (supplier != null)
                {
                    foreach (var x in Model.ReplyAnalysis.Value)
                    {
                        x.Value.SupplierName.Value = supplier.Value.Name;
                        x.Value.SupplierVAT.Value = supplier.Value.VAT;
                    }
                }
            }
            else
            {
                AddMessageToPanel(MessageType.Error, "Reply Analysis (Buyer Side) Not Found");
            }

            // Both grids are rendered even when nothing was found. The emptied trees then replace
            // any rows shown for an earlier supplier.
            InitializeReplyAnalysisResultsElement();
            InitializeReplyAnalysisDocumentsResultsElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _grdReplyAnalysisResults.Render(writer);
                _grdReplyAnalysisDocumentsResults.Render(writer);
            }
        }
        /// <summary>
        /// Loads the supplier-side replies of one company from the given endpoint, which
        /// GetSupplierData builds from the supplier's marketplace database. It mirrors
        /// GetReplyAnalysis.
        /// </summary>
        private void GetProcedureReplies(EndpointAddress address, string companyCode)
        {
            // Clears the reply selection, the replies and the reply documents, since all of them
            // refer to the previously loaded supplier.
            Model.ProcedureReplySelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            Model.ProcedureReplies.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode>();
            Model.ProcedureReplyDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModelValueNode>();

            Services.Marketplace.Contracts.Quanotec.GetProcedureRepliesResponseMessage response;
            using (Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient client = new Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient(address))
            {
                // Unlike the reply analysis request, this one sends no buyer PPI, only the request
                // identifier and the selected company code.
                Services.Marketplace.Contracts.Quanotec.GetProcedureRepliesRequestMessage request = new Services.Marketplace.Contracts.Quanotec.GetProcedureRepliesRequestMessage(CurrentUserContext)
                {
                    QueryParameters = new Services.Marketplace.Contracts.Quanotec.GetProcedureRepliesQueryParametersDataContract
                    {
                        RequestUniqueIdentifier = Model.ProcedureRequest.Value.RequestUniqueIdentifier,
                        CompanyCodeSelected = companyCode
                    }
                };

                response = client.GetProcedureReplies(request);
            }

            if (response.QueryResult != null && response.QueryResult.Count > 0)
            {
                Model.ProcedureReplies.Value = Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(null, response.QueryResult);

                // Copies the supplier's name and VAT from the loaded interests onto each reply.
                // Without a matching interest the rows are left unchanged.
                var supplier = Model.Interests.Value.FirstOrDefault(o => o.Value.CompanyCode == companyCode);

                if (supplier != null)
                {
                    foreach (var x in Model.ProcedureReplies.Value)
                    {
                        x.Value.SupplierName.Value = supplier.Value.Name;
                        x.Value.SupplierVAT.Value = supplier.Value.VAT;
                    }
                }
            }
            else
            {
                AddMessageToPanel(MessageType.Error, "Procedure Replies (Supplier Side) Not Found");
            }

            // Both grids are redrawn even on not-found, so stale replies and documents are removed
            // from the page.
            InitializeProcedureRepliesResultsElement();
            InitializeProcedureReplyDocumentsResultsElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _grdProcedureRepliesResults.Render(writer);
                _grdProcedureReplyDocumentsResults.Render(writer);
            }
        }

        /// <summary>
        /// Loads documents for the reply analyses selected on the page. The query goes to the
        /// buyer's selected database, and the result is rendered in the analysis documents grid.
        /// </summary>
        protected override ActionResult GetReplyAnalysisDocumentsInternal()
        {
            var baseAddress = String.Empty;

            // Cleared before validation. After a failed validation the model tree is empty but the
            // grid is not redrawn.
            Model.ReplyAnalysisDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode>();

            if (ValidateSearchCriteria())
            {
                // At least one analysis must be selected. Any number above zero is sent in a
                // single request.
                if (Model.ReplyAnalysisSelected.Value.Count() > 0)
                {
                    // Reads the first selected interest, so an interest has to be selected when
                    // this action runs.
                    var companyCode = Model.InterestSelected.Value.First().Value.ToString();

                    // Reply analyses live on the buyer side, so the endpoint comes from the
                    // database chosen in the search criteria.
                    baseAddress = Model.Databases.Value.FirstOrDefault(i => i.Value.Code == Model.DatabaseSelected.Value).Value.BaseServiceURL;
                    var address = new EndpointAddress(baseAddress + "Quanotec/QuanotecService.svc");

                    Services.Marketplace.Contracts.Quanotec.GetReplyAnalysisDocumentsResponseMessage response;
                    using (Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient client = new Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient(address))
                    {
                        Services.Marketplace.Contracts.Quanotec.GetReplyAnalysisDocumentsRequestMessage request = new Services.Marketplace.Contracts.Quanotec.GetReplyAnalysisDocumentsRequestMessage(CurrentUserContext)
                        {
                            QueryParameters = new Services.Marketplace.Contracts.Quanotec.GetReplyAnalysisDocumentsQueryParametersDataContract
                            {
                                BuyerPPI = Model.ProcedureRequest.Value.PPI
                            }
                        };

                        // Copies every selected analysis identifier into the list contract the
                        // service expects.
                        StringListDataRecord replyAnalysisList = new StringListDataRecord();
                        foreach (var item in Model.ReplyAnalysisSelected.Value)
                        {
                            replyAnalysisList.Add(item);
                        }
                        request.QueryParameters.ReplyAnalysis = replyAnalysisList;

                        response = client.GetReplyAnalysisDocuments(request);
                    }

                    // A null result and an empty result both show the not-found message and leave
                    // the cleared tree in place.
                    if (response.QueryResult != null && response.QueryResult.Count > 0)
                    {
                        Model.ReplyAnalysisDocuments.Value = Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(null, response.QueryResult);
                    }
                    else
                    {
                        AddMessageToPanel(MessageType.Error, "Documents Not Found");
                    }

                }
                else
                {
                    AddMessageToPanel(MessageType.Error, "You must select at least one Reply Analysis (Buyer Side).");
                }

                // Rendered whether or not anything was selected, so a rejected selection still
                // clears the documents grid on the page.
                InitializeReplyAnalysisDocumentsResultsElement();
                using (var writer = CreateHtmlTextWriter())
                {
                    _grdReplyAnalysisDocumentsResults.Render(writer);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Loads documents for the selected supplier-side replies from the supplier's marketplace
        /// database and renders them in the reply documents grid.
        /// </summary>
        protected override ActionResult GetProcedureReplyDocumentsInternal()
        {
            var baseAddress = String.Empty;

            // Cleared before validation, in the same way as the reply analysis documents.
            Model.ProcedureReplyDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModelValueNode>();

            if (ValidateSearchCriteria())
            {
                if (Model.ProcedureReplySelected.Value.Count() > 0)
                {
                    // Relies on an interest still being selected. Its code is used to find the
                    // supplier's marketplace code in the loaded interests.
                    var selectedCompanyCode = Model.InterestSelected.Value.First().Value.ToString();

                    // Supplier-side replies live in the supplier's marketplace database, so the
                    // endpoint is chosen from that code rather than from the selected database.
                    var MKTCode = Model.Interests.Value.FirstOrDefault(o => o.Value.CompanyCode == selectedCompanyCode).Value.CompanyMKTCode;

                    baseAddress = Model.Databases.Value.FirstOrDefault(i => i.Value.Code == MKTCode).Value.BaseServiceURL;
                    var address = new EndpointAddress(baseAddress + "Quanotec/QuanotecService.svc");

                    Services.Marketplace.Contracts.Quanotec.GetProcedureReplyDocumentsResponseMessage response;
                    using (Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient client = new Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient(address))
                    {
                        // No query fields are set here. The replies are identified only by the
                        // selected identifiers assigned to ProcedureReplies below.
                        Services.Marketplace.Contracts.Quanotec.GetProcedureReplyDocumentsRequestMessage request = new Services.Marketplace.Contracts.Quanotec.GetProcedureReplyDocumentsRequestMessage(CurrentUserContext)
                        {
                            QueryParameters = new Services.Marketplace.Contracts.Quanotec.GetProcedureReplyDocumentsQueryParametersDataContract
                            {
                            }
                        };


                        // Copies every selected reply identifier into the list contract sent to
                        // the service.
                        StringListDataRecord procedureReplyList = new StringListDataRecord();
                        foreach (var item in Model.ProcedureReplySelected.Value)
                        {
                            procedureReplyList.Add(item);
                        }
                        request.QueryParameters.ProcedureReplies = procedureReplyList;

                        response = client.GetProcedureReplyDocuments(request);
                    }

                    // An empty or null result shows the not-found message, and the tree cleared at
                    // the start stays empty.
                    if (response.QueryResult != null && response.QueryResult.Count > 0)
                    {
                        Model.ProcedureReplyDocuments.Value = Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(null, response.QueryResult);
                    }
                    else
                    {
                        AddMessageToPanel(MessageType.Error, "Documents not Found");
                    }
                }
                else
                {
                    AddMessageToPanel(MessageType.Error, "You must select at least one Procedure Reply (Supplier Side).");
                }

                // Redrawn whether or not anything was selected, so the grid always matches the
                // model after this action.
                InitializeProcedureReplyDocumentsResultsElement();
                using (var writer = CreateHtmlTextWriter())
                {
                    _grdProcedureReplyDocumentsResults.Render(writer);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Loads the opportunity dossier documents that the selected supplier can see for the
        /// buyer's procedure. It queries the supplier's marketplace endpoint and renders the
        /// documents fieldset.
        /// </summary>
        private void GetOpportunityDossierDocumentsInternal(EndpointAddress address, string companyCode)
        {
            Services.Marketplace.Contracts.Quanotec.GetOpportunityDossierDocumentsResponseMessage response;
            using (Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient client = new Services.Marketplace.Contracts.Quanotec.QuanotecServiceClient(address))
            {
                // The request pairs the buyer PPI with the first selected interest's company code.
                Services.Marketplace.Contracts.Quanotec.GetOpportunityDossierDocumentsRequestMessage request = new Services.Marketplace.Contracts.Quanotec.GetOpportunityDossierDocumentsRequestMessage(CurrentUserContext)
                {
                    QueryParameters = new Services.Marketplace.Contracts.Quanotec.GetOpportunityDossierDocumentsQueryParametersDataContract()
                    {
                        BuyerPPI = Model.ProcedureRequest.Value.PPI,
                        CompanyCode = Model.InterestSelected.Value.First().Value.ToString(),
                    }
                };

                response = client.GetOpportunityDossierDocuments(request);
            }

            // A null result and an empty result are both treated as not found.
            if (response.QueryResult != null && response.QueryResult.Count > 0)
            {
                Model.OpportunityDossierDocuments.Value = Marketplace.Quanotec.Models.QuanotecModelsAdapter.Transform(null, response.QueryResult);
            }
            else
            {
                // This tree is not cleared before the call, so it is reset here instead; otherwise
                // the previous supplier's documents would stay.
                Model.OpportunityDossierDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode>();
                AddMessageToPanel(MessageType.Error, "Opportunity Dossier Documents Not Found");
            }

            // The fieldset is rendered in both branches, so the page always reflects the current
            // model.
            InitializeOpportunityDossierDocumentsResultsFSElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _fdsOpportunityDossierDocumentsResultsFS.Render(writer);
            }
        }

        #endregion

        #region Export Data

        /// <summary>
        /// Writes an 11-column header row and one data row for the procedure. It returns the index
        /// of the data row, for example 1 when starting at 0, rather than the next free row.
        /// </summary>
        private int insertRequestSheetData(Aspose.Cells.Workbook wk, Aspose.Cells.Worksheet requestSheet, int actualRow)
        {
            // Eleven styled cells match the eleven columns, 0 to 10, written below.
            SetRowStyle(requestSheet, actualRow, 11, wk.Styles["HeaderStyle"]);
            requestSheet.Cells[actualRow, 0].PutValue("PPI");
            requestSheet.Cells[actualRow, 1].PutValue("BuyerDossier");
            requestSheet.Cells[actualRow, 2].PutValue("Reference");
            requestSheet.Cells[actualRow, 3].PutValue("Name");
            requestSheet.Cells[actualRow, 4].PutValue("Publish Date");
            requestSheet.Cells[actualRow, 5].PutValue("Replies Deadline(UTC)");
            requestSheet.Cells[actualRow, 6].PutValue("Clarification Deadline(UTC)");
            requestSheet.Cells[actualRow, 7].PutValue("Objections Deadline(UTC)");
            requestSheet.Cells[actualRow, 8].PutValue("Opening Replies Date(UTC)");
            requestSheet.Cells[actualRow, 9].PutValue("BuyerName");
            requestSheet.Cells[actualRow, 10].PutValue("BuyerVAT");
            actualRow++;
            requestSheet.Cells[actualRow, 0].PutValue(Model.ProcedureRequest.Value.PPI);
            requestSheet.Cells[actualRow, 1].PutValue(Model.ProcedureRequest.Value.BuyerDossierUniqueIdentifier);
            requestSheet.Cells[actualRow, 2].PutValue(Model.ProcedureRequest.Value.Reference);
            requestSheet.Cells[actualRow, 3].PutValue(Model.ProcedureRequest.Value.Name);
            requestSheet.Cells[actualRow, 4].PutValue(Model.ProcedureRequest.Value.RequestOnlinePublishingDate);
            // A DateTime with year 1 is the default value, meaning no date was set. Such deadlines
            // are written as empty cells instead of 01/01/0001.
            requestSheet.Cells[actualRow, 5].PutValue(Model.ProcedureRequest.Value.DueDateForReceivingReplies.Value.Value.Year == 1 ? null : Model.ProcedureRequest.Value.DueDateForReceivingReplies);
            requestSheet.Cells[actualRow, 6].PutValue(Model.ProcedureRequest.Value.DueDateForReceivingClarifications.Value.Value.Year == 1 ? null : Model.ProcedureRequest.Value.DueDateForReceivingClarifications);
            requestSheet.Cells[actualRow, 7].PutValue(Model.ProcedureRequest.Value.DueDateForReceivingObjections.Value.Value.Year == 1 ? null : Model.ProcedureRequest.Value.DueDateForReceivingObjections);
            requestSheet.Cells[actualRow, 8].PutValue(Model.ProcedureRequest.Value.OpeningRepliesDate);
            requestSheet.Cells[actualRow, 9].PutValue(Model.ProcedureRequest.Value.BuyerName);
            requestSheet.Cells[actualRow, 10].PutValue(Model.ProcedureRequest.Value.BuyerVAT);

            // Column widths are fitted after all values are written, so they account for the data
            // row as well as the headers.
            requestSheet.AutoFitColumns();

            return actualRow;
        }

        /// <summary>
        /// Writes one row per interested supplier under a six-column header. The selected
        /// supplier's row is highlighted, and the method returns the next free row.
        /// </summary>
        private int insertInterestedSheetData(Aspose.Cells.Workbook wk, Aspose.Cells.Worksheet interestedSheet, int actualRow, string selectedCompanyCode)
        {
            SetRowStyle(interestedSheet, actualRow, 6, wk.Styles["HeaderStyle"]);
            interestedSheet.Cells[actualRow, 0].PutValue("Supplier PPI");
            interestedSheet.Cells[actualRow, 1].PutValue("Code");
            interestedSheet.Cells[actualRow, 2].PutValue("Name");
            interestedSheet.Cells[actualRow, 3].PutValue("VAT");
            interestedSheet.Cells[actualRow, 4].PutValue("Interested Date");
            interestedSheet.Cells[actualRow, 5].PutValue("Marketplace");
            actualRow++;

            foreach (var x in Model.Interests.Value)
            {
                // Highlights only when a company code was passed and it matches the row's
                // CompanyCode through Equal. With an empty string, no row is styled.
                if ((!String.IsNullOrEmpty(selectedCompanyCode)) && (x.Value.CompanyCode.Equal(selectedCompanyCode)))
                {
                    // The highlight style is applied before the values, across all six columns of
                    // that row.
                    SetRowStyle(interestedSheet, actualRow, 6, wk.Styles["HeaderSubTopNoBold"]);
                }
                interestedSheet.Cells[actualRow, 0].PutValue(x.Value.SupplierPPI);
                interestedSheet.Cells[actualRow, 1].PutValue(x.Value.CompanyCode);
                interestedSheet.Cells[actualRow, 2].PutValue(x.Value.Name);
                interestedSheet.Cells[actualRow, 3].PutValue(x.Value.VAT);
                interestedSheet.Cells[actualRow, 4].PutValue(x.Value.InterestedRegistryDate);
                interestedSheet.Cells[actualRow, 5].PutValue(x.Value.CompanyMKTCode);
                actualRow++;
            }

            interestedSheet.AutoFitColumns();

            return actualRow;
        }

        /// <summary>
        /// Writes one row per invited party under a six-column header and returns the next free
        /// row, which is 1 when the tree is empty.
        /// </summary>
        private int insertInvitedSheetData(Aspose.Cells.Workbook wk, Aspose.Cells.Worksheet invitedSheet, int actualRow)
        {
            SetRowStyle(invitedSheet, actualRow, 6, wk.Styles["HeaderStyle"]);
            invitedSheet.Cells[actualRow, 0].PutValue("Code");
            invitedSheet.Cells[actualRow, 1].PutValue("Name");
            invitedSheet.Cells[actualRow, 2].PutValue("VAT");
            invitedSheet.Cells[actualRow, 3].PutValue("Direct Invitation");
            invitedSheet.Cells[actualRow, 4].PutValue("Invitation Date (UTC)");
            invitedSheet.Cells[actualRow, 5].PutValue("Marketplace");
            actualRow++;

            foreach (var x in Model.InvitedParties.Value)
            {
                invitedSheet.Cells[actualRow, 0].PutValue(x.Value.CompanyCode);
                invitedSheet.Cells[actualRow, 1].PutValue(x.Value.Name);
                invitedSheet.Cells[actualRow, 2].PutValue(x.Value.VAT);
                invitedSheet.Cells[actualRow, 3].PutValue(x.Value.InvitationType);
                invitedSheet.Cells[actualRow, 4].PutValue(x.Value.InvitationDateTime);
                invitedSheet.Cells[actualRow, 5].PutValue(x.Value.MKTConfiguration);
                actualRow++;
            }

            invitedSheet.AutoFitColumns();
            return actualRow;
        }

        /// <summary>
        /// Writes a merged title row, a seven-column header and one row per procedure reply. Rows
        /// whose identifiers are in the selection are highlighted. It returns the next free row,
        /// which ExportData uses to place the reply analysis section below.
        /// </summary>
        private int insertProcedureReplySheetData(Aspose.Cells.Workbook wk, Aspose.Cells.Worksheet replySheet, int actualRow, List<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode> replies)
        {

            // Merges one row and seven columns starting at column 0, so the title spans the same
            // width as the table.
            replySheet.Cells.Merge(actualRow, 0, 1, 7);
            SetRowStyle(replySheet, actualRow, 7, wk.Styles["MainTitle"]);
            replySheet.Cells[actualRow, 0].PutValue("Procedure Reply (Supplier Side)");
            actualRow++;

            SetRowStyle(replySheet, actualRow, 7, wk.Styles["HeaderStyle"]);
            replySheet.Cells[actualRow, 0].PutValue("UniqueIdentifier");
            replySheet.Cells[actualRow, 1].PutValue("Reference");
            replySheet.Cells[actualRow, 2].PutValue("State");
            replySheet.Cells[actualRow, 3].PutValue("CreateDateTime");
            replySheet.Cells[actualRow, 4].PutValue("SubmissionDateTime");
            replySheet.Cells[actualRow, 5].PutValue("SupplierName");
            replySheet.Cells[actualRow, 6].PutValue("SupplierVAT");
            actualRow++;

            foreach (var reply in Model.ProcedureReplies.Value)
            {
                // With no selection no row is highlighted. Otherwise a row is highlighted when any
                // selected value equals its UniqueIdentifier.
                if (replies.Count() > 0)
                {
                    if (replies.Exists(r => r.Value == reply.Value.UniqueIdentifier))
                    {
                        SetRowStyle(replySheet, actualRow, 7, wk.Styles["HeaderSubTopNoBold"]);
                    }
                }

                replySheet.Cells[actualRow, 0].PutValue(reply.Value.UniqueIdentifier);
                replySheet.Cells[actualRow, 1].PutValue(reply.Value.Reference);
                replySheet.Cells[actualRow, 2].PutValue(reply.Value.State);
                replySheet.Cells[actualRow, 3].PutValue(reply.Value.CreateDateTime);
                // A submission date with year 1 is the unset default and is left blank; a real
                // submission time is written as is.
                replySheet.Cells[actualRow, 4].PutValue(reply.Value.SubmissionDateTime.Value.Value.Year == 1 ? null : reply.Value.SubmissionDateTime);
                replySheet.Cells[actualRow, 5].PutValue(reply.Value.SupplierName);
                replySheet.Cells[actualRow, 6].PutValue(reply.Value.SupplierVAT);
                actualRow++;
            }

            // This sheet is fitted again when the reply analysis section is added, and that later
            // call sizes the columns for both sections.
            replySheet.AutoFitColumns();

            return actualRow;
        }

        /// <summary>
        /// Writes the document table for the selected procedure replies under a title merged across
        /// ten columns. The first column links each document to its reply, and the method returns
        /// the next free row.
        /// </summary>
        private int insertProcedureReplyDocumentsSheetData(Aspose.Cells.Workbook wk, Aspose.Cells.Worksheet replySheet, int actualRow)
        {

            replySheet.Cells.Merge(actualRow, 0, 1, 10);
            SetRowStyle(replySheet, actualRow, 10, wk.Styles["MainTitle"]);
            replySheet.Cells[actualRow, 0].PutValue("Procedure Reply (Supplier Side)");
            actualRow++;

            SetRowStyle(replySheet, actualRow, 10, wk.Styles["HeaderStyle"]);
            replySheet.Cells[actualRow, 0].PutValue("Reply");
            replySheet.Cells[actualRow, 1].PutValue("Name");
            replySheet.Cells[actualRow, 2].PutValue("Description");
            replySheet.Cells[actualRow, 3].PutValue("Size");
            replySheet.Cells[actualRow, 4].PutValue("IsSigned");
            replySheet.Cells[actualRow, 5].PutValue("HasEmbeddedSignature");
            replySheet.Cells[actualRow, 6].PutValue("UploadedDateTime");
            replySheet.Cells[actualRow, 7].PutValue("SignedBy");
            replySheet.Cells[actualRow, 8].PutValue("SignedOn");
            replySheet.Cells[actualRow, 9].PutValue("Issuer");
            actualRow++;

            foreach (var x in Model.ProcedureReplyDocuments.Value)
            {
                replySheet.Cells[actualRow, 0].PutValue(x.Value.ReplyUniqueidentifier);
                replySheet.Cells[actualRow, 1].PutValue(x.Value.Name);
                replySheet.Cells[actualRow, 2].PutValue(x.Value.Description);
                replySheet.Cells[actualRow, 3].PutValue(x.Value.Size);
                replySheet.Cells[actualRow, 4].PutValue(x.Value.IsSigned);
                replySheet.Cells[actualRow, 5].PutValue(x.Value.HasEmbeddedSignature);
                replySheet.Cells[actualRow, 6].PutValue(x.Value.UploadedDateTime);
                replySheet.Cells[actualRow, 7].PutValue(x.Value.SignedBy);
                // An unset signature date (year 1) becomes an empty cell, so unsigned documents
                // show no date.
                replySheet.Cells[actualRow, 8].PutValue(x.Value.SignedOn.Value.Value.Year == 1 ? null : x.Value.SignedOn);
                replySheet.Cells[actualRow, 9].PutValue(x.Value.Issuer);
                actualRow++;
            }

            // The shared documents sheet is fitted again after the analysis documents are appended
            // below this table.
            replySheet.AutoFitColumns();

            return actualRow;
        }

        /// <summary>
        /// Same layout as the procedure reply table, filled from Model.ReplyAnalysis. ExportData
        /// places it three rows below the replies on the same sheet.
        /// </summary>
        private int insertReplyAnalysisSheetData(Aspose.Cells.Workbook wk, Aspose.Cells.Worksheet replySheet, int actualRow, List<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode> replies)
        {

            replySheet.Cells.Merge(actualRow, 0, 1, 7);
            SetRowStyle(replySheet, actualRow, 7, wk.Styles["MainTitle"]);
            replySheet.Cells[actualRow, 0].PutValue("Reply Analysis (Buyer Side)");
            actualRow++;

            SetRowStyle(replySheet, actualRow, 7, wk.Styles["HeaderStyle"]);
            replySheet.Cells[actualRow, 0].PutValue("UniqueIdentifier");
            replySheet.Cells[actualRow, 1].PutValue("Reference");
            replySheet.Cells[actualRow, 2].PutValue("State");
            replySheet.Cells[actualRow, 3].PutValue("CreateDateTime");
            replySheet.Cells[actualRow, 4].PutValue("SubmissionDateTime");
            replySheet.Cells[actualRow, 5].PutValue("SupplierName");
            replySheet.Cells[actualRow, 6].PutValue("SupplierVAT");
            actualRow++;

            foreach (var reply in Model.ReplyAnalysis.Value)
            {
                if (replies.Count() > 0)
                {
                    // A row is highlighted only when its UniqueIdentifier is among the selected
                    // analyses; an empty selection highlights nothing.
                    if (replies.Exists(r => r.Value == reply.Value.UniqueIdentifier))
                    {
                        SetRowStyle(replySheet, actualRow, 7, wk.Styles["HeaderSubTopNoBold"]);
                    }
                }

                replySheet.Cells[actualRow, 0].PutValue(reply.Value.UniqueIdentifier);
                replySheet.Cells[actualRow, 1].PutValue(reply.Value.Reference);
                replySheet.Cells[actualRow, 2].PutValue(reply.Value.State);
                replySheet.Cells[actualRow, 3].PutValue(reply.Value.CreateDateTime);
                replySheet.Cells[actualRow, 4].PutValue(reply.Value.SubmissionDateTime.Value.Value.Year == 1 ? null : reply.Value.SubmissionDateTime);
                replySheet.Cells[actualRow, 5].PutValue(reply.Value.SupplierName);
                replySheet.Cells[actualRow, 6].PutValue(reply.Value.SupplierVAT);
                actualRow++;
            }

            replySheet.AutoFitColumns();

            return actualRow;
        }

        /// <summary>
        /// Appends the reply analysis documents below the procedure reply documents on the shared
        /// sheet, with the same ten columns and blank-date handling.
        /// </summary>
        private int insertReplyAnalysisDocumentsSheetData(Aspose.Cells.Workbook wk, Aspose.Cells.Worksheet replySheet, int actualRow)
        {

            replySheet.Cells.Merge(actualRow, 0, 1, 10);
            SetRowStyle(replySheet, actualRow, 10, wk.Styles["MainTitle"]);
            replySheet.Cells[actualRow, 0].PutValue("Reply Analysis (Buyer Side)");
            actualRow++;

            SetRowStyle(replySheet, actualRow, 10, wk.Styles["HeaderStyle"]);
            replySheet.Cells[actualRow, 0].PutValue("Reply");
            replySheet.Cells[actualRow, 1].PutValue("Name");
            replySheet.Cells[actualRow, 2].PutValue("Description");
            replySheet.Cells[actualRow, 3].PutValue("Size");
            replySheet.Cells[actualRow, 4].PutValue("IsSigned");
            replySheet.Cells[actualRow, 5].PutValue("HasEmbeddedSignature");
            replySheet.Cells[actualRow, 6].PutValue("UploadedDateTime");
            replySheet.Cells[actualRow, 7].PutValue("SignedBy");
            replySheet.Cells[actualRow, 8].PutValue("SignedOn");
            replySheet.Cells[actualRow, 9].PutValue("Issuer");
            actualRow++;

            foreach (var x in Model.ReplyAnalysisDocuments.Value)
            {
                replySheet.Cells[actualRow, 0].PutValue(x.Value.ReplyUniqueidentifier);
                replySheet.Cells[actualRow, 1].PutValue(x.Value.Name);
                replySheet.Cells[actualRow, 2].PutValue(x.Value.Description);
                replySheet.Cells[actualRow, 3].PutValue(x.Value.Size);
                replySheet.Cells[actualRow, 4].PutValue(x.Value.IsSigned);
                replySheet.Cells[actualRow, 5].PutValue(x.Value.HasEmbeddedSignature);
                replySheet.Cells[actualRow, 6].PutValue(x.Value.UploadedDateTime);
                replySheet.Cells[actualRow, 7].PutValue(x.Value.SignedBy);
                // A year-1 SignedOn value marks a missing signature date and is written as an
                // empty cell.
                replySheet.Cells[actualRow, 8].PutValue(x.Value.SignedOn.Value.Value.Year == 1 ? null : x.Value.SignedOn);
                replySheet.Cells[actualRow, 9].PutValue(x.Value.Issuer);
                actualRow++;
            }

            replySheet.AutoFitColumns();

            return actualRow;
        }

        /// <summary>
        /// Writes the opportunity dossier documents under a nine-column header with no title row,
        /// and returns the next free row.
        /// </summary>
        private int insertOpportunityDocumentsSheetData(Aspose.Cells.Workbook wk, Aspose.Cells.Worksheet opportunityDocumentsSheet, int actualRow)
        {
            SetRowStyle(opportunityDocumentsSheet, actualRow, 9, wk.Styles["HeaderStyle"]);
            opportunityDocumentsSheet.Cells[actualRow, 0].PutValue("Name");
            opportunityDocumentsSheet.Cells[actualRow, 1].PutValue("Description");
            opportunityDocumentsSheet.Cells[actualRow, 2].PutValue("Size");
            opportunityDocumentsSheet.Cells[actualRow, 3].PutValue("IsSigned");
            opportunityDocumentsSheet.Cells[actualRow, 4].PutValue("HasEmbeddedSignature");
            opportunityDocumentsSheet.Cells[actualRow, 5].PutValue("UploadedDateTime");
            opportunityDocumentsSheet.Cells[actualRow, 6].PutValue("SignedBy");
            opportunityDocumentsSheet.Cells[actualRow, 7].PutValue("SignedOn");
            opportunityDocumentsSheet.Cells[actualRow, 8].PutValue("Issuer");

            actualRow++;
            foreach (var x in Model.OpportunityDossierDocuments.Value)
            {
                opportunityDocumentsSheet.Cells[actualRow, 0].PutValue(x.Value.Name);
                opportunityDocumentsSheet.Cells[actualRow, 1].PutValue(x.Value.Description);
                opportunityDocumentsSheet.Cells[actualRow, 2].PutValue(x.Value.Size);
                opportunityDocumentsSheet.Cells[actualRow, 3].PutValue(x.Value.IsSigned);
                opportunityDocumentsSheet.Cells[actualRow, 4].PutValue(x.Value.HasEmbeddedSignature);
                opportunityDocumentsSheet.Cells[actualRow, 5].PutValue(x.Value.UploadedDateTime);
                opportunityDocumentsSheet.Cells[actualRow, 6].PutValue(x.Value.SignedBy);
                // As in the other document tables, an unset SignedOn date with year 1 is left
                // blank.
                opportunityDocumentsSheet.Cells[actualRow, 7].PutValue(x.Value.SignedOn.Value.Value.Year == 1 ? null : x.Value.SignedOn);
                opportunityDocumentsSheet.Cells[actualRow, 8].PutValue(x.Value.Issuer);
                actualRow++;
            }

            opportunityDocumentsSheet.AutoFitColumns();
            return actualRow;
        }

        /// <summary>
        /// Applies one style to the first numcells cells of a row, columns 0 to numcells − 1. For
        /// example, numcells 7 styles columns A to G, so callers pass the width of the table they
        /// write.
        /// </summary>
        private void SetRowStyle(Aspose.Cells.Worksheet sheet, int row, int numcells, Aspose.Cells.Style style)
        {
            for (int i = 0; i < numcells; i++)
            {
                sheet.Cells[row, i].SetStyle(style);
            }
        }
        #endregion

        /// <summary>
        /// Checks both search fields independently, so both errors can be reported at once, and
        /// flags each invalid field on the model. Every action that reads the database list or the
        /// procedure request runs this first.
        /// </summary>
        private bool ValidateSearchCriteria()
        {
            if (String.IsNullOrEmpty(Model.DatabaseSelected.Value))
            {
                Model.DatabaseSelected.IsValid = false;
                AddGenericValidationErrorMessage("Logging database is a mandatory field!");
            }

            if (String.IsNullOrEmpty(Model.SearchCriteria.Value.BuyerProcessCode.Value))
            {
                Model.SearchCriteria.IsValid = false;
                AddGenericValidationErrorMessage("Search by is a mandatory field!");
            }

            // Returns the model's overall IsValid rather than a local flag, so the result reflects
            // the flags set above as the model reports them.
            return Model.IsValid;
        }

        /// <summary>
        /// Registers the stored temporary file as a document owned by the current user. If a
        /// document id comes back, the method writes a redirect to that document's retrieve URL so
        /// the browser downloads it.
        /// </summary>
        private void downloadFile(string fileName, string fileId)
        {
            long? documentID;

            // The owner list has a single entry: the current user, with owner type "User".
            var owners = new CustomListDataContract<OwnerDataContract>();
            var owner = new OwnerDataContract();
            owner.Code = CurrentUserContext.GetUserCode();
            owner.OwnerType = "User";
            owners.Add(owner);

            using (DocumentsServiceClient client = new DocumentsServiceClient())
            {
                CreateTempDocumentRequestMessage request = new CreateTempDocumentRequestMessage(CurrentUserContext)
                {
                    FileName = fileName,
                    FileId = fileId,
                    FileSize = 0,
                    Owners = owners
                };

                var resp = client.CreateTempDocument(request);
                documentID = resp.DocumentID;
            }

            // Without a document id no redirect is written, and the calling action still returns
            // an empty result.
            if (documentID.HasValue)
            {
                using (var writer = CreateHtmlTextWriter())
                {
                    WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(documentID.Value), true, false);
                }
            }
        }

        /// <summary>
        /// Initializes every result element and action button, sets the four buttons' enabled state
        /// from displaybuttons, and renders all of them in a single writer so the whole result area
        /// is replaced together.
        /// </summary>
        public void InitializeAllElements(bool displaybuttons)
        {
            InitializeLoadSupplierDataElement();
            InitializeSearchResultElement();
            InitializeInvitedPartiesResultsFSElement();
            InitializeInterestsResultsFSElement();
            InitializeReplyAnalysisResultsFSElement();
            InitializeProcedureRepliesResultsFSElement();
            InitializeGetReplyAnalysisDocumentsElement();
            InitializeGetProcedureReplyDocumentsElement();
            InitializeReplyAnalysisDocumentsResultsElement();
            InitializeProcedureReplyDocumentsResultsElement();
            InitializeOpportunityDossierDocumentsResultsFSElement();
            InitializeExportDataElement();


            // The enabled flags are set after the Initialize calls above and before each Render,
            // so the markup written to the response carries the state passed in.
            using (var writer = CreateHtmlTextWriter())
            {
                _btnLoadSupplierData.IsEnabled = displaybuttons;
                _btnLoadSupplierData.Render(writer);

                _btnGetReplyAnalysisDocuments.IsEnabled = displaybuttons;
                _btnGetReplyAnalysisDocuments.Render(writer);

                _btnGetProcedureReplyDocuments.IsEnabled = displaybuttons;
                _btnGetProcedureReplyDocuments.Render(writer);

                _btnExportData.IsEnabled = displaybuttons;
                _btnExportData.Render(writer);

                // The fieldsets and the two document grids are rendered after the buttons, in the
                // order listed, into the same response.
                _fdsSearchResult.Render(writer);
                _fdsInterestsResultsFS.Render(writer);
                _fdsInvitedPartiesResultsFS.Render(writer);
                _fdsReplyAnalysisResultsFS.Render(writer);
                _grdReplyAnalysisDocumentsResults.Render(writer);
                _fdsProcedureRepliesResultsFS.Render(writer);
                _grdProcedureReplyDocumentsResults.Render(writer);
                _fdsOpportunityDossierDocumentsResultsFS.Render(writer);
            }

        }
    }
}
