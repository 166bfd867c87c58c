/*
 * Builds the view elements for the other-documents grid: a per-row delete image, two per-row
 * read-only checkboxes, and a one-row table with description, contract-phase and attestation-phase
 * cells. Each per-row method takes the grid column as parent, the row's document node and the row
 * index, and appends the index to element Ids and names so rows stay distinct. Visibility is held
 * in delegates that read the model's current perspective and flags whenever they are evaluated,
 * not once at build time. Clicks become Ajax GET calls to controller actions that carry the
 * document Id. The table, row and cell are cached in fields and built once, parents before
 * children, because each child takes its parent field as ParentElement.
 */
using System;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Mvc.Marketplace.Workflow;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Represents generated part of controller 'AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ContractAttestationDocumentsController'.
    /// </summary>
    public abstract partial class ContractAttestationDocumentsControllerGenerated : ContractsManagementControllerBase<ContractAttestationDocumentsModel>
    {

        #region Methods
        #region InitializeElement

        /// <summary>
        /// Represents the control used in grid.
        /// </summary>
        public virtual MVCViewImage InitializeDeleteDocElement(MVCViewElement columnOtherDocumentDescriptionColumn, RequiredOtherDocumentModelValueNode item, Int32 rowIdxGridOtherDocuments)
        {

            // The same wrapper instance serves as both HelpText and Title further down.
            StringValueWrapper title = new StringValueWrapper("Delete Documment");
            MVCViewImage result;
            result = new MVCViewImage("ContractsManagement.Tendering.ContractAttestationDocuments.imgDeleteDoc@Alt");
            result.Controller = this;
            // The row index keeps Ids unique within the grid, so row 3 yields imgDeleteDoc_3.
            result.Id = string.Format("imgDeleteDoc_{0}", rowIdxGridOtherDocuments);
            result.CssClass = "MarginLeft2 VerticalAlignMiddle ImgHover";
            // Three conditions must all hold for the image to show. First, the document must be
            // added on the contract outside the Modification perspective, or added on the
            // modification inside it. Second, the perspective must not be View. Third,
            // DisableAllFields must be exactly false, and a null flag compares unequal to false,
            // so it hides the image. For example, in the Modification perspective a document with
            // only AddedOnContract true stays hidden.
            result.IsVisible = new DelegateValueWrapper<bool?>(() => (item.Value.AddedOnContract?.Value == true && this.Model.CurrentPerspective != ContractAttestationDocumentsPerspectiveEnum.Modification || item.Value.AddedOnContractModification?.Value == true && this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification) && this.Model.CurrentPerspective != ContractAttestationDocumentsPerspectiveEnum.View && this.Model.DisableAllFields?.Value == false);
            result.Alt = new StringValueWrapper("Delete Documment");
            result.ParentElement = columnOtherDocumentDescriptionColumn;
            result.HelpText = title;
            result.Title = title;
            // GenerateContentUrl turns the relative icon path into the URL used as the image
            // source.
            result.Source = new StringValueWrapper(GenerateContentUrl(@"Images\Icons\cross_small_gray.png"));
            MVCViewImage resultCreated;
            resultCreated = result;
            // The click sends an Ajax GET to RemoveOtherDocument with otherDocId set to this row's
            // document Id, and BlockForm is set while the call runs.
            resultCreated.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ContractAttestationDocuments",
                ActionName = "RemoveOtherDocument",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument { Name = "otherDocId", Value = item.Value.Id })
            });
            // The action key passed here names the same action the click trigger calls, so the
            // element is configured for that action.
            GetServiceActionConfiguration(new List<string>() { "ContractAttestationDocuments.RemoveOtherDocument" },
                        resultCreated);
            return resultCreated;
        }


        /// <summary>
        /// Represents the control used in grid.
        /// </summary>
        public virtual MVCViewCheckBox InitializeOtherDocumentsContractPhaseCBElement(MVCViewElement otherDocumentsContractPhaseColumn, RequiredOtherDocumentModelValueNode item, Int32 rowIdxGridOtherDocuments)
        {

            // The empty title is shared by HelpText and Title, so no tooltip text is set.
            StringValueWrapper title = new StringValueWrapper("");
            MVCViewCheckBox result;
            result = new MVCViewCheckBox("ContractsManagement.Tendering.ContractAttestationDocuments.chkOtherDocumentsContractPhaseCB@");
            result.Controller = this;
            result.Id = string.Format("chkOtherDocumentsContractPhaseCB_{0}", rowIdxGridOtherDocuments);
            result.Name = string.Format("chkOtherDocumentsContractPhaseCB_{0}", rowIdxGridOtherDocuments);
            // ValueNode is a delegate, so the checkbox reads DeliveredOnAward when it is
            // evaluated, not when it is built.
            result.ValueNode = () => item.Value.DeliveredOnAward;
            // The checkbox is built disabled, yet a click trigger is still attached below.
            result.IsEnabled = false;
            result.ParentElement = otherDocumentsContractPhaseColumn;
            result.HelpText = title;
            result.Title = title;
            MVCViewCheckBox resultCreated;
            resultCreated = result;
            // The trigger calls OnOtherDocumentDeliverOnAwardChange with the document Id, or null
            // when the row has no value, and always sends deliverOnAward as true.
            resultCreated.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ContractAttestationDocuments",
                ActionName = "OnOtherDocumentDeliverOnAwardChange",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument { Name = "otherDocumentId", Value = item.HasValue ? item.Value.Id : null },
                    new MVCViewArgument { Name = "deliverOnAward", Value = new BooleanValueWrapper(true) })
            });
            // The identifier is set only when the row has a value and its DeliveredOnAward node
            // exists and is enabled. In that case the node gets an identifier named like the
            // checkbox, for example chkOtherDocumentsContractPhaseCB_2 on row 2.
            if (item.HasValue && item.Value.DeliveredOnAward != null && item.Value.DeliveredOnAward.IsEnabled)
            {
                MVCViewElementNodeIdentifier chkOtherDocumentsContractPhaseCBFilterId = new MVCViewElementNodeIdentifier(item.Value.DeliveredOnAward);
                chkOtherDocumentsContractPhaseCBFilterId.Name = string.Format("chkOtherDocumentsContractPhaseCB_{0}", rowIdxGridOtherDocuments);
                item.Value.DeliveredOnAward.NodeId = chkOtherDocumentsContractPhaseCBFilterId;
            }
            GetServiceActionConfiguration(new List<string>() { "ContractAttestationDocuments.OnOtherDocumentDeliverOnAwardChange" },
                        resultCreated);
            return resultCreated;
        }


        /// <summary>
        /// Represents the control used in grid.
        /// </summary>
        public virtual MVCViewCheckBox InitializeOtherDocumentsAttestationPhaseCBElement(MVCViewElement otherDocumentsAttestationPhaseColumn, RequiredOtherDocumentModelValueNode item, Int32 rowIdxGridOtherDocuments)
        {

            // Unlike the contract-phase checkbox, this one gets no value node, no click trigger
            // and no service-action configuration; it is only a disabled checkbox tied to its
            // column.
            StringValueWrapper title = new StringValueWrapper("");
            MVCViewCheckBox result;
            result = new MVCViewCheckBox("ContractsManagement.Tendering.ContractAttestationDocuments.chkOtherDocumentsAttestationPhaseCB@");
            result.Controller = this;
            result.Id = string.Format("chkOtherDocumentsAttestationPhaseCB_{0}", rowIdxGridOtherDocuments);
            result.Name = string.Format("chkOtherDocumentsAttestationPhaseCB_{0}", rowIdxGridOtherDocuments);
            result.IsEnabled = false;
            result.ParentElement = otherDocumentsAttestationPhaseColumn;
            result.HelpText = title;
            result.Title = title;
            MVCViewCheckBox resultCreated;
            resultCreated = result;
            return resultCreated;
        }


        /// <summary>
        /// Represents the control used in grid.
        /// </summary>
        public virtual void InitializeOtherDocumentsDummyDocElement()
        {
            // The null check makes repeated calls return without rebuilding, so the table and its
            // children are created once per controller instance.
            if (_tblOtherDocumentsDummyDoc == null)
            {
                _tblOtherDocumentsDummyDoc = new MVCViewTable(null);
                _tblOtherDocumentsDummyDoc.Controller = this;
                _tblOtherDocumentsDummyDoc.Id = "tblOtherDocumentsDummyDoc";
                _tblOtherDocumentsDummyDoc.CssClass = "FenlalioGrid";
                // The table shows only outside the View perspective, with DisableAllFields exactly
                // false and ShowAdditionalAttestationDocuments exactly true; a null in either flag
                // hides it.
                _tblOtherDocumentsDummyDoc.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentPerspective != ContractAttestationDocumentsPerspectiveEnum.View && this.Model.DisableAllFields?.Value == false && this.Model.ShowAdditionalAttestationDocuments?.Value == true);
                _tblOtherDocumentsDummyDoc.ParentElement = _divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1;
                _tblOtherDocumentsDummyDoc.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This call runs after the table field is assigned, because the row takes
                // _tblOtherDocumentsDummyDoc as its parent.
                InitializeDummyDocElement();
                _tblOtherDocumentsDummyDoc.ChildElements.Add(_trDummyDoc);
            }
        }


        /// <summary>
        /// Represents the control used in grid.
        /// </summary>
        public virtual void InitializeDummyDocElement()
        {
            // The row is built only once, and every later call leaves the existing row and its
            // cells unchanged.
            if (_trDummyDoc == null)
            {
                _trDummyDoc = new MVCViewTableRow(null);
                _trDummyDoc.Controller = this;
                _trDummyDoc.Id = "trDummyDoc";
                _trDummyDoc.CssClass = "BorderBottomGrey2";
                _trDummyDoc.ParentElement = _tblOtherDocumentsDummyDoc;
                _trDummyDoc.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized before it is added, and the order of the Add calls
                // gives the cell order: description, then contract phase, then attestation phase.
                InitializeDummyDocDescriptionElement();
                _trDummyDoc.Cells.Add(_tdDummyDocDescription);
                InitializeDummyDocContractPhaseElement();
                _trDummyDoc.Cells.Add(_tdDummyDocContractPhase);
                InitializeDummyDocAttestationPhaseElement();
                _trDummyDoc.Cells.Add(_tdDummyDocAttestationPhase);
            }
        }


        /// <summary>
        /// ColumnHeader displaying Description of the Document.
        /// </summary>
        public virtual void InitializeDummyDocDescriptionElement()
        {
            if (_tdDummyDocDescription == null)
            {
                _tdDummyDocDescription = new MVCViewTableCell(null);
                _tdDummyDocDescription.Controller = this;
                _tdDummyDocDescription.Id = "tdDummyDocDescription";
                // The description cell takes 64% of the row width; the other two cells set their
                // own widths in their initializers.
                _tdDummyDocDescription.Width = new Unit("64%");
                _tdDummyDocDescription.ParentElement = _trDummyDoc;
                _tdDummyDocDescription.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text element is created into _txtDummyDocDescriptionTxt by this call, which
                // must run before the field is added as a child.
                InitializeDummyDocDescriptionTxtElement();
                _tdDummyDocDescription.ChildElements.Add(_txtDummyDocDescriptionTxt);
            }
        }
        #endregion InitializeElement

        #endregion Methods
    }
}
