/*
 * Builds, on first use, part of the view-element tree for the contract modification edit form: a
 * table under the contract-modification fieldset, its rows, and for the signature-date row its
 * cells and label. Each Initialize method checks its backing field for null, creates and
 * configures the element, links it to this controller and its parent, and initializes each child
 * just before adding it. It then registers the element under a name through
 * AddViewElementInstance. All these elements live in shared instance fields, so a child's
 * initializer can read its parent's field, which the parent has already assigned.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Resources;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using Fenlalio.ReferenceData.Mvc;

    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    using AlneDex.Services.Marketplace.Contracts.Tendering;    
    
    
    
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>    
    {
        
        /// <summary>
        /// Initializes ContractModificationTable element.
        /// </summary>
        public virtual void InitializeContractModificationTableElement()
        {
            // The null check makes the method run once: a later call finds the field set and
            // returns, so the table is neither rebuilt nor registered twice.
            if ((this._tblContractModificationTable == null))
            {
                this._tblContractModificationTable = new MVCViewTable();
                this._tblContractModificationTable.Controller = this;
                this._tblContractModificationTable.Id = "tblContractModificationTable";
                this._tblContractModificationTable.CssClass = "Form";
                // The parent link takes whatever the fieldset field holds at this moment; the
                // assignment is not repeated later.
                this._tblContractModificationTable.ParentElement = this._fdsContractModificationP2Gen;
                this._tblContractModificationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table field is already assigned, so each row initializer called from here
                // can point its ParentElement at a real table. Rows are added in call order,
                // signature date first and reversion reason last, which fixes their order in
                // ChildElements.
                this.InitializeContractSignatureDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trContractSignatureDateRowP2Gen);
                this.InitializeContractStartDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trContractStartDateRowP2Gen);
                this.InitializeDeliverStartDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trDeliverStartDateRowP2Gen);
                this.InitializeDeliverEndDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trDeliverEndDateRowP2Gen);
                this.InitializeContractEndDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trContractEndDateRowP2Gen);
                this.InitializeContractSaleDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trContractSaleDateRowP2Gen);
                this.InitializeLiquidationRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trLiquidationRowP2Gen);
                this.InitializeLiquidationStartDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trLiquidationStartDateRowP2Gen);
                this.InitializeLiquidationEndDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trLiquidationEndDateRowP2Gen);
                this.InitializeEnvironmentObligationRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trEnvironmentObligationRowP2Gen);
                this.InitializeEnvironmentObligationStartDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trEnvironmentObligationStartDateRowP2Gen);
                this.InitializeEnvironmentObligationEndDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trEnvironmentObligationEndDateRowP2Gen);
                this.InitializeEnvironmentObligationReasonRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trEnvironmentObligationReasonRowP2Gen);
                this.InitializePostConsumptionObligationRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trPostConsumptionObligationRowP2Gen);
                this.InitializePostConsumptionObligationStartDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trPostConsumptionObligationStartDateRowP2Gen);
                this.InitializePostConsumptionObligationEndDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trPostConsumptionObligationEndDateRowP2Gen);
                this.InitializePostConsumptionObligationReasonRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trPostConsumptionObligationReasonRowP2Gen);
                this.InitializeReversionRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trReversionRowP2Gen);
                this.InitializeReversionStartDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trReversionStartDateRowP2Gen);
                this.InitializeReversionEndDateRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trReversionEndDateRowP2Gen);
                this.InitializeReversionReasonRowP2GenElement();
                this._tblContractModificationTable.ChildElements.Add(this._trReversionReasonRowP2Gen);
                // Registration happens only after every row has been built and added, so the
                // registered table already holds its full child collection.
                base.AddViewElementInstance("ContractModificationTable", _tblContractModificationTable);
            }
        }
        
        /// <summary>
        /// Initializes ContractSignatureDateRowP2Gen element.
        /// </summary>
        public virtual void InitializeContractSignatureDateRowP2GenElement()
        {
            // Like the table, the row is built once; if the table method calls this after the row
            // already exists, the existing row is added again without being rebuilt.
            if ((this._trContractSignatureDateRowP2Gen == null))
            {
                this._trContractSignatureDateRowP2Gen = new MVCViewTableRow();
                this._trContractSignatureDateRowP2Gen.Controller = this;
                this._trContractSignatureDateRowP2Gen.Id = "trContractSignatureDateRowP2Gen";
                // Visibility is a delegate, not a fixed value, so it is worked out from the model
                // each time it is read rather than once when the row is built.
                this._trContractSignatureDateRowP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // The null checks stop at the first missing link: with no current modification
                    // or no Type, the row is hidden. For example, a modification whose Type value
                    // equals CONTRACT_ADDITIONAL_AGREEMENT shows the row, and any other type hides
                    // it.
                    return (Model.CurrentProcurementContractModification != null
                                && Model.CurrentProcurementContractModification.Value.Type != null
                                && object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.CONTRACT_ADDITIONAL_AGREEMENT));
                }
                );
                // This reads the table field; when the call comes from the table initializer, the
                // table already exists. If this method is called on its own before that, the
                // parent is null.
                this._trContractSignatureDateRowP2Gen.ParentElement = this._tblContractModificationTable;
                this._trContractSignatureDateRowP2Gen.Cells = new MVCViewTableCellCollection();
                // The three cells are each built and then added, in the order 1, 2, 3, which is
                // the order they appear in the row.
                this.InitializeContractSignatureDateRowP2GenCell1Element();
                this._trContractSignatureDateRowP2Gen.Cells.Add(this._trContractSignatureDateRowP2GenTdCell1);
                this.InitializeContractSignatureDateRowP2GenCell2Element();
                this._trContractSignatureDateRowP2Gen.Cells.Add(this._trContractSignatureDateRowP2GenTdCell2);
                this.InitializeContractSignatureDateRowP2GenCell3Element();
                this._trContractSignatureDateRowP2Gen.Cells.Add(this._trContractSignatureDateRowP2GenTdCell3);
                // The row is registered under its own name after its cells are attached.
                base.AddViewElementInstance("ContractSignatureDateRowP2Gen", _trContractSignatureDateRowP2Gen);
            }
        }
        
        /// <summary>
        /// Initializes ContractSignatureDateRowP2GenCell1 element.
        /// </summary>
        public virtual void InitializeContractSignatureDateRowP2GenCell1Element()
        {
            // This cell is created only once, so its label child is set up only on the first call.
            if ((this._trContractSignatureDateRowP2GenTdCell1 == null))
            {
                this._trContractSignatureDateRowP2GenTdCell1 = new MVCViewTableCell();
                this._trContractSignatureDateRowP2GenTdCell1.Controller = this;
                this._trContractSignatureDateRowP2GenTdCell1.Id = "trContractSignatureDateRowP2Gen_tdCell1";
                // The first cell uses the "Label" CSS class, and the second cell uses "Field".
                this._trContractSignatureDateRowP2GenTdCell1.CssClass = "Label";
                this._trContractSignatureDateRowP2GenTdCell1.ParentElement = this._trContractSignatureDateRowP2Gen;
                this._trContractSignatureDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer reads the cell field as its parent, so it must run after
                // the cell is assigned, as it does here.
                this.InitializeContractSignatureDateLabelP2GenElement();
                this._trContractSignatureDateRowP2GenTdCell1.ChildElements.Add(this._lblContractSignatureDateLabelP2Gen);
                base.AddViewElementInstance("ContractSignatureDateRowP2GenCell1", _trContractSignatureDateRowP2GenTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes ContractSignatureDateLabelP2Gen element.
        /// </summary>
        public virtual void InitializeContractSignatureDateLabelP2GenElement()
        {
            if ((this._lblContractSignatureDateLabelP2Gen == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper expressionVariable8041 = new StringValueWrapper("Contract Signature Date");
                // The constructor is given a dotted name that ends in the label's id.
                this._lblContractSignatureDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblContractSignatureDateLabelP2Gen");
                this._lblContractSignatureDateLabelP2Gen.Controller = this;
                this._lblContractSignatureDateLabelP2Gen.Id = "lblContractSignatureDateLabelP2Gen";
                this._lblContractSignatureDateLabelP2Gen.ParentElement = this._trContractSignatureDateRowP2GenTdCell1;
                this._lblContractSignatureDateLabelP2Gen.HelpText = expressionVariable8041;
                this._lblContractSignatureDateLabelP2Gen.Title = expressionVariable8041;
                this._lblContractSignatureDateLabelP2Gen.Text = expressionVariable8041;
                // This branch runs only if the wrapper held in Text is a StringFormatValueWrapper.
                // It turns the format's values into JSON for the page.
                if ((this._lblContractSignatureDateLabelP2Gen.Text is StringFormatValueWrapper))
                {
                    List<object> _jsonValueslblContractSignatureDateLabelP2Gen = new List<object>();
                    StringFormatValueWrapper _stringFormat_lblContractSignatureDateLabelP2Gen = _lblContractSignatureDateLabelP2Gen.Text as StringFormatValueWrapper;
                    // Values are read in the wrapper's own order, so the JSON array keeps that
                    // order.
                    foreach (IValueWrapper<string> currentValue in _stringFormat_lblContractSignatureDateLabelP2Gen.Values)
                    {
                        // Each value becomes an object with an empty Name, and its Value is
                        // replaced by an empty string when the wrapper has no value. For example,
                        // the values "A" and one with no value give
                        // [{Name:"",Value:"A"},{Name:"",Value:""}].
                        _jsonValueslblContractSignatureDateLabelP2Gen.Add(new
                        {
                            Name = string.Empty,
                            Value = (currentValue.HasValue ? currentValue.Value : string.Empty)});
                    }
                    // The list is serialized with JsonHelper into the data-sentencevalues
                    // attribute. If an earlier value was stored under that key, it is overwritten.
                    this._lblContractSignatureDateLabelP2Gen.Attributes["data-sentencevalues"] = (JsonHelper.SerializeToHtmlAttribute(_jsonValueslblContractSignatureDateLabelP2Gen));
                }
                // The label is registered only after its text and any sentence-value attribute are
                // in place.
                base.AddViewElementInstance("ContractSignatureDateLabelP2Gen", _lblContractSignatureDateLabelP2Gen);
            }
        }
        
        /// <summary>
        /// Initializes ContractSignatureDateRowP2GenCell2 element.
        /// </summary>
        public virtual void InitializeContractSignatureDateRowP2GenCell2Element()
        {
            // As with the other elements, a null check keeps this field cell from being rebuilt on
            // later calls.
            if ((this._trContractSignatureDateRowP2GenTdCell2 == null))
            {
                this._trContractSignatureDateRowP2GenTdCell2 = new MVCViewTableCell();
                this._trContractSignatureDateRowP2GenTdCell2.Controller = this;
                this._trContractSignatureDateRowP2GenTdCell2.Id = "trContractSignatureDateRowP2Gen_tdCell2";
                this._trContractSignatureDateRowP2GenTdCell2.CssClass = "Field";
                this._trContractSignatureDateRowP2GenTdCell2.ParentElement = this._trContractSignatureDateRowP2Gen;
                this._trContractSignatureDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The value element is initialized while this cell's field is already assigned,
                // then added as the cell's only child.
                this.InitializeContractSignatureDateValueP2GenElement();
                this._trContractSignatureDateRowP2GenTdCell2.ChildElements.Add(this._dtmbContractSignatureDateValueP2Gen);
                // Registration comes last, after the cell's child has been attached.
                base.AddViewElementInstance("ContractSignatureDateRowP2GenCell2", _trContractSignatureDateRowP2GenTdCell2);
            }
        }
    }
}
