/*
 * Builds the view elements for two rows of the sales contract edit form's contract options table:
 * a liquidation minute row with a label, a download link and a validation cell, and an environment
 * obligation row. Each Initialize method creates its element only while its field is still null.
 * It sets Controller, Id, CSS class and parent, runs its children's initializers and adds them,
 * then registers the element by name. A parent must assign its own field before calling a child
 * initializer, because the child copies that field into ParentElement. Row visibility is worked
 * out by delegates that read the model each time they run, but the link's text and click trigger
 * are fixed from the model when the link is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using  AlneDex.ContractsManagement.Mvc.Tendering.Models;
using  AlneDex.ContractsManagement.Entities;
using  AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using  AlneDex.Mvc.Marketplace.Tendering.Models;
using  AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    /// <summary>
    /// Auto generated controller for SalesContractEditController
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        #region Field definitions

        /// <summary>
        /// Each element field stays null until its initializer runs, and the initializers test for
        /// null, so each element is built and registered at most once per controller instance.
        /// </summary>
        protected MVCViewTableRow _trLiquidationMinuteRow = null;

        protected MVCViewTableCell _trLiquidationMinuteRowTdCell1 = null;

        protected MVCViewLabel _lblLiquidationMinuteLabel = null;

        protected MVCViewTableCell _trLiquidationMinuteRowTdCell2 = null;

        protected MVCViewLink _lnkLiquidationMinuteLink = null;

        /// <summary>
        /// The third cell is the validation cell; unlike the other two cells, its initializer gives
        /// it no ChildElements collection.
        /// </summary>
        protected MVCViewTableCell _trLiquidationMinuteRowTdCell3 = null;

        protected MVCViewTableRow _trEnvironmentObligationRow = null;

        protected MVCViewTableCell _trEnvironmentObligationRowTdCell1 = null;

        protected MVCViewLabel _lblEnvironmentObligationLabel = null;

        protected MVCViewTableCell _trEnvironmentObligationRowTdCell2 = null;

        /// <summary>
        /// No label or link field exists for the second and third environment obligation cells;
        /// those cells are filled by their own initializers.
        /// </summary>
        protected MVCViewTableCell _trEnvironmentObligationRowTdCell3 = null;

        #endregion

        #region Element initializers

        public virtual void InitializeLiquidationMinuteRowElement()
        {

            // Calling this again after the row exists changes nothing, so any later change to the
            // model does not rebuild the cells or the link.
            if (this._trLiquidationMinuteRow == null)
            {
                this._trLiquidationMinuteRow = new MVCViewTableRow();
                this._trLiquidationMinuteRow.Controller = this;

                this._trLiquidationMinuteRow.Id = @"trLiquidationMinuteRow";
                // The delegate runs each time visibility is read, so it follows the current model.
                // For example, if Liquidation is null the row is hidden at once. If
                // Liquidation.Value is true, LiquidationStartDate is visible and the document has
                // a Description with a non-null Value, the row shows. If any of these checks
                // fails, it is hidden.
                this._trLiquidationMinuteRow.IsVisible = new DelegateValueWrapper<bool?>(() => ((this.Model.CurrentContract.Value.Liquidation != null) ? ((this.Model.CurrentContract.Value.Liquidation.Value == true) && (this.Model.CurrentContract.Value.LiquidationStartDate.IsVisible == true) && (this.Model.LiquidationMinuteDocument != null) && (this.Model.LiquidationMinuteDocument.Value != null) && (this.Model.LiquidationMinuteDocument.Value.Description != null) && ((this.Model.LiquidationMinuteDocument.Value.Description.Value != null)) ? true : false) : false));
                // Attaches the row under the contract options table element held by this
                // controller; that field is read as it stands now, so it should already be set
                // when this runs.
                this._trLiquidationMinuteRow.ParentElement = this._tblContractOptionsTable;
                this._trLiquidationMinuteRow.Cells = new MVCViewTableCellCollection();

                // Each cell initializer sets its field before the Add beside it reads that field;
                // adding first would put null into Cells. The row field is assigned above, so each
                // cell receives a non-null ParentElement.
                InitializeLiquidationMinuteRowCell1Element();
                this._trLiquidationMinuteRow.Cells.Add(this._trLiquidationMinuteRowTdCell1);
                InitializeLiquidationMinuteRowCell2Element();
                this._trLiquidationMinuteRow.Cells.Add(this._trLiquidationMinuteRowTdCell2);
                InitializeLiquidationMinuteRowCell3Element();
                this._trLiquidationMinuteRow.Cells.Add(this._trLiquidationMinuteRowTdCell3);

                // Registration happens only inside the null guard, so the name
                // LiquidationMinuteRow is added once, after all three cells are attached.
                this.AddViewElementInstance(@"LiquidationMinuteRow", this._trLiquidationMinuteRow);
            }
        }

        public virtual void InitializeLiquidationMinuteRowCell1Element()
        {

            if (this._trLiquidationMinuteRowTdCell1 == null)
            {
                this._trLiquidationMinuteRowTdCell1 = new MVCViewTableCell();
                this._trLiquidationMinuteRowTdCell1.Controller = this;

                this._trLiquidationMinuteRowTdCell1.Id = @"trLiquidationMinuteRow_tdCell1";
                this._trLiquidationMinuteRowTdCell1.CssClass = "Label";
                this._trLiquidationMinuteRowTdCell1.ParentElement = this._trLiquidationMinuteRow;
                this._trLiquidationMinuteRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The cell field was assigned above, so the label picks it up as its parent. If
                // the label initializer were called on its own first, its parent would stay null,
                // because the guard stops it from being rebuilt.
                InitializeLiquidationMinuteLabelElement();
                this._trLiquidationMinuteRowTdCell1.ChildElements.Add(this._lblLiquidationMinuteLabel);

                this.AddViewElementInstance(@"LiquidationMinuteRowCell1", this._trLiquidationMinuteRowTdCell1);

            }

        }

        public virtual void InitializeLiquidationMinuteLabelElement()
        {

            if (this._lblLiquidationMinuteLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                var titleText = new StringValueWrapper("Liquidation Minute");
                this._lblLiquidationMinuteLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblLiquidationMinuteLabel");
                this._lblLiquidationMinuteLabel.Controller = this;

                this._lblLiquidationMinuteLabel.Id = @"lblLiquidationMinuteLabel";
                this._lblLiquidationMinuteLabel.ParentElement = this._trLiquidationMinuteRowTdCell1;
                this._lblLiquidationMinuteLabel.HelpText = titleText;
                this._lblLiquidationMinuteLabel.Title = titleText;
                
                this._lblLiquidationMinuteLabel.Text = titleText;
                // This runs only when the text is a format wrapper. In that case each wrapped
                // value becomes a key with an empty value, and an unset wrapped value becomes an
                // empty key. For example, values "A" and an unset one give
                // [{value:"",key:"A"},{value:"",key:""}], which is stored in the
                // data-sentencevalues attribute.
                if (this._lblLiquidationMinuteLabel.Text is StringFormatValueWrapper)
                {
                    var reducedList = new List<object>();
                    var wholeList = this._lblLiquidationMinuteLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wholeList.Values)
                    {
                        reducedList.Add(new { value = "", key = value.HasValue ? value.Value : string.Empty });
                    }
                    this._lblLiquidationMinuteLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(reducedList);
                }
                this.AddViewElementInstance(@"LiquidationMinuteLabel", this._lblLiquidationMinuteLabel);

            }

        }

        public virtual void InitializeLiquidationMinuteRowCell2Element()
        {

            if (this._trLiquidationMinuteRowTdCell2 == null)
            {
                this._trLiquidationMinuteRowTdCell2 = new MVCViewTableCell();
                this._trLiquidationMinuteRowTdCell2.Controller = this;

                this._trLiquidationMinuteRowTdCell2.Id = @"trLiquidationMinuteRow_tdCell2";
                this._trLiquidationMinuteRowTdCell2.CssClass = "Field";
                this._trLiquidationMinuteRowTdCell2.ParentElement = this._trLiquidationMinuteRow;
                this._trLiquidationMinuteRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The link initializer reads this cell's field for its parent, so the cell field
                // has to be set before this call.
                InitializeLiquidationMinuteLinkElement();
                this._trLiquidationMinuteRowTdCell2.ChildElements.Add(this._lnkLiquidationMinuteLink);

                this.AddViewElementInstance(@"LiquidationMinuteRowCell2", this._trLiquidationMinuteRowTdCell2);

            }

        }

        public virtual void InitializeLiquidationMinuteLinkElement()
        {

            if (this._lnkLiquidationMinuteLink == null)
            {
                // A local variable with the same name as the field is built first. The field is
                // set only once configuration is done, so the null guard sees the field as unset
                // until then.
                MVCViewLink _lnkLiquidationMinuteLink = new MVCViewLink();
                _lnkLiquidationMinuteLink.Controller = this;

                _lnkLiquidationMinuteLink.Id = @"lnkLiquidationMinuteLink";
                _lnkLiquidationMinuteLink.ParentElement = this._trLiquidationMinuteRowTdCell2;
                
                // Reads LiquidationMinuteDocument.Value.Description only when the document is
                // loaded. The row's visibility delegate checks these values on each evaluation,
                // but this line runs once when the link is first built.
                _lnkLiquidationMinuteLink.Text = (this.Model.LiquidationMinuteDocument != null && this.Model.LiquidationMinuteDocument.Value != null) ? this.Model.LiquidationMinuteDocument.Value.Description : null;
                // The delegate always returns false, so the download never opens a new window.
                _lnkLiquidationMinuteLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                            
                // The field has to be set here, because the format-wrapper check, the trigger
                // setup and the registration below all read it through this.
                this._lnkLiquidationMinuteLink = _lnkLiquidationMinuteLink;
                if (this._lnkLiquidationMinuteLink.Text is StringFormatValueWrapper)
                {
                    var reducedList = new List<object>();
                    var wholeList = this._lnkLiquidationMinuteLink.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wholeList.Values)
                    {
                        reducedList.Add(new { value = "", key = value.HasValue ? value.Value : string.Empty });
                    }
                    this._lnkLiquidationMinuteLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(reducedList);
                }
                // The click trigger is added only if the document was loaded when the link was
                // built. It calls DownloadLiquidationMinute with a GET over Ajax, blocks the form
                // while the request runs, and passes the document's Id as fileId.
                if (this.Model.LiquidationMinuteDocument != null && this.Model.LiquidationMinuteDocument.Value != null)
                this._lnkLiquidationMinuteLink.OnClick.Add(new MVCViewElementCallActionTrigger{ AreaName = AREA_NAME, ControllerName = "SalesContractEdit", ActionName="DownloadLiquidationMinute", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, 
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument{ Name = "fileId", Value = this.Model.LiquidationMinuteDocument.Value.Id}
                    }) 
                });
                // This runs after the trigger is added and passes the link with the
                // SalesContractEdit.DownloadLiquidationMinute action key.
                this.GetServiceActionConfiguration(new[]{@"SalesContractEdit.DownloadLiquidationMinute"}, this._lnkLiquidationMinuteLink);
                this.AddViewElementInstance(@"LiquidationMinuteLink", this._lnkLiquidationMinuteLink);

            }

        }

        public virtual void InitializeLiquidationMinuteRowCell3Element()
        {

            if (this._trLiquidationMinuteRowTdCell3 == null)
            {
                this._trLiquidationMinuteRowTdCell3 = new MVCViewTableCell();
                this._trLiquidationMinuteRowTdCell3.Controller = this;

                this._trLiquidationMinuteRowTdCell3.Id = @"trLiquidationMinuteRow_tdCell3";
                // This cell has no children of its own; its Validation CSS class marks it as the
                // row's validation column.
                this._trLiquidationMinuteRowTdCell3.CssClass = "Validation";
                this._trLiquidationMinuteRowTdCell3.ParentElement = this._trLiquidationMinuteRow;

                this.AddViewElementInstance(@"LiquidationMinuteRowCell3", this._trLiquidationMinuteRowTdCell3);

            }

        }

        public virtual void InitializeEnvironmentObligationRowElement()
        {

            if (this._trEnvironmentObligationRow == null)
            {
                this._trEnvironmentObligationRow = new MVCViewTableRow();
                this._trEnvironmentObligationRow.Controller = this;

                this._trEnvironmentObligationRow.Id = @"trEnvironmentObligationRow";
                // Unlike the liquidation row, visibility here passes straight through from the
                // environment obligation field's own IsVisible. The delegate reads it again on
                // each evaluation.
                this._trEnvironmentObligationRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.EnvironmentObligation.IsVisible);
                // Both rows use the same contract options table as their parent, and each row
                // reads that field when it is first built.
                this._trEnvironmentObligationRow.ParentElement = this._tblContractOptionsTable;
                this._trEnvironmentObligationRow.Cells = new MVCViewTableCellCollection();

                // The same order as in the liquidation row applies: each cell initializer runs
                // before its Add and sees the row field already assigned as its parent.
                InitializeEnvironmentObligationRowCell1Element();
                this._trEnvironmentObligationRow.Cells.Add(this._trEnvironmentObligationRowTdCell1);
                InitializeEnvironmentObligationRowCell2Element();
                this._trEnvironmentObligationRow.Cells.Add(this._trEnvironmentObligationRowTdCell2);
                InitializeEnvironmentObligationRowCell3Element();
                this._trEnvironmentObligationRow.Cells.Add(this._trEnvironmentObligationRowTdCell3);

                this.AddViewElementInstance(@"EnvironmentObligationRow", this._trEnvironmentObligationRow);
            }
        }

        public virtual void InitializeEnvironmentObligationRowCell1Element()
        {

            if (this._trEnvironmentObligationRowTdCell1 == null)
            {
                this._trEnvironmentObligationRowTdCell1 = new MVCViewTableCell();
                this._trEnvironmentObligationRowTdCell1.Controller = this;

                this._trEnvironmentObligationRowTdCell1.Id = @"trEnvironmentObligationRow_tdCell1";
                this._trEnvironmentObligationRowTdCell1.CssClass = "Label";
                this._trEnvironmentObligationRowTdCell1.ParentElement = this._trEnvironmentObligationRow;
                this._trEnvironmentObligationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The cell field is already assigned, so the label's ParentElement points at this
                // cell and not at null.
                InitializeEnvironmentObligationLabelElement();
                this._trEnvironmentObligationRowTdCell1.ChildElements.Add(this._lblEnvironmentObligationLabel);

                this.AddViewElementInstance(@"EnvironmentObligationRowCell1", this._trEnvironmentObligationRowTdCell1);

            }

        }

        public virtual void InitializeEnvironmentObligationLabelElement()
        {

            if (this._lblEnvironmentObligationLabel == null)
            {
                // As with the liquidation label, one wrapper is shared by HelpText, Title and
                // Text.
                var titleText = new StringValueWrapper("Environment Obligation");
                this._lblEnvironmentObligationLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblEnvironmentObligationLabel");
                this._lblEnvironmentObligationLabel.Controller = this;

                this._lblEnvironmentObligationLabel.Id = @"lblEnvironmentObligationLabel";
                this._lblEnvironmentObligationLabel.ParentElement = this._trEnvironmentObligationRowTdCell1;
                this._lblEnvironmentObligationLabel.HelpText = titleText;
                this._lblEnvironmentObligationLabel.Title = titleText;
                
                this._lblEnvironmentObligationLabel.Text = titleText;
                // This uses the same format-wrapper handling as the liquidation label: each
                // wrapped value becomes a key with an empty value and goes into
                // data-sentencevalues.
                if (this._lblEnvironmentObligationLabel.Text is StringFormatValueWrapper)
                {
                    var reducedList = new List<object>();
                    var wholeList = this._lblEnvironmentObligationLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wholeList.Values)
                    {
                        reducedList.Add(new { value = "", key = value.HasValue ? value.Value : string.Empty });
                    }
                    this._lblEnvironmentObligationLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(reducedList);
                }
                // The label is registered only after its attributes are set, inside the null
                // guard, so this name is added once.
                this.AddViewElementInstance(@"EnvironmentObligationLabel", this._lblEnvironmentObligationLabel);

            }

        }

        #endregion
    }
}
