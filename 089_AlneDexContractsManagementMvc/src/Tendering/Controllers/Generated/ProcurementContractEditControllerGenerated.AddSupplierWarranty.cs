/*
 * Builds, on demand, part of the view-element tree for the procurement contract edit page: the
 * warranty add and remove buttons, a break line in the contract conditions step, and the
 * advanced-payments fieldset with its table, rows and cells. Each Initialize method does its work
 * only while its field is still null, so a repeated call returns without change. A method creates
 * its element, points ParentElement at an element held in another field, builds its children by
 * calling further Initialize methods, adds them in a fixed order, and registers itself under a
 * name through AddViewElementInstance. A parent field is read when the child is built, so the
 * parent must be assigned first. Visibility rules are delegates that read the Model each time they
 * are evaluated, not once at build time.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{

        #region Private Constants


        #endregion Private Constants

		#region Protected Fields

	        /// <summary>
	        /// Shared parent of both warranty buttons; the buttons copy whatever this field holds
	        /// when they are built, so it should be initialized before them.
	        /// </summary>
	        protected MVCViewDiv _divWarrantiesActionsDiv;
	        protected MVCViewButton _btnAddSupplierWarranty;
	        protected MVCViewButton _btnWarrantiesRemoveButton;
	        protected MVCViewBreakline _stpContractConditionsStepBrkFinancialSettingsWarrantiesBreak;
	        protected MVCViewFieldSet _fdsFinancialSettingsAdvancedPayments;
	        protected MVCViewTable _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable;
	        protected MVCViewTableRow _trDefinePaymentPlanRow;
	        protected MVCViewTableCell _tdDefinePaymentPlanLabelCell;
	        protected MVCViewLabel _lblDefinePaymentPlanLabel;
	        protected MVCViewTableCell _tdDefinePaymentPlanFieldCell;
	        /// <summary>
	        /// Third cell of the define-payment-plan row, added after the label and field cells.
	        /// </summary>
	        protected MVCViewTableCell _trDefinePaymentPlanRowTdCell3;
	        /// <summary>
	        /// The nine row fields below, starting with _trDefinePaymentPlanRow, are added to the
	        /// advanced-payments table in the same order as they are declared here.
	        /// </summary>
	        protected MVCViewTableRow _trAdvancePaymentsRow;
	        protected MVCViewTableRow _trAdvancePaymentsPercentageRow;
	        protected MVCViewTableRow _trAdvancePaymentsValueRow;
	        protected MVCViewTableRow _trAdvancePayIndependentPropertyRow;
	        protected MVCViewTableRow _trAdvancePayBankAccountRow;
	        protected MVCViewTableRow _trAdvancePayOtherRow;
	        protected MVCViewTableRow _trAdvancePayOtherDocumentRow;
	        protected MVCViewTableRow _trAmortizationPlanRow;

		#endregion Protected Fields

        
        /// <summary>
        /// Builds the warranty "Add" button once; a later call finds the field set and does
        /// nothing.
        /// </summary>
        public virtual void InitializeAddSupplierWarrantyElement()
        {
            if (this._btnAddSupplierWarranty == null) 
            {
                // One wrapper serves as the help text, title and visible text, so all three show
                // the same string.
                var _resText_AddSupplierWarranty = new StringValueWrapper("Add");
                ProcurementContractEditControllerGenerated _controller = (ProcurementContractEditControllerGenerated)this;
                _btnAddSupplierWarranty = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnAddSupplierWarranty")
                {
                    Controller = (ProcurementContractEditControllerGenerated)this,
                    Id = "btnAddSupplierWarranty",
                    CssClass = "btn btn-secondary btn-sm pull-right",
                    ParentElement = this._divWarrantiesActionsDiv,
                    HelpText = _resText_AddSupplierWarranty,
                    Title = _resText_AddSupplierWarranty,
                    Text = _resText_AddSupplierWarranty
                };
                // Only a format-style text carries arguments; for those, each argument becomes a
                // SentenceParameter with an empty key, and an argument without a value becomes an
                // empty string. For example, arguments "5" and one with no value give the pairs
                // ("", "5") and ("", "").
                if (this._btnAddSupplierWarranty.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceParameters__resText_AddSupplierWarranty = new List<object>();
                    StringFormatValueWrapper _resText_AddSupplierWarranty_Ext = (StringFormatValueWrapper)this._btnAddSupplierWarranty.Text;
                    foreach (IValueWrapper<string> sentParam_resText_AddSupplierWarranty in _resText_AddSupplierWarranty_Ext.Values)
                    {
                        sentenceParameters__resText_AddSupplierWarranty.Add(new SentenceParameter<string, string>(
                            string.Empty,
                            sentParam_resText_AddSupplierWarranty.HasValue ? sentParam_resText_AddSupplierWarranty.Value : string.Empty));
                    }

                    // The pairs are serialized into the data-sentencevalues HTML attribute, so the
                    // page receives the format arguments along with the button.
                    this._btnAddSupplierWarranty.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParameters__resText_AddSupplierWarranty);
                }
                // A click calls the AddSupplierWarranty action of ProcurementContractEdit in this
                // area through an AJAX GET, with the form blocked while the request runs.
                this._btnAddSupplierWarranty.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "AddSupplierWarranty",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get
                });

                // The configuration key joins the controller and action names used in the click
                // trigger, so renaming the action means changing both places.
                GetServiceActionConfiguration(new[] { "ProcurementContractEdit.AddSupplierWarranty" }, this._btnAddSupplierWarranty);
                // Registered as "AddSupplierWarranty", without the "btn" prefix that the element
                // Id carries; lookups by name must use this form.
                AddViewElementInstance("AddSupplierWarranty", this._btnAddSupplierWarranty);
            }
        }

        /// <summary>
        /// Builds the warranty "Remove" button once, with the same layout as the Add button and the
        /// same parent div.
        /// </summary>
        public virtual void InitializeWarrantiesRemoveButtonElement()
        {
            if (this._btnWarrantiesRemoveButton == null) 
            {
                var _resText_WarrantiesRemoveButton = new StringValueWrapper("Remove");
                ProcurementContractEditControllerGenerated _controller = (ProcurementContractEditControllerGenerated)this;
                _btnWarrantiesRemoveButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnWarrantiesRemoveButton")
                {
                    Controller = (ProcurementContractEditControllerGenerated)this,
                    Id = "btnWarrantiesRemoveButton",
                    CssClass = "btn btn-secondary btn-sm pull-right",
                    ParentElement = this._divWarrantiesActionsDiv,
                    HelpText = _resText_WarrantiesRemoveButton,
                    Title = _resText_WarrantiesRemoveButton,
                    Text = _resText_WarrantiesRemoveButton
                };
                // Same format-argument handling as the Add button: empty keys, and an empty string
                // for any argument without a value.
                if (this._btnWarrantiesRemoveButton.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceParameters__resText_WarrantiesRemoveButton = new List<object>();
                    StringFormatValueWrapper _resText_WarrantiesRemoveButton_Ext = (StringFormatValueWrapper)this._btnWarrantiesRemoveButton.Text;
                    foreach (IValueWrapper<string> sentParam_resText_WarrantiesRemoveButton in _resText_WarrantiesRemoveButton_Ext.Values)
                    {
                        sentenceParameters__resText_WarrantiesRemoveButton.Add(new SentenceParameter<string, string>(
                            string.Empty,
                            sentParam_resText_WarrantiesRemoveButton.HasValue ? sentParam_resText_WarrantiesRemoveButton.Value : string.Empty));
                    }

                    this._btnWarrantiesRemoveButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParameters__resText_WarrantiesRemoveButton);
                }
                // The click goes to the DeleteWarranty action, not to an action named after the
                // button.
                this._btnWarrantiesRemoveButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "DeleteWarranty",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get
                });

                // The configuration key follows the DeleteWarranty action name, while the
                // registration below uses the button name "WarrantiesRemoveButton".
                GetServiceActionConfiguration(new[] { "ProcurementContractEdit.DeleteWarranty" }, this._btnWarrantiesRemoveButton);
                AddViewElementInstance("WarrantiesRemoveButton", this._btnWarrantiesRemoveButton);
            }
        }

        /// <summary>
        /// Creates the break line that ends the warranties part of the contract conditions step;
        /// its parent is the step element in _stpContractConditionsStep.
        /// </summary>
        public virtual void InitializeContractConditionsStepFinancialSettingsWarrantiesBreakElement()
        {
            if (this._stpContractConditionsStepBrkFinancialSettingsWarrantiesBreak == null) 
            {
                ProcurementContractEditControllerGenerated _controller = (ProcurementContractEditControllerGenerated)this;
                // A null is passed where the other elements get a sentence code, so this element
                // has no text of its own.
                _stpContractConditionsStepBrkFinancialSettingsWarrantiesBreak = new MVCViewBreakline(null)
                {
                    Controller = (ProcurementContractEditControllerGenerated)this,
                    Id = "stpContractConditionsStep_brkFinancialSettingsWarrantiesBreak",
                    ParentElement = this._stpContractConditionsStep
                };
                this.AddViewElementInstance("ContractConditionsStepFinancialSettingsWarrantiesBreak", this._stpContractConditionsStepBrkFinancialSettingsWarrantiesBreak);
            }
        }

        /// <summary>
        /// Builds the advanced-payments fieldset, and through it the whole table below, the first
        /// time it is called.
        /// </summary>
        public virtual void InitializeFinancialSettingsAdvancedPaymentsElement()
        {
            if (this._fdsFinancialSettingsAdvancedPayments == null) 
            {
                var _resText_FinancialSettingsAdvancedPayments = new StringValueWrapper("Financial Settings - Advanced Payments");
                ProcurementContractEditControllerGenerated _controller = (ProcurementContractEditControllerGenerated)this;
                // The visibility delegate returns the inner value of the model's
                // FinancialSettingsAdvancedPaymentsVisible flag, and false when that flag is null,
                // so a missing flag hides the fieldset and everything inside it.
                _fdsFinancialSettingsAdvancedPayments = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsFinancialSettingsAdvancedPayments")
                {
                    Controller = (ProcurementContractEditControllerGenerated)this,
                    Id = "fdsFinancialSettingsAdvancedPayments",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate() { return this.Model.FinancialSettingsAdvancedPaymentsVisible != null ? (bool?)this.Model.FinancialSettingsAdvancedPaymentsVisible.Value.Value : false; }),
                    ParentElement = this._stpContractConditionsStep,
                    SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsFinancialSettingsAdvancedPayments",
                    Legend = _resText_FinancialSettingsAdvancedPayments
                };
                // The child collection is created before the table is initialized; the fieldset
                // field is already set at this point, so the table picks it up as its
                // ParentElement.
                _fdsFinancialSettingsAdvancedPayments.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFinancialSettingsAdvancedPaymentsFinancialSettingsAdvancedPaymentsTableElement();
                _fdsFinancialSettingsAdvancedPayments.ChildElements.Add(_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable);
                AddViewElementInstance("FinancialSettingsAdvancedPayments", this._fdsFinancialSettingsAdvancedPayments);
            }
        }

        /// <summary>
        /// Builds the form table and its nine rows; each row is initialized and then added straight
        /// away, so the order of these calls decides the order of the rows on the page.
        /// </summary>
        public virtual void InitializeFinancialSettingsAdvancedPaymentsFinancialSettingsAdvancedPaymentsTableElement()
        {
            if (this._fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable == null) 
            {
                ProcurementContractEditControllerGenerated _controller = (ProcurementContractEditControllerGenerated)this;
                // The "Form" CSS class is the only styling set on the table; its parent comes from
                // the fieldset field assigned just before this method runs.
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable = new MVCViewTable(null)
                {
                    Controller = (ProcurementContractEditControllerGenerated)this,
                    Id = "fdsFinancialSettingsAdvancedPayments_tblFinancialSettingsAdvancedPaymentsTable",
                    CssClass = "Form",
                    ParentElement = this._fdsFinancialSettingsAdvancedPayments
                };
                // Rows are added to a new, empty collection, so the table holds exactly the rows
                // added below.
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDefinePaymentPlanRowElement();
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trDefinePaymentPlanRow);
                InitializeAdvancePaymentsRowElement();
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePaymentsRow);
                InitializeAdvancePaymentsPercentageRowElement();
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePaymentsPercentageRow);
                InitializeAdvancePaymentsValueRowElement();
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePaymentsValueRow);
                InitializeAdvancePayIndependentPropertyRowElement();
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePayIndependentPropertyRow);
                InitializeAdvancePayBankAccountRowElement();
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePayBankAccountRow);
                InitializeAdvancePayOtherRowElement();
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePayOtherRow);
                InitializeAdvancePayOtherDocumentRowElement();
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePayOtherDocumentRow);
                InitializeAmortizationPlanRowElement();
                _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAmortizationPlanRow);
                // The table is registered only after all rows are attached, so the registered
                // instance already holds its full row list.
                this.AddViewElementInstance("FinancialSettingsAdvancedPaymentsFinancialSettingsAdvancedPaymentsTable", this._fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable);
            }
        }

        /// <summary>
        /// Builds the define-payment-plan row with its three cells; the row must exist before its
        /// cells, since each cell reads this field as its parent.
        /// </summary>
        public virtual void InitializeDefinePaymentPlanRowElement()
        {
            if (this._trDefinePaymentPlanRow == null) 
            {
                ProcurementContractEditControllerGenerated _controller = (ProcurementContractEditControllerGenerated)this;
                // Visibility is read from
                // Model.FinancialSettings.Value.DefinePaymentPlan.IsVisible each time the delegate
                // runs, so changes to the model after build still show up.
                _trDefinePaymentPlanRow = new MVCViewTableRow(null)
                {
                    Controller = (ProcurementContractEditControllerGenerated)this,
                    Id = "trDefinePaymentPlanRow",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate() { return this.Model.FinancialSettings.Value.DefinePaymentPlan.IsVisible; }),
                    ParentElement = this._fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable
                };
                // Cells go into a MVCViewTableCellCollection in the order label, field, third
                // cell.
                _trDefinePaymentPlanRow.Cells = new MVCViewTableCellCollection();
                InitializeDefinePaymentPlanLabelCellElement();
                _trDefinePaymentPlanRow.Cells.Add(_tdDefinePaymentPlanLabelCell);
                InitializeDefinePaymentPlanFieldCellElement();
                _trDefinePaymentPlanRow.Cells.Add(_tdDefinePaymentPlanFieldCell);
                InitializeDefinePaymentPlanRowCell3Element();
                _trDefinePaymentPlanRow.Cells.Add(_trDefinePaymentPlanRowTdCell3);
                AddViewElementInstance("DefinePaymentPlanRow", this._trDefinePaymentPlanRow);
            }
        }

        /// <summary>
        /// Builds the label cell of the payment-plan row with the "Label" CSS class; it holds one
        /// child, the payment-plan label.
        /// </summary>
        public virtual void InitializeDefinePaymentPlanLabelCellElement()
        {
            if (this._tdDefinePaymentPlanLabelCell == null) 
            {
                ProcurementContractEditControllerGenerated _controller = (ProcurementContractEditControllerGenerated)this;
                _tdDefinePaymentPlanLabelCell = new MVCViewTableCell(null)
                {
                    Controller = (ProcurementContractEditControllerGenerated)this,
                    Id = "tdDefinePaymentPlanLabelCell",
                    CssClass = "Label",
                    ParentElement = this._trDefinePaymentPlanRow
                };
                // The label element is built after the cell field is set, so the label can take
                // this cell as its parent.
                _tdDefinePaymentPlanLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDefinePaymentPlanLabelElement();
                _tdDefinePaymentPlanLabelCell.ChildElements.Add(_lblDefinePaymentPlanLabel);
                AddViewElementInstance("DefinePaymentPlanLabelCell", this._tdDefinePaymentPlanLabelCell);
            }
        }
        
		/// <summary>
		/// Private class that represents the content submitted with calls to action with sentence parameters.
		/// </summary>
		private class SentenceParameter<T1,T2>
		{

		    /// <summary>
		    /// Stores the pair as given; in this file the key is always string.Empty and the value
		    /// is a format argument or an empty string.
		    /// </summary>
		    public SentenceParameter(T1 key, T2 value)
		    {
		        this.key = key;
		        this.value = value;
		    }
		
		    /// <summary>
		    /// The lowercase names of both properties are the names the serializer sees when it
		    /// writes the pairs into the HTML attribute.
		    /// </summary>
		    public T1 key { get; set; }

		    public T2 value { get; set; }

		}
		
	}

}
