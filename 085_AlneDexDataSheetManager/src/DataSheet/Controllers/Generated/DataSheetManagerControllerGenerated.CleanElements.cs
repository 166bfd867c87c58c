/*
 * Part of a generated, abstract MVC controller that works on a DataSheetManagerModel for a data
 * sheet page. CleanElements sets every stored reference to an element of the main form back to
 * null, in nested regions that follow the form's element tree from the outer form down to its
 * links, select and hidden fields. SetModelDefaultValues fills only the model values that are
 * still unset, and the defaults for several save flags and the manager mode depend on the model's
 * InitAction. InitializeModelAttributes replaces the current division and three tree-shaped
 * collections with new empty objects. CreateModel builds the model from the controller's stored
 * init action and perspective.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Controller class generated.
    /// </summary>
    public abstract partial class DataSheetManagerControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel>
    {
        /// <summary>
        /// Called to reset the cached element objects.
        /// </summary>
        protected virtual void CleanElements()
        {
            #region MainForm

            #region frmMainForm

            // Each assignment only drops a reference and is independent of the others, so their
            // order has no effect; a field left out of this list would keep pointing at the
            // element object from the previous pass.
            _frmMainForm = null;

            #endregion

            #region frmMainFormDivDataSheet

            // The region nesting from here down mirrors the element tree: the data sheet div holds
            // the content table, which holds a links row and a content row.
            _frmMainFormDivDataSheet = null;

            #region tblDataSheetContent

            _tblDataSheetContent = null;

            #region tblDataSheetContentTrLinksRow

            _tblDataSheetContentTrLinksRow = null;

            #region tblDataSheetContentTrLinksRowTdCell1

            _tblDataSheetContentTrLinksRowTdCell1 = null;

            #region tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigation

            // Navigation table inside the first cell of the links row; its single row holds four
            // cells, each wrapping one control that is cleared in its own nested region below.
            _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigation = null;

            #region tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow

            _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow = null;

            #region tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummaryViewCell

            _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummaryViewCell = null;

            #region lnkSummaryView

            // Link inside the summary view cell, cleared together with its wrapping cell so that
            // neither keeps an element from an earlier pass.
            _lnkSummaryView = null;

            #endregion

            #endregion

            #region tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummarySeparatorCell

            _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummarySeparatorCell = null;

            #region spnSummarySeparator

            // Span inside the separator cell between the summary link and the data sheet link.
            _spnSummarySeparator = null;

            #endregion

            #endregion

            #region tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDataSheetViewCell

            _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDataSheetViewCell = null;

            #region lnkDataSheetView

            _lnkDataSheetView = null;

            #endregion

            #endregion

            #region tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell

            _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell = null;

            #region selDivisionsNavigation

            // Select control in the last navigation cell, the deepest element of the links row
            // branch.
            _selDivisionsNavigation = null;

            #endregion

            #endregion

            #endregion

            #endregion

            #endregion

            #endregion

            #region tblDataSheetContentTrContentRow

            // Second branch of the content table: the content row, whose single cell holds
            // scrResizeDataSheet and the summary div.
            _tblDataSheetContentTrContentRow = null;

            #region tdDataSheetContentCell

            _tdDataSheetContentCell = null;

            #region scrResizeDataSheet

            _scrResizeDataSheet = null;

            #endregion

            #region divDataSheetSummaryDiv

            _divDataSheetSummaryDiv = null;

            #region fltDataSheet

            // fltDataSheet and fltDataSheetPrint are siblings inside divDataSheetSummaryDiv and
            // are cleared the same way.
            _fltDataSheet = null;

            #endregion

            #region fltDataSheetPrint

            _fltDataSheetPrint = null;

            #endregion

            #region divImportPriceList

            // Container for the import price list controls; the seven hidden fields cleared below
            // all sit inside it.
            _divImportPriceList = null;

            #region hdnCallCheckImportFile

            // Hidden field values are also held only through these references, so clearing them
            // follows the same rule as for the visible elements.
            _hdnCallCheckImportFile = null;

            #endregion

            #region hdnCallImportFile

            _hdnCallImportFile = null;

            #endregion

            #region hdnImportFileID

            _hdnImportFileID = null;

            #endregion

            #region hdnImportFileName

            _hdnImportFileName = null;

            #endregion

            #region hdnImportFileLocation

            _hdnImportFileLocation = null;

            #endregion

            #region hdnImportQuestionLineId

            _hdnImportQuestionLineId = null;

            #endregion

            #region hdnImportQuestionQuestionId

            _hdnImportQuestionQuestionId = null;

            #endregion

            #endregion

            #endregion

            #endregion

            #endregion

            #endregion

            #endregion

            #endregion
        }

        /// <summary>
        /// Called to set the default values when the model object does not have values set.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Each default is written only when HasValue is false, so a value already on the model
            // is never overwritten, and a second call changes nothing that the first one set.
            // Model and this.Model refer to the same property.
            if (!Model.DataSheetQuestionsAvailabilityMode.HasValue)
            {
                Model.DataSheetQuestionsAvailabilityMode.Value = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetQuestionsAvailabilityModeDataContract.Normal;
            }

            // SaveBusinessItemLineValues defaults to false for View, PrintPublicView and
            // PrintView, and to true for any other InitAction. For example, an unset flag with
            // InitAction PrintView ends as false, while any action outside those three ends as
            // true.
            if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.View)
            {
                // The three read-only branches repeat the same check and value; only the final
                // else branch differs.
                if (!this.Model.SaveBusinessItemLineValues.HasValue)
                {
                    this.Model.SaveBusinessItemLineValues.Value = false;
                }
            }
            else
            {
                if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.PrintPublicView)
                {
                    if (!this.Model.SaveBusinessItemLineValues.HasValue)
                    {
                        this.Model.SaveBusinessItemLineValues.Value = false;
                    }
                }
                else
                {
                    if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.PrintView)
                    {
                        if (!this.Model.SaveBusinessItemLineValues.HasValue)
                        {
                            this.Model.SaveBusinessItemLineValues.Value = false;
                        }
                    }
                    else
                    {
                        if (!this.Model.SaveBusinessItemLineValues.HasValue)
                        {
                            this.Model.SaveBusinessItemLineValues.Value = true;
                        }
                    }
                }
            }
            // From here down to LotsSelectedIdentifierEnabled, the defaults do not depend on
            // InitAction.
            if (!this.Model.UseDataSheetSummary.HasValue)
            {
                this.Model.UseDataSheetSummary.Value = false;
            }
            if (!this.Model.FlatTreePrint.HasValue)
            {
                this.Model.FlatTreePrint.Value = false;
            }
            if (!this.Model.TotalsDecimalPlaces.HasValue)
            {
                // Two is the default used when the model carries no count for decimal places in
                // totals.
                this.Model.TotalsDecimalPlaces.Value = 2;
            }
            if (!this.Model.LotsEnabled.HasValue)
            {
                this.Model.LotsEnabled.Value = false;
            }
            if (!this.Model.FlatTreeInitialized.HasValue)
            {
                this.Model.FlatTreeInitialized.Value = false;
            }
            if (!this.Model.FlatTreeSort.HasValue)
            {
                this.Model.FlatTreeSort.Value = false;
            }
            // Same default of two applies to IntermediumDecimalPlaces, set independently of
            // TotalsDecimalPlaces.
            if (!this.Model.IntermediumDecimalPlaces.HasValue)
            {
                this.Model.IntermediumDecimalPlaces.Value = 2;
            }
            if (!this.Model.CommentRenderSide.HasValue)
            {
                // Unset CommentRenderSide falls back to RIGHT.
                this.Model.CommentRenderSide.Value = AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineCommentRenderSideDataContract.RIGHT;
            }
            if (!this.Model.RefreshFlatTreeRowModels.HasValue)
            {
                this.Model.RefreshFlatTreeRowModels.Value = false;
            }
            if (!this.Model.LotsSelectedIdentifierEnabled.HasValue)
            {
                this.Model.LotsSelectedIdentifierEnabled.Value = false;
            }
            // ManagerMode defaults to Summary for both print actions and to DataSheet for every
            // other action, View included. View has no branch of its own here, so it reaches the
            // final else branch.
            if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.PrintPublicView)
            {
                if (!this.Model.ManagerMode.HasValue)
                {
                    this.Model.ManagerMode.Value = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.Summary;
                }
            }
            else
            {
                if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.PrintView)
                {
                    if (!this.Model.ManagerMode.HasValue)
                    {
                        this.Model.ManagerMode.Value = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.Summary;
                    }
                }
                else
                {
                    if (!this.Model.ManagerMode.HasValue)
                    {
                        this.Model.ManagerMode.Value = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.DataSheet;
                    }
                }
            }
            // SavePriceListBusinessItemLineValues follows the same three-way rule as
            // SaveBusinessItemLineValues: false for View, PrintPublicView and PrintView, true
            // otherwise.
            if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.View)
            {
                if (!this.Model.SavePriceListBusinessItemLineValues.HasValue)
                {
                    this.Model.SavePriceListBusinessItemLineValues.Value = false;
                }
            }
            else
            {
                if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.PrintPublicView)
                {
                    if (!this.Model.SavePriceListBusinessItemLineValues.HasValue)
                    {
                        this.Model.SavePriceListBusinessItemLineValues.Value = false;
                    }
                }
                else
                {
                    if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.PrintView)
                    {
                        if (!this.Model.SavePriceListBusinessItemLineValues.HasValue)
                        {
                            this.Model.SavePriceListBusinessItemLineValues.Value = false;
                        }
                    }
                    else
                    {
                        if (!this.Model.SavePriceListBusinessItemLineValues.HasValue)
                        {
                            this.Model.SavePriceListBusinessItemLineValues.Value = true;
                        }
                    }
                }
            }
            // SaveBusinessItems uses the same rule again, so for a given InitAction all three
            // unset save flags get the same default.
            if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.View)
            {
                if (!this.Model.SaveBusinessItems.HasValue)
                {
                    this.Model.SaveBusinessItems.Value = false;
                }
            }
            else
            {
                if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.PrintPublicView)
                {
                    if (!this.Model.SaveBusinessItems.HasValue)
                    {
                        this.Model.SaveBusinessItems.Value = false;
                    }
                }
                else
                {
                    if (this.Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerInitActionEnum.PrintView)
                    {
                        if (!this.Model.SaveBusinessItems.HasValue)
                        {
                            this.Model.SaveBusinessItems.Value = false;
                        }
                    }
                    else
                    {
                        if (!this.Model.SaveBusinessItems.HasValue)
                        {
                            this.Model.SaveBusinessItems.Value = true;
                        }
                    }
                }
            }
            // These defaults are again independent of InitAction.
            if (!this.Model.IsInStepManager.HasValue)
            {
                this.Model.IsInStepManager.Value = false;
            }
            if (!this.Model.InitialValueDifferentPerBidder.HasValue)
            {
                this.Model.InitialValueDifferentPerBidder.Value = false;
            }
            // Unlike most flags in this method, AcceptExtraItems, UseLotsFilter and
            // AcceptAlternativeItems default to true.
            if (!this.Model.AcceptExtraItems.HasValue)
            {
                this.Model.AcceptExtraItems.Value = true;
            }
            if (!this.Model.UseLotsFilter.HasValue)
            {
                this.Model.UseLotsFilter.Value = true;
            }
            if (!this.Model.AcceptAlternativeItems.HasValue)
            {
                this.Model.AcceptAlternativeItems.Value = true;
            }
            if (!this.Model.DocumentSource.HasValue)
            {
                // Unset DocumentSource falls back to BIDDERSIDE.
                this.Model.DocumentSource.Value = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.BIDDERSIDE;
            }
            if (!this.Model.DataSheetSummaryDisplayed.HasValue)
            {
                this.Model.DataSheetSummaryDisplayed.Value = false;
            }
            if (!this.Model.IsExportableToExcel.HasValue)
            {
                this.Model.IsExportableToExcel.Value = false;
            }
            if (!this.Model.UseDataSheetManagerItemBox.HasValue)
            {
                this.Model.UseDataSheetManagerItemBox.Value = false;
            }
            if (!this.Model.DocumentType.HasValue)
            {
                // Last default: unset DocumentType falls back to ORDINARY.
                this.Model.DocumentType.Value = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract.ORDINARY;
            }
        }

        /// <summary>
        /// Called to initialize the model attributes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Every assignment in this method replaces any existing value with a new empty object,
            // so data set on these attributes beforehand is dropped.
            Model.CurrentDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
            // Each tree root is created with its node type as the type argument and then has
            // InitializeChildNodes called on it at once, before any other code can add children to
            // it.
            Model.DivisionInformations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
            Model.DivisionInformations.Value.InitializeChildNodes();
            // Lots tree root, prepared the same way as the division information tree.
            Model.Lots.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.LotModelValueNode>();
            Model.Lots.Value.InitializeChildNodes();
            // QuestionsList tree root, prepared the same way as the two trees above.
            Model.QuestionsList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.QuestionHelperModelValueNode>();
            Model.QuestionsList.Value.InitializeChildNodes();
            Model.CurrentDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
        }

        /// <summary>
        /// Called to fill the model form form data.
        /// </summary>
        /// <param name="frmData">The form data.</param>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }

        /// <summary>
        /// Called to update the reference data and version norm.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        /// <summary>
        /// Called to update the extensible attributes.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Creates the initialized model object.
        /// </summary>
        /// <returns>The model object.</returns>
        protected override AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel CreateModel()
        {
            // Passes _currentInitAction and _currentPerspective to the model constructor, so
            // whatever these fields hold when CreateModel runs is handed to the new model.
            return new AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel(_currentInitAction, _currentPerspective);
        }
    }
}
