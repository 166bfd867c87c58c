/*
 * Builds the documents part of the non-compliance edit screen: a field set hung under the main
 * form that holds a grid bound to the model's NonComplianceDocuments, followed by the grid actions
 * element. Each Initialize method for a shared backing field checks that field for null first, so
 * calling it again does nothing. The field set method calls the grid method and the grid actions
 * method, which wires each child's parent to the field set. The grid's row creator then calls the
 * three per-cell methods for each document, passing the row index so element ids are unique per
 * row.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<ContractsManagement.Mvc.Tendering.Models.ProcurementContractNonCompliancesEditModel>
    {
        public virtual void InitializeDocumentsFieldSetElement()
        {
            if (_fdsDocumentsFieldSet == null)
            {
                // One wrapper instance is shared by HelpText, Title and Legend, so all three show
                // "Document Uploader".
                var viewElementStringValueWrapper = new StringValueWrapper("Document Uploader");
                // ParentElement reads _frmMainForm as it stands now, so the main form has to be
                // initialized before this runs for the field set to be linked to it.
                _fdsDocumentsFieldSet = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.fdsDocumentsFieldSet") { Controller = this, Id = "fdsDocumentsFieldSet", ParentElement = _frmMainForm, HelpText = viewElementStringValueWrapper, Title = viewElementStringValueWrapper, Legend = viewElementStringValueWrapper, SentenceCode = "ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.fdsDocumentsFieldSet.ScreenElementHelpText" };
                _fdsDocumentsFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid is built only after _fdsDocumentsFieldSet is assigned, because the grid
                // reads that field for its own ParentElement; building the grid first on its own
                // would leave that parent unset.
                InitializeDocumentsGridElement();
                _fdsDocumentsFieldSet.ChildElements.Add(_grdDocumentsGrid);
                // The grid is added before the actions element, so the actions render after the
                // grid.
                InitializeGridActionsElement();
                _fdsDocumentsFieldSet.ChildElements.Add(_divGridActions);
            }
        }

        public virtual void InitializeDocumentsGridElement()
        {
            if (_grdDocumentsGrid == null)
            {
                var viewElementStringValueWrapper = new StringValueWrapper("");
                // ValueNode is a delegate, so the collection is read from Model whenever the grid
                // asks for it. IsSelectable is off; selection is done through the checkbox column
                // built per row instead.
                _grdDocumentsGrid = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.grdDocumentsGrid") { Controller = this, Id = "grdDocumentsGrid", ValueNode = () => ((Model).NonComplianceDocuments), ParentElement = _fdsDocumentsFieldSet, HelpText = viewElementStringValueWrapper, Title = viewElementStringValueWrapper, TableCssClass = "FenlalioGrid", IsSelectable = false };
                // The three header widths are 10% + 45% + 45% = 100% of the table.
                var grdDocumentsGrid_thSelectionCol = new MVCViewGridHeaderColumn();
                grdDocumentsGrid_thSelectionCol.Id = "grdDocumentsGrid_thSelectionCol";
                grdDocumentsGrid_thSelectionCol.Text = new StringValueWrapper(string.Empty);
                grdDocumentsGrid_thSelectionCol.DisplayOrderBy = false;
                grdDocumentsGrid_thSelectionCol.Width = new System.Web.UI.WebControls.Unit("10%");
                _grdDocumentsGrid.HeaderColumns.Add(grdDocumentsGrid_thSelectionCol);
                var grdDocumentsGrid_thDocumentName = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.tdDocumentName@");
                grdDocumentsGrid_thDocumentName.Id = "grdDocumentsGrid_thDocumentName";
                grdDocumentsGrid_thDocumentName.Text = new StringValueWrapper("Document");
                grdDocumentsGrid_thDocumentName.DisplayOrderBy = false;
                grdDocumentsGrid_thDocumentName.Width = new System.Web.UI.WebControls.Unit("45%");
                _grdDocumentsGrid.HeaderColumns.Add(grdDocumentsGrid_thDocumentName);
                var grdDocumentsGrid_thDocumentDescription = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.tdDocumentDescription@");
                grdDocumentsGrid_thDocumentDescription.Id = "grdDocumentsGrid_thDocumentDescription";
                grdDocumentsGrid_thDocumentDescription.Text = new StringValueWrapper("Document Description");
                grdDocumentsGrid_thDocumentDescription.DisplayOrderBy = false;
                grdDocumentsGrid_thDocumentDescription.Width = new System.Web.UI.WebControls.Unit("45%");
                _grdDocumentsGrid.HeaderColumns.Add(grdDocumentsGrid_thDocumentDescription);
                // The collection is passed by value at this moment, unlike ValueNode above. For
                // each document node the lambda gets the row index and the node, and it builds one
                // row with cells matching the three headers in the same order.
                _grdDocumentsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>((Model).NonComplianceDocuments, (rowIdxDocumentsGrid, item) =>
                {
                    // The row copies the grid's IsVisible once, when the row is created.
                    var variable = new MVCViewGridRow(_grdDocumentsGrid, rowIdxDocumentsGrid, (string)null) { Controller = this, IsVisible = _grdDocumentsGrid.IsVisible };
                    var grdDocumentsGridtd_thSelectionCol = new MVCViewGridColumn(variable);
                    grdDocumentsGridtd_thSelectionCol.Id = "grdDocumentsGridtd_thSelectionCol";
                    // HeaderId must equal the Id given to the matching header column, here
                    // "grdDocumentsGrid_thSelectionCol", to tie the cell to its header.
                    grdDocumentsGridtd_thSelectionCol.HeaderId = "grdDocumentsGrid_thSelectionCol";
                    grdDocumentsGridtd_thSelectionCol.Width = new System.Web.UI.WebControls.Unit("10%");
                    variable.Columns.Add(grdDocumentsGridtd_thSelectionCol);
                    {
                        // The row index is passed on so the checkbox id gets a per-row suffix.
                        var chkSelectionValue = InitializeSelectionValueElement(grdDocumentsGridtd_thSelectionCol, item, rowIdxDocumentsGrid);
                        grdDocumentsGridtd_thSelectionCol.Elements.Add(chkSelectionValue);
                    }
                    var grdDocumentsGridtd_thDocumentName = new MVCViewGridColumn(variable);
                    grdDocumentsGridtd_thDocumentName.Id = "grdDocumentsGridtd_thDocumentName";
                    grdDocumentsGridtd_thDocumentName.HeaderId = "grdDocumentsGrid_thDocumentName";
                    grdDocumentsGridtd_thDocumentName.Width = new System.Web.UI.WebControls.Unit("45%");
                    variable.Columns.Add(grdDocumentsGridtd_thDocumentName);
                    {
                        var spnDocumentNameSpan = InitializeDocumentNameSpanElement(grdDocumentsGridtd_thDocumentName, item, rowIdxDocumentsGrid);
                        grdDocumentsGridtd_thDocumentName.Elements.Add(spnDocumentNameSpan);
                    }
                    var grdDocumentsGridtd_thDocumentDescription = new MVCViewGridColumn(variable);
                    grdDocumentsGridtd_thDocumentDescription.Id = "grdDocumentsGridtd_thDocumentDescription";
                    grdDocumentsGridtd_thDocumentDescription.HeaderId = "grdDocumentsGrid_thDocumentDescription";
                    grdDocumentsGridtd_thDocumentDescription.Width = new System.Web.UI.WebControls.Unit("45%");
                    variable.Columns.Add(grdDocumentsGridtd_thDocumentDescription);
                    {
                        var lnkDocumentDescriptionSpan = InitializeDocumentDescriptionSpanElement(grdDocumentsGridtd_thDocumentDescription, item, rowIdxDocumentsGrid);
                        grdDocumentsGridtd_thDocumentDescription.Elements.Add(lnkDocumentDescriptionSpan);
                    }
                    return variable;
                });
                // A node identifier named "grdDocumentsGrid" is attached only when the collection
                // exists and is enabled; otherwise NodeId is left as it was.
                if (!object.ReferenceEquals((Model).NonComplianceDocuments, null) && (Model).NonComplianceDocuments.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier((Model).NonComplianceDocuments);
                    nodeIdentifier.Name = "grdDocumentsGrid";
                    (Model).NonComplianceDocuments.NodeId = nodeIdentifier;
                }
            }
        }

        public virtual MVCViewCheckBox InitializeSelectionValueElement(MVCViewElement selectionColColumn, DocumentModelValueNode item, int rowIdxDocumentsGrid)
        {
            var viewElementStringValueWrapper = new StringValueWrapper("");
            // Id and Name are both the row-suffixed string, e.g. row 2 gives
            // "chkSelectionValue_2". The box is disabled only when the current perspective is
            // View, and enabled for every other perspective.
            MVCViewCheckBox variable = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.chkSelectionValue@") { Controller = this, Id = string.Format("chkSelectionValue_{0}", rowIdxDocumentsGrid), Name = string.Format("chkSelectionValue_{0}", rowIdxDocumentsGrid), IsEnabled = !object.Equals(Model.CurrentPerspective, ContractsManagement.Mvc.Tendering.Models.ProcurementContractNonCompliancesEditPerspectiveEnum.View), ParentElement = selectionColColumn, HelpText = viewElementStringValueWrapper, Title = viewElementStringValueWrapper };
            // Clicking posts to UpdateSelectedDocuments on this controller through Ajax, with that
            // row's document Id as "documentId". The form is submitted with the call
            // (BypassFormSubmit is false) and is blocked while the request runs.
            variable.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName= this.ControllerName, BypassFormSubmit = false, ActionName = "UpdateSelectedDocuments", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(
                new MVCViewArgument() { Name = "documentId", Value = (item.Value.Id) }) });
            // Passes the checkbox with the key of the action it triggers.
            this.GetServiceActionConfiguration(new string[] { "ProcurementContractNonCompliancesEdit.UpdateSelectedDocuments" }, variable);
            return variable;
        }

        public virtual MVCViewSpan InitializeDocumentNameSpanElement(MVCViewElement documentNameColumn, DocumentModelValueNode item, int rowIdxDocumentsGrid)
        {
            // The span id carries the row index, e.g. "spnDocumentNameSpan_0" for the first row.
            var variable = new MVCViewSpan() { Controller = this, Id = string.Format("spnDocumentNameSpan_{0}", rowIdxDocumentsGrid), ParentElement = documentNameColumn };
            // Text stays null when the row node has no value or the document's Name has no value;
            // otherwise it is the Name wrapper itself.
            variable.Text = (item.HasValue && ((item.Value as DocumentModelGenerated).Name).HasValue ? (item.Value as DocumentModelGenerated).Name : null);
            // Only a format wrapper has sentence values to export. Each value becomes an object
            // with an empty modelName and its value, or an empty string when it has none. For
            // example, values "A" and a missing one give
            // [{modelName:"",value:"A"},{modelName:"",value:""}] in data-sentencevalues.
            if (variable.Text is StringFormatValueWrapper)
            {
                List<object> list = new List<object>();
                var viewElementStringFormatValueWrapper = variable.Text as StringFormatValueWrapper;
                foreach (var value in viewElementStringFormatValueWrapper.Values)
                {
                    list.Add(new
                    {
                        modelName = string.Empty,
                        value = (value.HasValue ? value.Value : string.Empty)
                    });
                }
                variable.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
            }
            return variable;
        }

        public virtual MVCViewLink InitializeDocumentDescriptionSpanElement(MVCViewElement documentDescriptionColumn, DocumentModelValueNode item, int rowIdxDocumentsGrid)
        {
            // Text is the document's Description wrapper. Unlike the name span, there is no
            // HasValue check on the node here. OpenInNewWindow is a delegate that returns false,
            // so the link opens in the same window.
            var variable = new MVCViewLink() { Controller = this, Id = string.Format("lnkDocumentDescriptionSpan_{0}", rowIdxDocumentsGrid), ParentElement = documentDescriptionColumn, Text = (item.Value as DocumentModelGenerated).Description, OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }) };
            // Same sentence-value export as the name span, applied to the description text.
            if (variable.Text is StringFormatValueWrapper)
            {
                List<object> list = new List<object>();
                var viewElementStringFormatValueWrapper = variable.Text as StringFormatValueWrapper;
                foreach (var value in viewElementStringFormatValueWrapper.Values)
                {
                    list.Add(new
                    {
                        modelName = string.Empty,
                        value = (value.HasValue ? value.Value : string.Empty)
                    });
                }
                variable.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
            }
            // Unlike the checkbox's postback, this calls DownloadDocument with an HTTP GET through
            // Ajax. The controller name is the literal "ProcurementContractNonCompliancesEdit" in
            // AREA_NAME, not this.ControllerName. The row's document Id is sent as "documentId".
            variable.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "ProcurementContractNonCompliancesEdit", ActionName = "DownloadDocument", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(
                new MVCViewArgument() { Name = "documentId", Value = (item.Value.Id) }) });
            // Passes the link with the key of the download action it calls.
            this.GetServiceActionConfiguration(new string[] { "ProcurementContractNonCompliancesEdit.DownloadDocument" }, variable);
            return variable;
        }
    }
}
