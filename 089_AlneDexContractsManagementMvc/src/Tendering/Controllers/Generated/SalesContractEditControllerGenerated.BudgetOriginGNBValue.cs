/*
 * Lazily builds part of the sales contract edit form: a currency box bound to the model's general
 * national budget node, and the general-system-of-participations table row with its first cell and
 * label. Each Initialize method creates its element only while the backing field is still null,
 * sets Controller, Id and ParentElement, and registers the element through AddViewElementInstance
 * under a fixed key. The row initializer calls the cell initializers, and the first cell calls the
 * label initializer, so every child field is filled before it is added to its parent. Visibility
 * is supplied as delegates, so it is re-read from the model whenever it is evaluated. Changing the
 * currency box sends an Ajax GET to UpdateBudgetOriginGNBValueTotal with the box's current value.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Elements = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        
        
        
        
        /// <summary>
        /// Row for the general system of participations; it stays null until
        /// InitializeBudgetOriginGSPRowElement runs, and that null check is what keeps it from
        /// being built twice.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginGSPRow;
        
        /// <summary>
        /// Label cell of the GSP row, filled by InitializeBudgetOriginGSPRowCell1Element and
        /// holding _lblBudgetOriginGSPLabel.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginGSPRowTdCell1;
        
        protected MVCViewLabel _lblBudgetOriginGSPLabel;
        
        protected MVCViewTableCell _trBudgetOriginGSPRowTdCell2;
        
        protected MVCViewTableCell _trBudgetOriginGSPRowTdCell3;
        
        /// <summary>Initializes cbxBudgetOriginGNBValue element.</summary>
        public virtual void InitializeBudgetOriginGNBValueElement() {
            // One wrapper instance is shared by the box's HelpText and Title.
            StringValueWrapper localizeValueHolder = new StringValueWrapper("");
            // The null guard makes repeated calls harmless: a second call keeps the existing box
            // and registers nothing new.
            if ((this._cbxBudgetOriginGNBValue == null)) {
                SalesContractEditControllerGenerated currentController = this;
                this._cbxBudgetOriginGNBValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginGNBValue");
                this._cbxBudgetOriginGNBValue.Controller = this;
                this._cbxBudgetOriginGNBValue.Id = "cbxBudgetOriginGNBValue";
                this._cbxBudgetOriginGNBValue.Name = "cbxBudgetOriginGNBValue";
                // ValueNode is a delegate, so the bound node is looked up on the model each time
                // it is needed rather than fixed here.
                this._cbxBudgetOriginGNBValue.ValueNode = () => {
                        return base.Model.SIIFIntegration.Value.GeneralNationalBudget;
                    };
                this._cbxBudgetOriginGNBValue.IsVisible = new DelegateValueWrapper<bool?>(() => {
                        // Shown only when the node itself is visible and either
                        // HasBudgetSettingsDetails is set to false, or HasBudgetSettingsDetails is
                        // set to any value and GeneralNationalBudgetCheck is true. For example,
                        // details true with check false gives hidden, details false gives shown
                        // whatever the check, and details unset gives hidden in every case.
                        if (base.Model.SIIFIntegration.Value.GeneralNationalBudget.IsVisible) {
                            if (((base.Model.HasBudgetSettingsDetails.HasValue 
                                        && base.Model.HasBudgetSettingsDetails.Value.Value.Equals(false)) 
                                        || (base.Model.HasBudgetSettingsDetails.HasValue 
                                        && (base.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.HasValue 
                                        && base.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value.Value.Equals(true))))) {
                                return true;
                            }
                        }
                        return false;
                    });
                // Places the box inside the third cell of the GNB row.
                this._cbxBudgetOriginGNBValue.ParentElement = this._trBudgetOriginGNBRowTdCell3;
                this._cbxBudgetOriginGNBValue.HelpText = localizeValueHolder;
                this._cbxBudgetOriginGNBValue.Title = localizeValueHolder;
                // Unlike ValueNode, Value takes the node as it is at initialization time.
                this._cbxBudgetOriginGNBValue.Value = base.Model.SIIFIntegration.Value.GeneralNationalBudget;
                // Limits are copied only when both the node and the limit are non-null; otherwise
                // MinValue and MaxValue on the box are left untouched.
                if (((base.Model.SIIFIntegration.Value.GeneralNationalBudget != null) 
                            && (base.Model.SIIFIntegration.Value.GeneralNationalBudget.MinValue != null))) {
                    this._cbxBudgetOriginGNBValue.MinValue = base.Model.SIIFIntegration.Value.GeneralNationalBudget.MinValue;
                }
                if (((base.Model.SIIFIntegration.Value.GeneralNationalBudget != null) 
                            && (base.Model.SIIFIntegration.Value.GeneralNationalBudget.MaxValue != null))) {
                    this._cbxBudgetOriginGNBValue.MaxValue = base.Model.SIIFIntegration.Value.GeneralNationalBudget.MaxValue;
                }
                // The number of decimals shown follows the current contract's TotalDecimalPlaces,
                // so the box rounds like the contract totals.
                this._cbxBudgetOriginGNBValue.DecimalDigits = base.Model.CurrentContract.Value.TotalDecimalPlaces;
                // The trigger is appended to the existing OnChange collection, so any trigger
                // already there stays in place.
                MVCViewElementTriggerCollection triggers = this._cbxBudgetOriginGNBValue.OnChange;
                MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
                trigger.AreaName = AREA_NAME;
                trigger.ControllerName = "SalesContractEdit";
                trigger.ActionName = "UpdateBudgetOriginGNBValueTotal";
                trigger.UseAjax = true;
                // Ajax call that blocks the form while it runs, which keeps the user from editing
                // while the total is recalculated.
                trigger.BlockForm = true;
                trigger.Method = System.Web.Mvc.HttpVerbs.Get;
                // A single argument, budgetOriginGNBValue, whose value is read from the box when
                // the trigger fires and URI-encoded.
                trigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument {
                                Name = "budgetOriginGNBValue",
                                Value = new MVCViewFormElementArgumentValue {
                                    Element = () => {
                                        return _cbxBudgetOriginGNBValue;
                                    },
                                    AddEncodeUri = true,
                                },
                            },
                        });
                triggers.Add(trigger);
                // A node identifier named after the box is attached only when SIIFIntegration has
                // a value and the node exists and is enabled; a disabled node gets no NodeId here.
                if (((base.Model.SIIFIntegration.HasValue 
                            && (base.Model.SIIFIntegration.Value.GeneralNationalBudget != null) 
                            && base.Model.SIIFIntegration.Value.GeneralNationalBudget.IsEnabled))) {
                    MVCViewElementNodeIdentifier nodeIdentifier__1 = new MVCViewElementNodeIdentifier(base.Model.SIIFIntegration.Value.GeneralNationalBudget);
                    nodeIdentifier__1.Name = "cbxBudgetOriginGNBValue";
                    base.Model.SIIFIntegration.Value.GeneralNationalBudget.NodeId = nodeIdentifier__1;
                }
                // Ties the box to the service action configuration of
                // SalesContractEdit.UpdateBudgetOriginGNBValueTotal, the same action that its
                // change trigger calls.
                this.GetServiceActionConfiguration(new string[] {
                            "SalesContractEdit.UpdateBudgetOriginGNBValueTotal"}, this._cbxBudgetOriginGNBValue);
                // Registered under "BudgetOriginGNBValue", a key without the cbx prefix that the
                // element's Id and Name carry.
                this.AddViewElementInstance("BudgetOriginGNBValue", this._cbxBudgetOriginGNBValue);
            }
        }
        
        /// <summary>Initializes trBudgetOriginGSPRow element.</summary>
        public virtual void InitializeBudgetOriginGSPRowElement() {
            if ((this._trBudgetOriginGSPRow == null)) {
                SalesContractEditControllerGenerated currentController = this;
                this._trBudgetOriginGSPRow = new MVCViewTableRow(null);
                this._trBudgetOriginGSPRow.Controller = this;
                this._trBudgetOriginGSPRow.Id = "trBudgetOriginGSPRow";
                // Row visibility depends only on the GSP node's IsVisible, evaluated when
                // rendered.
                this._trBudgetOriginGSPRow.IsVisible = new DelegateValueWrapper<bool?>(() => {
                        return base.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible;
                    });
                this._trBudgetOriginGSPRow.ParentElement = this._tblBudgetOriginTable;
                // The collection must exist before the cells are added; each initializer is called
                // first so its field is non-null when added, and the add order sets the column
                // order 1, 2, 3.
                this._trBudgetOriginGSPRow.Cells = new MVCViewTableCellCollection();
                this.InitializeBudgetOriginGSPRowCell1Element();
                this._trBudgetOriginGSPRow.Cells.Add(this._trBudgetOriginGSPRowTdCell1);
                this.InitializeBudgetOriginGSPRowCell2Element();
                this._trBudgetOriginGSPRow.Cells.Add(this._trBudgetOriginGSPRowTdCell2);
                this.InitializeBudgetOriginGSPRowCell3Element();
                this._trBudgetOriginGSPRow.Cells.Add(this._trBudgetOriginGSPRowTdCell3);
                this.AddViewElementInstance("BudgetOriginGSPRow", this._trBudgetOriginGSPRow);
            }
        }
        
        /// <summary>Initializes trBudgetOriginGSPRow_tdCell1 element.</summary>
        public virtual void InitializeBudgetOriginGSPRowCell1Element() {
            if ((this._trBudgetOriginGSPRowTdCell1 == null)) {
                SalesContractEditControllerGenerated currentController = this;
                this._trBudgetOriginGSPRowTdCell1 = new MVCViewTableCell(null);
                this._trBudgetOriginGSPRowTdCell1.Controller = this;
                this._trBudgetOriginGSPRowTdCell1.Id = "trBudgetOriginGSPRow_tdCell1";
                // Label styling and full width for the first column.
                this._trBudgetOriginGSPRowTdCell1.CssClass = "Label";
                this._trBudgetOriginGSPRowTdCell1.Width = new System.Web.UI.WebControls.Unit("100%");
                this._trBudgetOriginGSPRowTdCell1.ParentElement = this._trBudgetOriginGSPRow;
                this._trBudgetOriginGSPRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the label before adding it so the child collection never receives a null
                // field.
                this.InitializeBudgetOriginGSPLabelElement();
                this._trBudgetOriginGSPRowTdCell1.ChildElements.Add(this._lblBudgetOriginGSPLabel);
                this.AddViewElementInstance("BudgetOriginGSPRowCell1", this._trBudgetOriginGSPRowTdCell1);
            }
        }
        
        /// <summary>Initializes lblBudgetOriginGSPLabel element.</summary>
        public virtual void InitializeBudgetOriginGSPLabelElement() {
            if ((this._lblBudgetOriginGSPLabel == null)) {
                // The English label text is shared as HelpText, Title and Text.
                StringValueWrapper localizeValueHolder = new StringValueWrapper("General System of Participations - GSP");
                SalesContractEditControllerGenerated currentController = this;
                this._lblBudgetOriginGSPLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginGSPLabel");
                this._lblBudgetOriginGSPLabel.Controller = this;
                this._lblBudgetOriginGSPLabel.Id = "lblBudgetOriginGSPLabel";
                this._lblBudgetOriginGSPLabel.ParentElement = this._trBudgetOriginGSPRowTdCell1;
                this._lblBudgetOriginGSPLabel.HelpText = localizeValueHolder;
                this._lblBudgetOriginGSPLabel.Title = localizeValueHolder;
                this._lblBudgetOriginGSPLabel.Text = localizeValueHolder;
                // When the text is a format wrapper, each of its values is serialized into
                // data-sentencevalues as an object with an empty ResourceKey and the value, using
                // an empty string for a value that is not set. For example, values "a" and an
                // unset one give [{ResourceKey:"",Value:"a"},{ResourceKey:"",Value:""}].
                if ((this._lblBudgetOriginGSPLabel.Text is StringFormatValueWrapper)) {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper formatedExpressionValue = (this._lblBudgetOriginGSPLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> valuesItem in formatedExpressionValue.Values) {
                        values.Add(new {
                                    ResourceKey = string.Empty, 
                                    Value = (valuesItem.HasValue ? valuesItem.Value : string.Empty),});
                    }
                    this._lblBudgetOriginGSPLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Inline style keeps the label left-aligned across the whole cell.
                this._lblBudgetOriginGSPLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                // Registered last, after all attributes are set, under the key
                // "BudgetOriginGSPLabel".
                this.AddViewElementInstance("BudgetOriginGSPLabel", this._lblBudgetOriginGSPLabel);
            }
        }
    }
}
