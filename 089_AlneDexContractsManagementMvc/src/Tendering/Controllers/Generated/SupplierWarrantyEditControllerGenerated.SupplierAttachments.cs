/*
 * Builds, once per controller instance, the grid that lists the current warranty's supplier
 * attachments inside the general-information fieldset. InitializeSupplierAttachmentsElement sets
 * up the grid, its five header columns and a visibility rule that is re-evaluated against the
 * model. It also sets a row creator that turns each attachment node into a row of five cells, each
 * filled by a separate Initialize...Element method. The grid's rows are bound to
 * CurrentWarranty.Value.SupplierAttachments. That value is read without a HasValue check when the
 * row source is built, so CurrentWarranty must hold a value before this runs.
 */
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System;
using System.Web;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        public virtual void InitializeSupplierAttachmentsElement()
        {
            // One wrapper instance is shared as both the grid's HelpText and Title, so both render
            // empty.
            StringValueWrapper emptyString = new StringValueWrapper(string.Empty);
            // The null check makes repeated calls no-ops: only the first call builds the grid, and
            // later calls keep the existing instance and its settings.
            if (_grdSupplierAttachments == null)
            {
                var __grdSupplierAttachments = new MVCViewGrid("ContractsManagement.Tendering.SupplierWarrantyEdit.grdSupplierAttachments");
                __grdSupplierAttachments.Controller = this;
                __grdSupplierAttachments.Id = "grdSupplierAttachments";
                // ValueNode is a delegate, not a captured node, so each read goes back to the
                // model and sees a SupplierAttachments node that was replaced after
                // initialization.
                __grdSupplierAttachments.ValueNode = new Func<INode>(() => { return base.Model.CurrentWarranty.Value.SupplierAttachments; });
                __grdSupplierAttachments.CssClass = "PaddingTop20";
                // Visibility is a delegate evaluated on demand, so it follows the model's current
                // state rather than the state at initialization.
                __grdSupplierAttachments.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // A missing IsInViewMode counts as edit mode, as does an IsInViewMode whose
                    // inner value is false.
                    bool isInViewMode = base.Model.IsInViewMode.HasValue && base.Model.IsInViewMode.Value.Value;
                    // The offer is locked when IsSeriousnessOfTheOffer is true and
                    // AllowModifySeriousnessOfTheOffer is not true (false or missing). In edit
                    // mode the grid shows unless it is locked. For example, edit mode with
                    // IsSeriousnessOfTheOffer true and AllowModify false falls through to the
                    // state checks below.
                    if (!isInViewMode && !(base.Model.IsSeriousnessOfTheOffer.HasValue && base.Model.IsSeriousnessOfTheOffer.Value.Value && !(base.Model.AllowModifySeriousnessOfTheOffer.HasValue && base.Model.AllowModifySeriousnessOfTheOffer.Value.Value)))
                    {
                        return true;
                    }
                    // Any path past this point is either view mode or the locked edit case
                    // described above.
                    var currentWarranty = base.Model.CurrentWarranty.Value;
                    // In view mode the grid shows whenever the warranty has at least one
                    // attachment, whatever its state.
                    if (isInViewMode && currentWarranty.SupplierAttachments.HasValue && currentWarranty.SupplierAttachments.Value.ChildNodesCount > 0)
                    {
                        return true;
                    }
                    // Only the locked edit case reaches this check, because the other edit-mode
                    // cases already returned true. A Draft warranty therefore stays visible even
                    // when the offer is locked.
                    if (!isInViewMode && object.Equals(currentWarranty.BaseState, WarrantyStateDataContract.Draft))
                    {
                        return true;
                    }
                    // Reached in the locked edit case, or in view mode when the check above failed
                    // (no attachments). A UserRequestedCreation warranty with attachments
                    // therefore shows in the locked edit case.
                    if (object.Equals(currentWarranty.BaseState, WarrantyStateDataContract.UserRequestedCreation) && currentWarranty.SupplierAttachments.HasValue && currentWarranty.SupplierAttachments.Value.ChildNodesCount > 0)
                    {
                        return true;
                    }
                    // Same rule as the previous check, applied to the Submitted state.
                    if (object.Equals(currentWarranty.BaseState, WarrantyStateDataContract.Submitted) && currentWarranty.SupplierAttachments.HasValue && currentWarranty.SupplierAttachments.Value.ChildNodesCount > 0)
                    {
                        return true;
                    }
                    // For WaitingForSupplierRequest the result is the attachment count test
                    // itself. Zero attachments returns false here instead of reaching the final
                    // return.
                    if (object.Equals(currentWarranty.BaseState, WarrantyStateDataContract.WaitingForSupplierRequest) && currentWarranty.SupplierAttachments.HasValue)
                    {
                        return currentWarranty.SupplierAttachments.Value.ChildNodesCount > 0;
                    }
                    // Every remaining combination hides the grid. For example, view mode with zero
                    // attachments, or a locked edit of a Submitted warranty with no attachments.
                    return false;
                });
                // The parent is whatever _fdsGeneralInformationFieldset holds at the moment this
                // runs, so the fieldset should be initialized first.
                __grdSupplierAttachments.ParentElement = _fdsGeneralInformationFieldset;
                __grdSupplierAttachments.HelpText = emptyString;
                __grdSupplierAttachments.Title = emptyString;
                __grdSupplierAttachments.TableCssClass = "VortalGrid";
                __grdSupplierAttachments.IsSelectable = false;
                // The field is assigned before the headers and row creator are set up. The row
                // creator lambda reads _grdSupplierAttachments when each row is created, so it
                // works with this instance.
                _grdSupplierAttachments = __grdSupplierAttachments;
                // The five headers are added in the same order as the five cells each row builds.
                // Each cell links to its header through HeaderId, so header Ids and cell HeaderIds
                // must stay in step.
                var _tblgrdSupplierAttachmentsHeaderElement = new MVCViewGridHeaderColumn(null);
                _tblgrdSupplierAttachmentsHeaderElement.Id = "grdSupplierAttachments_thSupplierSelectionCol";
                _tblgrdSupplierAttachmentsHeaderElement.Text = new StringValueWrapper(string.Empty);
                _tblgrdSupplierAttachmentsHeaderElement.DisplayOrderBy = false;
                _grdSupplierAttachments.HeaderColumns.Add(_tblgrdSupplierAttachmentsHeaderElement);
                // Only the description and filename headers get a constructor argument and visible
                // text. The selection, actions and detail-link columns have a null argument and
                // empty text.
                var _tblgrdSupplierAttachmentsHeaderElement1 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SupplierWarrantyEdit.tdSupplierDocumentDescriptionCol@");
                _tblgrdSupplierAttachmentsHeaderElement1.Id = "grdSupplierAttachments_thSupplierDocumentDescriptionCol";
                _tblgrdSupplierAttachmentsHeaderElement1.Text = new StringValueWrapper("Description");
                _tblgrdSupplierAttachmentsHeaderElement1.DisplayOrderBy = false;
                _grdSupplierAttachments.HeaderColumns.Add(_tblgrdSupplierAttachmentsHeaderElement1);
                var _tblgrdSupplierAttachmentsHeaderElement2 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SupplierWarrantyEdit.tdSupplierDocumentNameCol@");
                _tblgrdSupplierAttachmentsHeaderElement2.Id = "grdSupplierAttachments_thSupplierDocumentNameCol";
                _tblgrdSupplierAttachmentsHeaderElement2.Text = new StringValueWrapper("Filename");
                _tblgrdSupplierAttachmentsHeaderElement2.DisplayOrderBy = false;
                _grdSupplierAttachments.HeaderColumns.Add(_tblgrdSupplierAttachmentsHeaderElement2);
                var _tblgrdSupplierAttachmentsHeaderElement3 = new MVCViewGridHeaderColumn(null);
                _tblgrdSupplierAttachmentsHeaderElement3.Id = "grdSupplierAttachments_thSupplierDocumentActionsCol";
                _tblgrdSupplierAttachmentsHeaderElement3.Text = new StringValueWrapper(string.Empty);
                _tblgrdSupplierAttachmentsHeaderElement3.DisplayOrderBy = false;
                _grdSupplierAttachments.HeaderColumns.Add(_tblgrdSupplierAttachmentsHeaderElement3);
                var _tblgrdSupplierAttachmentsHeaderElement4 = new MVCViewGridHeaderColumn(null);
                _tblgrdSupplierAttachmentsHeaderElement4.Id = "grdSupplierAttachments_thSupplierDocumentsDetailLinkCol";
                _tblgrdSupplierAttachmentsHeaderElement4.Text = new StringValueWrapper(string.Empty);
                _tblgrdSupplierAttachmentsHeaderElement4.DisplayOrderBy = false;
                _grdSupplierAttachments.HeaderColumns.Add(_tblgrdSupplierAttachmentsHeaderElement4);
                // The row creator is called once per attachment with the row index and that
                // attachment's node, and returns a fully populated row.
                MVCViewGridRowCreator<DocumentModelValueNode> _tblgrdSupplierAttachmentsRowCreator = (rowIdxSupplierAttachments, item) =>
                {
                    var _tblgrdSupplierAttachmentsRow = new MVCViewGridRow(_grdSupplierAttachments, rowIdxSupplierAttachments, null);
                    _tblgrdSupplierAttachmentsRow.Controller = this;
                    // Every row gets the grid's own visibility delegate rather than a copy of its
                    // result, so rows appear and disappear together with the grid.
                    _tblgrdSupplierAttachmentsRow.IsVisible = _grdSupplierAttachments.IsVisible;
                    var _tblgrdSupplierAttachmentstd_thSupplierSelectionColCol = new MVCViewGridColumn(_tblgrdSupplierAttachmentsRow, null);
                    _tblgrdSupplierAttachmentstd_thSupplierSelectionColCol.Id = "grdSupplierAttachmentstd_thSupplierSelectionCol";
                    _tblgrdSupplierAttachmentstd_thSupplierSelectionColCol.HeaderId = "grdSupplierAttachments_thSupplierSelectionCol";
                    _tblgrdSupplierAttachmentsRow.Columns.Add(_tblgrdSupplierAttachmentstd_thSupplierSelectionColCol);
                    // Each cell's content comes from a separate Initialize...Element method that
                    // receives the cell, the attachment node and the row index, so it can bind to
                    // that row's item.
                    var _tblgrdSupplierAttachmentsRowCheckElement = InitializeSupplierSelectionCheckElement(_tblgrdSupplierAttachmentstd_thSupplierSelectionColCol, item, rowIdxSupplierAttachments);
                    _tblgrdSupplierAttachmentstd_thSupplierSelectionColCol.Elements.Add(_tblgrdSupplierAttachmentsRowCheckElement);
                    var _tblgrdSupplierAttachmentstd_thSupplierDocumentDescriptionColCol = new MVCViewGridColumn(_tblgrdSupplierAttachmentsRow, null);
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentDescriptionColCol.Id = "grdSupplierAttachmentstd_thSupplierDocumentDescriptionCol";
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentDescriptionColCol.HeaderId = "grdSupplierAttachments_thSupplierDocumentDescriptionCol";
                    _tblgrdSupplierAttachmentsRow.Columns.Add(_tblgrdSupplierAttachmentstd_thSupplierDocumentDescriptionColCol);
                    // The description cell follows the same pattern: a cell bound to its header,
                    // then content built for this attachment.
                    var _form_tblgrdSupplierAttachmentsRowSpanElement = InitializeSupplierDocumentDescriptionValueElement(_tblgrdSupplierAttachmentstd_thSupplierDocumentDescriptionColCol, item, rowIdxSupplierAttachments);
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentDescriptionColCol.Elements.Add(_form_tblgrdSupplierAttachmentsRowSpanElement);
                    var _tblgrdSupplierAttachmentstd_thSupplierDocumentNameColCol = new MVCViewGridColumn(_tblgrdSupplierAttachmentsRow, null);
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentNameColCol.Id = "grdSupplierAttachmentstd_thSupplierDocumentNameCol";
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentNameColCol.HeaderId = "grdSupplierAttachments_thSupplierDocumentNameCol";
                    _tblgrdSupplierAttachmentsRow.Columns.Add(_tblgrdSupplierAttachmentstd_thSupplierDocumentNameColCol);
                    // The filename cell is filled for this attachment in the same way.
                    var _form_tblgrdSupplierAttachmentsRowSpanElement1 = InitializeSupplierDocumentNameValueElement(_tblgrdSupplierAttachmentstd_thSupplierDocumentNameColCol, item, rowIdxSupplierAttachments);
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentNameColCol.Elements.Add(_form_tblgrdSupplierAttachmentsRowSpanElement1);
                    var _tblgrdSupplierAttachmentstd_thSupplierDocumentActionsColCol = new MVCViewGridColumn(_tblgrdSupplierAttachmentsRow, null);
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentActionsColCol.Id = "grdSupplierAttachmentstd_thSupplierDocumentActionsCol";
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentActionsColCol.HeaderId = "grdSupplierAttachments_thSupplierDocumentActionsCol";
                    _tblgrdSupplierAttachmentsRow.Columns.Add(_tblgrdSupplierAttachmentstd_thSupplierDocumentActionsColCol);
                    // The actions cell holds the element returned for downloading this
                    // attachment's file.
                    var _tblgrdSupplierAttachmentsRowButtonElement = InitializeSupplierDocumentDownloadFileElement(_tblgrdSupplierAttachmentstd_thSupplierDocumentActionsColCol, item, rowIdxSupplierAttachments);
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentActionsColCol.Elements.Add(_tblgrdSupplierAttachmentsRowButtonElement);
                    var _tblgrdSupplierAttachmentstd_thSupplierDocumentsDetailLinkColCol = new MVCViewGridColumn(_tblgrdSupplierAttachmentsRow, null);
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentsDetailLinkColCol.Id = "grdSupplierAttachmentstd_thSupplierDocumentsDetailLinkCol";
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentsDetailLinkColCol.HeaderId = "grdSupplierAttachments_thSupplierDocumentsDetailLinkCol";
                    _tblgrdSupplierAttachmentsRow.Columns.Add(_tblgrdSupplierAttachmentstd_thSupplierDocumentsDetailLinkColCol);
                    // The last cell receives the detail-link element for this attachment,
                    // completing the five cells that match the five headers.
                    var _tblgrdSupplierAttachmentsRowLinkElement = InitializeSupplierDocumentsDetailLinkP3GenElement(_tblgrdSupplierAttachmentstd_thSupplierDocumentsDetailLinkColCol, item, rowIdxSupplierAttachments);
                    _tblgrdSupplierAttachmentstd_thSupplierDocumentsDetailLinkColCol.Elements.Add(_tblgrdSupplierAttachmentsRowLinkElement);
                    return _tblgrdSupplierAttachmentsRow;
                };
                // The row source is bound once, to the SupplierAttachments node present at
                // initialization. Unlike ValueNode, it does not re-read the model later.
                _grdSupplierAttachments.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(base.Model.CurrentWarranty.Value.SupplierAttachments, _tblgrdSupplierAttachmentsRowCreator);
                // A node identifier is attached only when the warranty exists, the attachments
                // node is not null and that node is enabled. Otherwise NodeId is left as it was.
                if (base.Model.CurrentWarranty.HasValue && !object.ReferenceEquals(base.Model.CurrentWarranty.Value.SupplierAttachments, null) && base.Model.CurrentWarranty.Value.SupplierAttachments.IsEnabled)
                {
                    var _tblgrdSupplierAttachmentsRowIdentifier = new MVCViewElementNodeIdentifier(base.Model.CurrentWarranty.Value.SupplierAttachments);
                    // The identifier name matches the grid's Id, which ties the attachments node
                    // in the model to this grid element.
                    _tblgrdSupplierAttachmentsRowIdentifier.Name = "grdSupplierAttachments";
                    base.Model.CurrentWarranty.Value.SupplierAttachments.NodeId = _tblgrdSupplierAttachmentsRowIdentifier;
                }
            }
        }
    }
}
