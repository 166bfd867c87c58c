/*
 * Builds, on first request, one part of the view element tree for the procurement contract edit
 * page: the link to the confirmed contract document, a table row that pairs a bold label with a
 * link to the in-execution contract document, and a div under the general info step. Each
 * Initialize method creates its element only once, guarded by a null check on a protected field,
 * and registers it by name through AddViewElementInstance. Container methods create their child
 * collection, call the child's initializer, then add the child field, so children exist before
 * they are added. A child reads its ParentElement from its parent's field at construction, so the
 * parent field must be assigned before the child's initializer runs. Both links get an Ajax GET
 * trigger to the DownloadDocument action, carrying the document id read from the model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>The ProcurementContractEditControllerGenerated.cs  auto-generated base of Controller- ProcurementContractEdit</summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// _stpGeneralInfoStep.
        /// </summary>
        protected MVCViewStep _stpGeneralInfoStep;
        /// <summary>
        /// _fdsApprovalIntervenientsSectionTblPrintContractsTable.
        /// </summary>
        protected MVCViewTable _fdsApprovalIntervenientsSectionTblPrintContractsTable;
        /// <summary>
        /// _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell;
        /// <summary>
        /// _lnkContractConfirmedLink.
        /// </summary>
        protected MVCViewLink _lnkContractConfirmedLink;
        /// <summary>
        /// _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow.
        /// </summary>
        protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow;
        /// <summary>
        /// _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell;
        /// <summary>
        /// _lblContractInExecutionLabel.
        /// </summary>
        protected MVCViewLabel _lblContractInExecutionLabel;
        /// <summary>
        /// _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell;
        /// <summary>
        /// _lnkContractInExecutionLink.
        /// </summary>
        protected MVCViewLink _lnkContractInExecutionLink;
        /// <summary>
        /// _stpGeneralInfoStepDivObjectInfoSectionAreaBrkObjectInfoBreak.
        /// </summary>
        protected MVCViewBreakline _stpGeneralInfoStepDivObjectInfoSectionAreaBrkObjectInfoBreak;
        /// <summary>
        /// Initializes the 'ContractConfirmedLink' (MVCViewLink) element.
        /// </summary>
        public virtual void InitializeContractConfirmedLinkElement()
        {
            // The null guard makes repeat calls do nothing, so the link, its trigger and its
            // registration are created only once per controller instance, and model values are
            // read only on that first call.
            if (this._lnkContractConfirmedLink == null)
            {
                // ParentElement takes the cell field as it is now; if the cell has not been built
                // yet, the link keeps a null parent. Model and ContractConfirmedDocument are
                // dereferenced here, so both must be non-null before this runs. The text is a
                // snapshot of the document description at this moment.
                this._lnkContractConfirmedLink = new MVCViewLink(null)
                {
                    Controller = this,
                    Id = "lnkContractConfirmedLink",
                    ParentElement = this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell,
                    Text = this.Model.ContractConfirmedDocument.Value.Description,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => (false))
                };
                // Runs only when the text is a format wrapper; a plain description skips this
                // block and the link gets no data-sentencevalues attribute.
                if (this._lnkContractConfirmedLink.Text is StringFormatValueWrapper)
                {
                    // The list gets one entry per format value, in the same order as the values,
                    // so positions line up with the wrapper's Values.
                    List<object> sentenceValuesList = new List<object>();
                    StringFormatValueWrapper sentenceValues = this._lnkContractConfirmedLink.Text as StringFormatValueWrapper;
                    foreach (StringValueWrapper value in sentenceValues.Values)
                    {
                        // A value without HasValue still adds an entry with an empty Item, so
                        // positions don't shift. For example, values "A" and one with no value
                        // give two entries: Item "A", then Item empty, both with an empty Key.
                        sentenceValuesList.Add(new { Key = string.Empty, Item = (value.HasValue) ? value.Value : string.Empty });
                    }
                    // The list is serialized into an HTML attribute so it travels with the
                    // rendered link rather than through the model.
                    this._lnkContractConfirmedLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                // The click calls DownloadDocument on ProcurementContractEdit in the Tendering
                // area by Ajax GET, with the form blocked while it runs. The documentId argument
                // is the confirmed document's Id, read now, not on click.
                var lnkContractConfirmedLinkOnClickTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = "Tendering",
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "DownloadDocument",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "documentId", Value = this.Model.ContractConfirmedDocument.Value.Id } })
                };
                // Because of the null guard, the trigger is added to OnClick once; calling this
                // again does not stack duplicate handlers.
                this._lnkContractConfirmedLink.OnClick.Add(lnkContractConfirmedLinkOnClickTrigger);
                // The key names the same controller and action as the trigger, in
                // Controller.Action form; the cast passes the link as its base element type.
                this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractEdit.DownloadDocument" }, (MVCViewElement)this._lnkContractConfirmedLink);
                // Registered under "ContractConfirmedLink", which differs from the HTML Id
                // "lnkContractConfirmedLink"; lookups by name must use this key.
                this.AddViewElementInstance("ContractConfirmedLink", this._lnkContractConfirmedLink);
            }
        }
        /// <summary>
        /// Initializes the 'ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRow' (MVCViewTableRow) element.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowElement()
        {
            // Guarded like the other initializers, so the row and its two cells are built once.
            if (this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow == null)
            {
                // The row's parent is the print contracts table field, which must already be
                // assigned for the link back to be set.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractInExecutionLinkRow",
                    ParentElement = this._fdsApprovalIntervenientsSectionTblPrintContractsTable
                };
                // Cells must exist before the Add calls below; without it they would throw on a
                // null collection.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow.Cells = new MVCViewTableCellCollection();
                // The row field is assigned before this call, so each cell picks up the row as its
                // ParentElement.
                this.InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLabelCellElement();
                // Label cell is added first and link cell second, which fixes their column order
                // in the row.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow.Cells.Add(this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell);
                this.InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLinkCellElement();
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow.Cells.Add(this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell);
                // Registered only after both cells are in place, so the registered row is
                // complete.
                this.AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRow", this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow);
            }
        }
        /// <summary>
        /// Initializes the 'ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLabelCell' (MVCViewTableCell) element.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLabelCellElement()
        {
            // Built once; on repeat calls the existing cell and its label are kept.
            if (this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell == null)
            {
                // CssClass "Label" marks this as the label column; the row field set just before
                // this call becomes its parent.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractInExecutionLinkRow_tdContractInExecutionLabelCell",
                    CssClass = "Label",
                    ParentElement = this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow
                };
                // The extra attribute is keyed by a wrapped string, "style", and holds the display
                // value for this cell.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("display: table-row;");
                // ChildElements must be created before the label is added below.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already set, so the label's ParentElement points at this cell.
                this.InitializeContractInExecutionLabelElement();
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell.ChildElements.Add(this._lblContractInExecutionLabel);
                this.AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLabelCell", this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell);
            }
        }
        /// <summary>
        /// Initializes the 'ContractInExecutionLabel' (MVCViewLabel) element.
        /// </summary>
        public virtual void InitializeContractInExecutionLabelElement()
        {
            if (this._lblContractInExecutionLabel == null)
            {
                // One wrapper instance backs HelpText, Title and Text, so all three show the same
                // literal.
                var ___lblContractInExecutionLabelHelpMessageTemp = new StringValueWrapper("Contract In Execution:");
                // The label is built with a string key as well as its Id; Id, parent and all three
                // text properties are set here.
                this._lblContractInExecutionLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractInExecutionLabel")
                {
                    Controller = this,
                    Id = "lblContractInExecutionLabel",
                    ParentElement = this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLabelCell,
                    HelpText = ___lblContractInExecutionLabelHelpMessageTemp,
                    Title = ___lblContractInExecutionLabelHelpMessageTemp,
                    Text = ___lblContractInExecutionLabelHelpMessageTemp
                };
                // Same sentence-values handling as the links; it applies only if the label's Text
                // is a format wrapper.
                if (this._lblContractInExecutionLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValuesList = new List<object>();
                    StringFormatValueWrapper sentenceValues = this._lblContractInExecutionLabel.Text as StringFormatValueWrapper;
                    foreach (StringValueWrapper value in sentenceValues.Values)
                    {
                        // Values without HasValue add an empty Item, keeping one entry per value
                        // in order.
                        sentenceValuesList.Add(new { Key = string.Empty, Item = (value.HasValue) ? value.Value : string.Empty });
                    }
                    this._lblContractInExecutionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                // Inline bold style sets the label apart from the link text next to it.
                this._lblContractInExecutionLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-weight: bold;");
                // Registered under "ContractInExecutionLabel", separate from its Id
                // "lblContractInExecutionLabel".
                this.AddViewElementInstance("ContractInExecutionLabel", this._lblContractInExecutionLabel);
            }
        }
        /// <summary>
        /// Initializes the 'ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLinkCell' (MVCViewTableCell) element.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLinkCellElement()
        {
            // Built once, like the label cell; the row is its parent.
            if (this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell == null)
            {
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractInExecutionLinkRow_tdContractInExecutionLinkCell",
                    ParentElement = this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow
                };
                // The left padding spaces the link away from the label cell beside it.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-left: 5px;");
                // The child collection is created before the link is added to it.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is set before this call, so the link's ParentElement is this
                // cell.
                this.InitializeContractInExecutionLinkElement();
                // Adds the link field, which the call above has just created or already held.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell.ChildElements.Add(this._lnkContractInExecutionLink);
                this.AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLinkCell", this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell);
            }
        }
        /// <summary>
        /// Initializes the 'ContractInExecutionLink' (MVCViewLink) element.
        /// </summary>
        public virtual void InitializeContractInExecutionLinkElement()
        {
            // Null guard keeps a single link, trigger and registration per controller instance.
            if (this._lnkContractInExecutionLink == null)
            {
                // Reads Model.ContractInExecutionDocument and its Value, so both must be non-null;
                // the description is captured now as the link text.
                this._lnkContractInExecutionLink = new MVCViewLink(null)
                {
                    Controller = this,
                    Id = "lnkContractInExecutionLink",
                    ParentElement = this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell,
                    Text = this.Model.ContractInExecutionDocument.Value.Description,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => (false))
                };
                // Only a format-wrapper text produces the data-sentencevalues attribute; a plain
                // description skips it.
                if (this._lnkContractInExecutionLink.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValuesList = new List<object>();
                    StringFormatValueWrapper sentenceValues = this._lnkContractInExecutionLink.Text as StringFormatValueWrapper;
                    foreach (StringValueWrapper value in sentenceValues.Values)
                    {
                        // Each value becomes one entry with an empty Key; a value without HasValue
                        // gives an empty Item, so order and count match Values.
                        sentenceValuesList.Add(new { Key = string.Empty, Item = (value.HasValue) ? value.Value : string.Empty });
                    }
                    this._lnkContractInExecutionLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                // Same action as the confirmed link, DownloadDocument by Ajax GET with the form
                // blocked, but documentId comes from the in-execution document, read at
                // initialization.
                var lnkContractInExecutionLinkOnClickTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = "Tendering",
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "DownloadDocument",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "documentId", Value = this.Model.ContractInExecutionDocument.Value.Id } })
                };
                // Added once, as the guard prevents rebuilding.
                this._lnkContractInExecutionLink.OnClick.Add(lnkContractInExecutionLinkOnClickTrigger);
                // Uses the same Controller.Action key as the confirmed link, since both call
                // DownloadDocument.
                this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractEdit.DownloadDocument" }, (MVCViewElement)this._lnkContractInExecutionLink);
                // Registered under "ContractInExecutionLink" for lookup by name.
                this.AddViewElementInstance("ContractInExecutionLink", this._lnkContractInExecutionLink);
            }
        }
        /// <summary>
        /// Initializes the 'GeneralInfoStepObjectInfoSectionArea' (MVCViewDiv) element.
        /// </summary>
        public virtual void InitializeGeneralInfoStepObjectInfoSectionAreaElement()
        {
            // Built once; the general info step field must already be set, since it becomes this
            // div's parent.
            if (this._stpGeneralInfoStepDivObjectInfoSectionArea == null)
            {
                this._stpGeneralInfoStepDivObjectInfoSectionArea = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "stpGeneralInfoStep_divObjectInfoSectionArea",
                    ParentElement = this._stpGeneralInfoStep
                };
                // The collection is created before the two children are added.
                this._stpGeneralInfoStepDivObjectInfoSectionArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The object info section is built and added first, then the break, so the break
                // renders after the section.
                this.InitializeObjectInfoSectionP2GenElement();
                this._stpGeneralInfoStepDivObjectInfoSectionArea.ChildElements.Add(this._fdsObjectInfoSectionP2Gen);
                this.InitializeGeneralInfoStepObjectInfoSectionAreaObjectInfoBreakElement();
                this._stpGeneralInfoStepDivObjectInfoSectionArea.ChildElements.Add(this._stpGeneralInfoStepDivObjectInfoSectionAreaBrkObjectInfoBreak);
                // Registered only after both children are added.
                this.AddViewElementInstance("GeneralInfoStepObjectInfoSectionArea", this._stpGeneralInfoStepDivObjectInfoSectionArea);
            }
        }
    }
}
