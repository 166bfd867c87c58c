/*
 * Builds, on first request only, the "Add" button for contract BPIN entries and the two table rows
 * that show the General System of Royalties CDP title and grid inside the budget settings table.
 * Each initializer checks its backing field for null, sets up the element, links it to its parent
 * field and registers it by name through AddViewElementInstance, so repeated calls return without
 * building or registering anything again. Row initializers call their cell initializers, and cells
 * call their child initializers, so building a row builds its whole subtree. Each parent field is
 * stored before its children are built, because the children read it as their ParentElement.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System.Web;
using AlneDex.ContractsManagement.Entities;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Constants
        #endregion
    
        #region Protected Elements
    
        /// <summary>
        /// Backing fields for lazily built view elements; null means the element has not been built
        /// yet, and each is filled by its matching Initialize method.
        /// </summary>
        protected MVCViewButton _btnContractBPINsAddButton;
        protected MVCViewTableCell _trSPGRTableTitleRowTdCell1;
        protected MVCViewLabel _lblSPGRTableTitleLabel;
        protected MVCViewTableCell _trSPGRTableRowTdCell1;
        protected MVCViewGrid _grdSPGRCDPGrid;
        protected MVCViewDiv _divSPGRGridActionsDiv;
        #endregion

        #region Elements Getters
        /// <summary>
        /// Builds the secondary "Add" button in the contract BPIN actions div, which posts to the
        /// AddContractBPIN action when clicked.
        /// </summary>
        public virtual void InitializeContractBPINsAddButtonElement()
        {
            if(this._btnContractBPINsAddButton == null)
            {
                // One wrapper object serves as help text, tooltip title and visible text, so all
                // three show the same string.
                var __btnContractBPINsAddButtonHelpText = new StringValueWrapper("Add");
                var element = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnContractBPINsAddButton");
                element.Controller = this;
                element.Id = @"btnContractBPINsAddButton";
                element.CssClass = @"btn btn-secondary btn-sm pull-right";
                // The ternary covers the whole && chain, so the button is enabled only when
                // BPINItems is enabled, the perspective is not View, and BudgetSettingsEditable
                // holds a value, which is then used. For example, with the other conditions met, a
                // stored true enables the button, while a stored false, a missing value or a null
                // wrapper disables it. This is worked out once, when the button is built.
                element.IsEnabled = this.Model.BPINItems.IsEnabled && !object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) &&  this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value.HasValue ? this.Model.BudgetSettingsEditable.Value.Value : false;
                element.ParentElement = this._divContractBPINsActionsDiv;
                element.HelpText = __btnContractBPINsAddButtonHelpText;
                element.Title = __btnContractBPINsAddButtonHelpText;
                element.Text = __btnContractBPINsAddButtonHelpText;
                this._btnContractBPINsAddButton = element;
                // When the text is a format wrapper, each part's value becomes a pair with an
                // empty key, or an empty string when the part has no value. The list is serialized
                // into the data-sentencevalues HTML attribute.
                if(this._btnContractBPINsAddButton.Text is StringFormatValueWrapper) {
                   List<Object> values = new List<Object>();
                   StringFormatValueWrapper expression = this._btnContractBPINsAddButton.Text as StringFormatValueWrapper;
                    foreach (var part in expression.Values) {
                        values.Add(new GenPair<String, String>(string.Empty, part.HasValue ? part.Value : string.Empty));
                    }
                    this._btnContractBPINsAddButton.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // The trigger added to the button's OnClick collection makes a click send an AJAX
                // POST to ProcurementContractEdit/AddContractBPIN in this area. BlockForm is set
                // on the trigger for the duration of that call.
                var onClickTriggers = this._btnContractBPINsAddButton.OnClick;
            MVCViewElementCallActionTrigger actionCall_0 = new MVCViewElementCallActionTrigger();
                actionCall_0.AreaName = AREA_NAME;
                actionCall_0.ControllerName = @"ProcurementContractEdit";
                actionCall_0.ActionName = @"AddContractBPIN";
                actionCall_0.UseAjax = true;
                actionCall_0.BlockForm = true;
                actionCall_0.Method = System.Web.Mvc.HttpVerbs.Post;
            onClickTriggers.Add(actionCall_0);
                // Passes the qualified action name and the button to
                // GetServiceActionConfiguration, so that action's configuration can be applied to
                // this element.
                this.GetServiceActionConfiguration(new string[]{@"ProcurementContractEdit.AddContractBPIN"},_btnContractBPINsAddButton);
                // Registering under a fixed name makes the button retrievable by that key; the
                // null guard above keeps it from being registered twice.
                this.AddViewElementInstance(@"ContractBPINsAddButton", this._btnContractBPINsAddButton);
            }
        }
        /// <summary>
        /// Builds the title row of the SPGR section as a row of the budget settings table with one
        /// cell.
        /// </summary>
        public virtual void InitializeSPGRTableTitleRowElement()
        {
            if(this._trSPGRTableTitleRow == null)
            {
                var element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = @"trSPGRTableTitleRow";
                // Visibility is wrapped in a delegate rather than copied, so it is read from
                // Model.SPGRIntegration each time the wrapper is evaluated. The grid row uses the
                // same condition, so the title and the grid appear or hide together.
                element.IsVisible = new DelegateValueWrapper<bool?>(()=> {return this.Model.SPGRIntegration.Value.Items.IsVisible;});
                element.ParentElement = this._fdsBudgetSettingsTblBugetSettingsTable;
                // The row is stored before its cell is built because
                // InitializeSPGRTableTitleRowCell1Element reads this field as the cell's parent.
                this._trSPGRTableTitleRow = element;
                _trSPGRTableTitleRow.Cells = new MVCViewTableCellCollection();
                InitializeSPGRTableTitleRowCell1Element();
                _trSPGRTableTitleRow.Cells.Add(this._trSPGRTableTitleRowTdCell1);
                this.AddViewElementInstance(@"SPGRTableTitleRow", this._trSPGRTableTitleRow);
            }
        }
        /// <summary>
        /// Builds the single title cell, styled with the Label class, spanning three columns and
        /// holding the title label.
        /// </summary>
        public virtual void InitializeSPGRTableTitleRowCell1Element()
        {
            if(this._trSPGRTableTitleRowTdCell1 == null)
            {
                var element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = @"trSPGRTableTitleRow_tdCell1";
                element.CssClass = @"Label";
                element.ParentElement = this._trSPGRTableTitleRow;
                element.ColumnSpan = new IntValueWrapper(3);
                // Stored before the label is built, since the label takes this field as its
                // ParentElement.
                this._trSPGRTableTitleRowTdCell1 = element;
                this._trSPGRTableTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSPGRTableTitleLabelElement();
                 this._trSPGRTableTitleRowTdCell1.ChildElements.Add(this._lblSPGRTableTitleLabel);
                element.ColumnSpan = new IntValueWrapper(3);
                this.AddViewElementInstance(@"SPGRTableTitleRowCell1", this._trSPGRTableTitleRowTdCell1);
            }
        }
        /// <summary>
        /// Builds the label that shows the royalties CDP heading, including the reminder that at
        /// least one CDP may be required.
        /// </summary>
        public virtual void InitializeSPGRTableTitleLabelElement()
        {
            if(this._lblSPGRTableTitleLabel == null)
            {
                var __lblSPGRTableTitleLabelHelpText = new StringValueWrapper("General System of Royalties CDP (Remember that it is necessary to add at least one CDP if applicable)");
                var element = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSPGRTableTitleLabel");
                element.Controller = this;
                element.Id = @"lblSPGRTableTitleLabel";
                element.ParentElement = this._trSPGRTableTitleRowTdCell1;
                element.HelpText = __lblSPGRTableTitleLabelHelpText;
                element.Title = __lblSPGRTableTitleLabelHelpText;
                element.Text = __lblSPGRTableTitleLabelHelpText;
                this._lblSPGRTableTitleLabel = element;
                // Same sentence-value step as the button: format parts are serialized as empty-key
                // pairs into data-sentencevalues.
                if(this._lblSPGRTableTitleLabel.Text is StringFormatValueWrapper) {
                   List<Object> values = new List<Object>();
                   StringFormatValueWrapper expression = this._lblSPGRTableTitleLabel.Text as StringFormatValueWrapper;
                    foreach (var part in expression.Values) {
                        values.Add(new GenPair<String, String>(string.Empty, part.HasValue ? part.Value : string.Empty));
                    }
                    this._lblSPGRTableTitleLabel.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Adds an inline float:left style to the label through AddAttributes, alongside
                // the rest of its rendered attributes.
                this._lblSPGRTableTitleLabel.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"float:left;");
                this.AddViewElementInstance(@"SPGRTableTitleLabel", this._lblSPGRTableTitleLabel);
            }
        }
        /// <summary>
        /// Builds the row holding the CDP grid and its actions div, placed in the same budget
        /// settings table as the title row.
        /// </summary>
        public virtual void InitializeSPGRTableRowElement()
        {
            if(this._trSPGRTableRow == null)
            {
                var element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = @"trSPGRTableRow";
                element.IsVisible = new DelegateValueWrapper<bool?>(()=> {return this.Model.SPGRIntegration.Value.Items.IsVisible;});
                element.ParentElement = this._fdsBudgetSettingsTblBugetSettingsTable;
                // Stored before the cell initializer runs, because the cell takes this field as
                // its ParentElement.
                this._trSPGRTableRow = element;
                _trSPGRTableRow.Cells = new MVCViewTableCellCollection();
                InitializeSPGRTableRowCell1Element();
                _trSPGRTableRow.Cells.Add(this._trSPGRTableRowTdCell1);
                this.AddViewElementInstance(@"SPGRTableRow", this._trSPGRTableRow);
            }
        }
        /// <summary>
        /// Builds the three-column cell of the grid row, holding the CDP grid first and then its
        /// actions div.
        /// </summary>
        public virtual void InitializeSPGRTableRowCell1Element()
        {
            if(this._trSPGRTableRowTdCell1 == null)
            {
                var element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = @"trSPGRTableRow_tdCell1";
                element.CssClass = @"Label";
                element.ParentElement = this._trSPGRTableRow;
                element.ColumnSpan = new IntValueWrapper(3);
                // Assigned before the child initializers run so that the grid and the actions div
                // can take this cell as their parent.
                this._trSPGRTableRowTdCell1 = element;
                this._trSPGRTableRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSPGRCDPGridElement();
                 this._trSPGRTableRowTdCell1.ChildElements.Add(this._grdSPGRCDPGrid);
                // The actions div is added after the grid, so it follows the grid in the cell's
                // child order.
                InitializeSPGRGridActionsDivElement();
                 this._trSPGRTableRowTdCell1.ChildElements.Add(this._divSPGRGridActionsDiv);
                element.ColumnSpan = new IntValueWrapper(3);
                this.AddViewElementInstance(@"SPGRTableRowCell1", this._trSPGRTableRowTdCell1);
            }
        }
        #endregion
    }
}
