using Fenlalio.CommonLibrary.DocumentsManager.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Archive.Client;
using AlneDex.Archive.Client.Exceptions;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.FlatTree;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using DataSheetServiceClient = AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.DocumentsManager.Converters;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    /// <summary>
    /// Class to automatically generate the controller and partially generate its logic. Developers should then customize the generated logic or attibute declarations of ViewElements declared here, as well as business logic.
    /// </summary>
    public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
    {
        #region Overriden Methods

        /// <summary>
        /// Defines the logic for the execution of the AddOfferInternal Action of the DataSheetManager
        /// </summary>
        /// <returns>
        /// Returns an EmptyResult, to avoid client-side redirects.
        /// </returns>
        protected override ActionResult AddOfferInternal()
        {
            /// A DataSheetOfferSelectionModel is obtained. This model comes from a PopUp.
            DataSheetOfferSelectionModel _oDataSheetOfferSelectionModel = GetModelInstance<DataSheetOfferSelectionModel>(this.AddOfferPopupModelKey);

            #region Parsing to ItemLineRequestContract
            /// A CustomListDataContract<long> instance object is created. This object will be used to refer to the selected offers from the UI.
            CustomListDataContract<long> _requestOfferVersionIds = new CustomListDataContract<long>();


            foreach(var pLoopOffer in _oDataSheetOfferSelectionModel.SelectedOffers.Value)
            {
                
                // Each selected offer's value becomes one offer version id. The number of ids
                // decides how many lines the service adds.
                _requestOfferVersionIds.Add((long)pLoopOffer.Value);
            }
           

            #endregion

            DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage _oResponse;

            using (DataSheetServiceClient _oServiceClient = new DataSheetServiceClient())
            {
                #region ItemLine Request

                // One new article line is requested per selected offer, each with a quantity of 1.
                // The total lines of the price list are processed in the same call.
                DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage _oRequest = new DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage(UserContext.CurrentUserContext)
                {
                    SheetId = Model.CurrentSheet.Value.Id.Value,
                    SheetIdentifier = Model.CurrentSheet.Value.UniqueIdentifier.Value,
                    SheetType = Model.DataSheetType.Value,
                    SheetDocumentType = Model.DocumentType.Value,
                    PriceListQuestionId = AddOfferLineContainerOutlineId,
                    NewItemLineType = ItemLineTypeDataContract.Article,
                    NumberOfNewLines =  _requestOfferVersionIds.Count,
                    OfferVersionIds = _requestOfferVersionIds,
                    PriceListId = _oDataSheetOfferSelectionModel.PriceListId.Value,
                    OfferQuantity = 1,
                    DocumentType = DataSheetDocumentTypeDataContract.PriceList,
                    ProcessPriceListTotalLines = true
                };
                #endregion

                _oResponse = _oServiceClient.DataSheetPriceListQuestionAddOfferInLineOperation(_oRequest);
            }

            // Either transform may give null when the response has no update of that kind. The
            // null checks below skip the matching tag refresh.
            PriceListQuestionModel _oPriceListQuestionModel = TenderingSupportModelsAdapter.Transform((PriceListQuestionModel)null, _oResponse.PriceListQuestionUpdates);
            BusinessItemLineModel _oParentItemLineModel = TenderingSupportModelsAdapter.Transform((BusinessItemLineModel)null, _oResponse.ParentLineUpdate);


            // update tag if have subquestions (Details button) for tagged question
            if (_oPriceListQuestionModel != null)
                UpdateRowTag(_oPriceListQuestionModel, _oResponse.PriceListQuestionOutlineIdentifier);

            // Total rows are refreshed only when the service returned totals to update.
            if (_oResponse.PriceListTotalLinesToUpdate != null)
                RefreshPriceListTotalRows(_oResponse.PriceListTotalLinesToUpdate);

            // update tag of the parent item line
            if (_oParentItemLineModel != null)
                UpdateRowTag(_oParentItemLineModel);

            string _pLoopParentIdentifierForFlatTreeSubTree;

            // New rows go under the reference parent when the service names one. Otherwise they go
            // under the price list question itself.
            if (!string.IsNullOrEmpty(_oResponse.ReferenceParentIdentifier))
                _pLoopParentIdentifierForFlatTreeSubTree = _oResponse.ReferenceParentIdentifier;
            else
                _pLoopParentIdentifierForFlatTreeSubTree = _oResponse.PriceListQuestionOutlineIdentifier;

            // create list with added row to be added to the tree
            List<IMVCViewFlatTreeNode> _lNewRows = null;
            // Both a null collection and an empty one leave _lNewRows null.
            if (_oResponse.NewLines != null && _oResponse.NewLines.Count > 0)
            {
                _lNewRows = new List<IMVCViewFlatTreeNode>();
                foreach (BusinessItemLineDataContract lLoopItemLine in _oResponse.NewLines.Items)
                {
                    _lNewRows.Add(TenderingSupportModelsAdapter.Transform(null, lLoopItemLine));
                }
            }

            // _lNewRows stays null when the service returned no new lines, and the call is still
            // made with that null list.
            DataSheetTreeData.AddRowsToFlatTree(_lNewRows, _pLoopParentIdentifierForFlatTreeSubTree, _oResponse.ReferenceIdentifier, DataSheetAddOptionsDataContract.InsertAsSubTree);

            return new EmptyResult();
        }

        /// <summary>
        /// Defines the logic for the execution of the SaveAsPdfInternal Action of the DataSheetManager
        /// </summary>
        /// <returns>
        /// Returns an EmptyResult, to avoid client-side redirects.
        /// </returns>
        protected override ActionResult SaveAsPdfInternal()
        {
            #region Mark DataSheetManager as printable.

            // Keep the current perspective so the cleanup below can return the sheet to it after
            // the print view has been rendered.
            DataSheetManagerPerspectiveEnum _oPreviousPerspective = Model.CurrentPerspective;

            // Invert perspective
            Model.CurrentPerspective = DataSheetManagerPerspectiveEnum.PrintView;

            // Mark the flat tree as printable
            // Print css should not print the floating titles.
            Model.FlatTreePrint.Value = true;

            // reinitialize flat tree object
            InitializeDataSheetPrintElement();
            #endregion

            #region Convert to PDF
            byte[] lPDFByteArray = null;

            // Instantiate an Html2PdfConverter to convert the html page to PDF, and return a content result with the content of the PDF file.
            using (Html2PdfConverter _html2PdfConverter = new Html2PdfConverter(
                this.Request,
                this.ControllerContext,
                this.ViewData,
                false))
            {
                // The print element must have been re-initialized above with the print flags set,
                // or the PDF shows the normal view.
                _html2PdfConverter.AddToBody(this._fltDataSheetPrint);

                lPDFByteArray = _html2PdfConverter.getPDFByteArrayWithTranslations(this.GetTranslationResourcePath());
            }

            #endregion

            #region PrintView Cleanup.

            // This runs after conversion and before the archive upload, so the perspective and
            // print flags saved above are restored whether or not the upload succeeds.
            PrintQuestionnaireCleanUp(_oPreviousPerspective, Model.DocumentType.Value);

            #endregion

            #region Archive upload

            // Instantiate the archive client
            ClientArchive _oClientArchive = new ClientArchive();
            // Dots in the sheet identifier become underscores, so the only dot left in the file
            // name is the one before the extension, e.g. "A.1.2" gives "A_1_2.pdf". The same name
            // is used to store the file and to look up its URL.
            string _sFile = Model.CurrentSheet.Value.UniqueIdentifier.Value.Replace(".", "_") + ".pdf";

            try
            {
                // Store on the archive.
                string fileIdentifier = _oClientArchive.StorePublicFileFromByteArr(_sFile, lPDFByteArray);
                string foundURL = _oClientArchive.RetrievePublicFileURI(fileIdentifier, _sFile);

                using (HtmlTextWriter htmlTextWriter = base.CreateHtmlTextWriter())
                {
                    // The redirect to the archived file is written straight to the response, which
                    // is why this action returns an EmptyResult instead of a redirect result.
                    base.WriteRedirectToUrl(htmlTextWriter, foundURL, true, false, false);
                }
            }
            catch (ArchiveClientException localException)
            {
                // Only archive client failures are caught here; they are logged and shown in the
                // message panel. Any other exception thrown by the archive calls propagates out of
                // the action.
                LogHelper.Instance.Error(localException);

                base.AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError.Value);
            }

            #endregion

            // return an empty result to ensure no redirects are made.
            return new EmptyResult();
        }

        #endregion

        #region Summary Division Flat Tree

        /// <summary>
        /// when new division is added the reopen the details window and add the new division
        /// </summary>
        /// <param name="item"></param>
        public void OnDivisionAdded(DataSheetDivisionInformationModelValueNode item)
        {
            // if the summary is not displayed, do nothing!
            if (!Model.DataSheetSummaryDisplayed.Value.Value)
                return;

            // ensure elements are intialized
            if (_lnkDataSheetView == null)
                InitializeDataSheetViewElement();
            // Each element is created only if it does not exist yet, so the existing instances are
            // reused.
            if (_spnSummarySeparator == null)
                InitializeSummarySeparatorElement();
            if (_divDataSheetSummaryDiv == null)
                InitializeDataSheetSummaryDivElement();

            using (HtmlTextWriter _htmlWriter = this.CreateHtmlTextWriter())
            {
                // The separator, the view link and the summary div are rendered in this order.
                // OnDivisionRemoved renders the same three in the same order, so both events
                // produce the same output.
                this._spnSummarySeparator.Render(_htmlWriter);
                this._lnkDataSheetView.Render(_htmlWriter);
                this._divDataSheetSummaryDiv.Render(_htmlWriter);
            }
        }

        /// <summary>
        /// when a division is renamed then update details window with that information.
        /// </summary>
        /// <param name="item"></param>
        public void OnDivisionUpdated(DataSheetDivisionInformationModelValueNode item)
        {
            // DataSheetSummaryDisplayed holds a nullable value. Reading .Value.Value throws if it
            // was never set.
            if (!Model.DataSheetSummaryDisplayed.Value.Value)
                return;

            // A renamed division is only refreshed inside the summary controller. Nothing else is
            // re-rendered, unlike when a division is added or removed.
            DataSheetSumaryController _controller = this.GetDataSheetSumaryController();
            _controller.RefreshDivisionInformation(item);
        }

        public void OnDivisionRemoved(DataSheetDivisionInformationModelValueNode removedDivisionSummary, int removedDivisionSummaryIndex)
        {
            // if the summary is not displayed, do nothing!
            if (!Model.DataSheetSummaryDisplayed.Value.Value)
                return;

            // ensure elements are intialized
            if (_lnkDataSheetView == null)
                InitializeDataSheetViewElement();
            // This is the same lazy initialization as in OnDivisionAdded, because a removal can
            // arrive before the summary elements exist.
            if (_spnSummarySeparator == null)
                InitializeSummarySeparatorElement();
            if (_divDataSheetSummaryDiv == null)
                InitializeDataSheetSummaryDivElement();

            using (HtmlTextWriter _htmlWriter = this.CreateHtmlTextWriter())
            {
                this._spnSummarySeparator.Render(_htmlWriter);
                this._lnkDataSheetView.Render(_htmlWriter);
                this._divDataSheetSummaryDiv.Render(_htmlWriter);
            }
        }

        /// <summary>
        /// Refreshes a Row on the View.
        /// </summary>
        /// <param name="rowModel"></param>
        /// 
        [Obsolete("Method to be refactored.")]
        public void RefreshRow(BusinessItemOutlineModel rowModel)
        {
            // A row without an outline type is rejected with an exception instead of being
            // ignored.
            if (rowModel.Type.HasValue)
            {
                switch (rowModel.Type.Value)
                {
                    case OutlineTypeDataContract.Question: RefreshQuestionRow(rowModel); break;
                    case OutlineTypeDataContract.Section: RefreshSectionRow(rowModel); break;
                    default:
                        // Only question and section outlines can be refreshed. Any other type
                        // throws, and its enum name is put in the message.
                        throw new Exception(string.Format("RefreshRow : Outline Type \"{0}\" not supported.", Enum.GetName(typeof(OutlineTypeDataContract), rowModel.Type.Value.Value)));
                }
            }
            else
            {
                throw new Exception("RefreshRow : Outline Type must be set.");
            }
        }

        [Obsolete("Method to be refactored.")]
        private void RefreshSectionRow(BusinessItemOutlineModel rowModel)
        {
            // The tree data has to be loaded before a row can be looked up by its flat tree code.
            TryGetQuestionnaireTreeData();

            // The row is found by the unique code derived from the outline model, so the model
            // must carry the same identity as the row already in the tree.
            MVCViewFlatTreeRowData rowData = DataSheetTreeData.GetRowData(rowModel.GetFlatTreeUniqueCode());

            // The row data is set as the model reference before its tag is read and changed.
            SetModelReference(rowData);

            DataSheetFlatTreeRowModel<BusinessItemOutlineModel> section = rowData.RowCreator.GetTag() as DataSheetFlatTreeRowModel<BusinessItemOutlineModel>;

            // The new outline model replaces the one held by the row, so the render below uses the
            // fresh data.
            section.Model = rowModel;

            rowData.RenderRow(this, false, false);
        }

        #endregion
    }
}
