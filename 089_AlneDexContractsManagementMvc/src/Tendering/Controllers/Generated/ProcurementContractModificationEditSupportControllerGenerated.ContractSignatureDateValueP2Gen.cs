/*
 * Builds the edit-page view elements for the contract signature date input, its validation cell,
 * and the whole contract start date row of a contract modification table. Each Initialize method
 * creates its element only while its backing field is null, configures it, stores it in that field
 * and registers it under a name through AddViewElementInstance. A row initializer creates the row
 * and then calls its cell initializers in order, and each cell calls the initializer for its
 * child. Every element takes its ParentElement from a parent field, so a parent stores itself in
 * its field before it initializes its children. The two date boxes bind to dates on the model's
 * current procurement contract modification.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	
	
	/// <summary>
	/// ProcurementContractModificationEditSupportControllerGenerated
	/// </summary>
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated: ProcedureDocumentControllerBase<ProcurementContractEditModel> {

        /// <summary>
        /// Initializes ContractSignatureDateValueP2GenElement.
        /// </summary>
        /// <value>
        /// The ContractSignatureDateValueP2GenElement.
        /// </value>        
        public virtual void InitializeContractSignatureDateValueP2GenElement() {
            // The null guard makes later calls no-ops, so the element is built, bound and
            // registered once per controller instance, and the first call fixes the parent and
            // value it captures.
            if (((this._dtmbContractSignatureDateValueP2Gen == null))) {
                // A single empty wrapper is shared as both HelpText and Title, so changing one
                // changes both.
                StringValueWrapper dtmbContractSignatureDateValueP2GenHelpTextWrapper = new StringValueWrapper("");
                MVCViewDateTimeBox localTempdtmbContractSignatureDateValueP2Gen = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbContractSignatureDateValueP2Gen");
				localTempdtmbContractSignatureDateValueP2Gen.Controller = this;
				localTempdtmbContractSignatureDateValueP2Gen.Id = "dtmbContractSignatureDateValueP2Gen";
				localTempdtmbContractSignatureDateValueP2Gen.Name = "dtmbContractSignatureDateValueP2Gen";
				localTempdtmbContractSignatureDateValueP2Gen.ValueNode = (() => this.Model.CurrentProcurementContractModification.Value.ContractSignatureDate);
				// The parent is whatever the signature row's second cell field holds right now, so
				// that cell must be stored before this method runs or the box gets a null parent.
				localTempdtmbContractSignatureDateValueP2Gen.ParentElement = this._trContractSignatureDateRowP2GenTdCell2;
				localTempdtmbContractSignatureDateValueP2Gen.HelpText = dtmbContractSignatureDateValueP2GenHelpTextWrapper;
				localTempdtmbContractSignatureDateValueP2Gen.Title = dtmbContractSignatureDateValueP2GenHelpTextWrapper;
				localTempdtmbContractSignatureDateValueP2Gen.Value = this.Model.CurrentProcurementContractModification.Value.ContractSignatureDate;
				// The field is set before the ValidateWorkingHours call so that the call receives
				// the finished element, which it takes through the field.
				this._dtmbContractSignatureDateValueP2Gen = localTempdtmbContractSignatureDateValueP2Gen;
				// The working-hours check runs once here, and its result is frozen in a constant
				// BooleanValueWrapper; the string argument names the model path of the bound date.
				this._dtmbContractSignatureDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbContractSignatureDateValueP2Gen,"Model_CurrentProcurementContractModification_ContractSignatureDate"));
				// A node identifier is attached only when the modification has a value, its
				// signature date node exists and that node is enabled; otherwise the model node
				// keeps whatever NodeId it had.
				if ((this.Model.CurrentProcurementContractModification.HasValue && !(object.ReferenceEquals(this.Model.CurrentProcurementContractModification.Value.ContractSignatureDate,null)) 
							&& this.Model.CurrentProcurementContractModification.Value.ContractSignatureDate.IsEnabled)) {
					// The identifier wraps the model's date node, and its "_txt" name links that
					// node back to this box's text input, so the two must keep matching names.
					MVCViewElementNodeIdentifier localTempExpressionOrderingRefVariableIdCntrct_ContractSignatureDate_05 = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.ContractSignatureDate);
					localTempExpressionOrderingRefVariableIdCntrct_ContractSignatureDate_05.Name = "dtmbContractSignatureDateValueP2Gen_txt";
					this.Model.CurrentProcurementContractModification.Value.ContractSignatureDate.NodeId = localTempExpressionOrderingRefVariableIdCntrct_ContractSignatureDate_05;
				}
                // Registration happens only inside the guard, under a key without the "dtmb"
                // prefix, so repeated calls never add a duplicate instance.
                this.AddViewElementInstance("ContractSignatureDateValueP2Gen", this._dtmbContractSignatureDateValueP2Gen);
            }
        }
        
        /// <summary>
        /// Initializes ContractSignatureDateRowP2GenCell3Element.
        /// </summary>
        /// <value>
        /// The ContractSignatureDateRowP2GenCell3Element.
        /// </value>        
        public virtual void InitializeContractSignatureDateRowP2GenCell3Element() {
            // This third cell carries only the "Validation" CSS class and gets no child elements,
            // leaving it as an empty slot beside the signature date field.
            if (((this._trContractSignatureDateRowP2GenTdCell3 == null))) {
                MVCViewTableCell localTemptrContractSignatureDateRowP2GenTdCell3 = new MVCViewTableCell(null);
				localTemptrContractSignatureDateRowP2GenTdCell3.Controller = this;
				localTemptrContractSignatureDateRowP2GenTdCell3.Id = "trContractSignatureDateRowP2Gen_tdCell3";
				localTemptrContractSignatureDateRowP2GenTdCell3.CssClass = "Validation";
				// The parent is read from the signature row field at this moment, so the row has
				// to be stored before this cell is built.
				localTemptrContractSignatureDateRowP2GenTdCell3.ParentElement = this._trContractSignatureDateRowP2Gen;
				this._trContractSignatureDateRowP2GenTdCell3 = localTemptrContractSignatureDateRowP2GenTdCell3;
                this.AddViewElementInstance("ContractSignatureDateRowP2GenCell3", this._trContractSignatureDateRowP2GenTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes ContractStartDateRowP2GenElement.
        /// </summary>
        /// <value>
        /// The ContractStartDateRowP2GenElement.
        /// </value>        
        public virtual void InitializeContractStartDateRowP2GenElement() {
            if (((this._trContractStartDateRowP2Gen == null))) {
                MVCViewTableRow localTemptrContractStartDateRowP2Gen = new MVCViewTableRow(null);
				localTemptrContractStartDateRowP2Gen.Controller = this;
				localTemptrContractStartDateRowP2Gen.Id = "trContractStartDateRowP2Gen";
				// Visibility is a delegate evaluated on each read, so the row reacts to later
				// model changes. It is shown only when the modification and its Type are non-null,
				// Type equals TerminationBeforeSigning, ModificationinBuyMode is non-null and its
				// Value is true. The ?? turns a null Value into false: with Type set to
				// TerminationBeforeSigning and ModificationinBuyMode.Value null, the row is
				// hidden.
				localTemptrContractStartDateRowP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() => (((((base.Model.CurrentProcurementContractModification != null) 
							&& (base.Model.CurrentProcurementContractModification.Value.Type != null)) 
							&& object.Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminationBeforeSigning)) 
							&& (base.Model.ModificationinBuyMode != null)) 
							&& (base.Model.ModificationinBuyMode.Value ?? false)));
				localTemptrContractStartDateRowP2Gen.ParentElement = this._tblContractModificationTable;
				// The row is stored in its field before any cell is initialized, because each cell
				// reads this field for its ParentElement.
				this._trContractStartDateRowP2Gen = localTemptrContractStartDateRowP2Gen;
				// A fresh collection is filled in a fixed order, label cell, field cell, then
				// validation cell, and that order sets the column order of the row.
				this._trContractStartDateRowP2Gen.Cells = new MVCViewTableCellCollection();
				this.InitializeContractStartDateRowP2GenCell1Element();
				// Each add follows its initializer call, because the field read here stays null
				// until that initializer has run.
				this._trContractStartDateRowP2Gen.Cells.Add(this._trContractStartDateRowP2GenTdCell1);
				this.InitializeContractStartDateRowP2GenCell2Element();
				this._trContractStartDateRowP2Gen.Cells.Add(this._trContractStartDateRowP2GenTdCell2);
				this.InitializeContractStartDateRowP2GenCell3Element();
				this._trContractStartDateRowP2Gen.Cells.Add(this._trContractStartDateRowP2GenTdCell3);
                this.AddViewElementInstance("ContractStartDateRowP2Gen", this._trContractStartDateRowP2Gen);
            }
        }
        
        /// <summary>
        /// Initializes ContractStartDateRowP2GenCell1Element.
        /// </summary>
        /// <value>
        /// The ContractStartDateRowP2GenCell1Element.
        /// </value>        
        public virtual void InitializeContractStartDateRowP2GenCell1Element() {
            if (((this._trContractStartDateRowP2GenTdCell1 == null))) {
                MVCViewTableCell localTemptrContractStartDateRowP2GenTdCell1 = new MVCViewTableCell(null);
				localTemptrContractStartDateRowP2GenTdCell1.Controller = this;
				localTemptrContractStartDateRowP2GenTdCell1.Id = "trContractStartDateRowP2Gen_tdCell1";
				localTemptrContractStartDateRowP2GenTdCell1.CssClass = "Label";
				localTemptrContractStartDateRowP2GenTdCell1.ParentElement = this._trContractStartDateRowP2Gen;
				this._trContractStartDateRowP2GenTdCell1 = localTemptrContractStartDateRowP2GenTdCell1;
				// The child collection is created before the label initializer is called, so the
				// label can be added to it right after.
				this._trContractStartDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label reads this cell's field for its parent, which is why the cell is
				// stored one line earlier.
				this.InitializeContractStartDateLabelP2GenElement();
				this._trContractStartDateRowP2GenTdCell1.ChildElements.Add(this._lblContractStartDateLabelP2Gen);
                this.AddViewElementInstance("ContractStartDateRowP2GenCell1", this._trContractStartDateRowP2GenTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes ContractStartDateLabelP2GenElement.
        /// </summary>
        /// <value>
        /// The ContractStartDateLabelP2GenElement.
        /// </value>        
        public virtual void InitializeContractStartDateLabelP2GenElement() {
            if (((this._lblContractStartDateLabelP2Gen == null))) {
                // The fixed caption is used as help text, title and displayed text through one
                // shared wrapper.
                StringValueWrapper lblContractStartDateLabelP2GenHelpTextWrapper = new StringValueWrapper("Contract Start Date");
                MVCViewLabel localTemplblContractStartDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblContractStartDateLabelP2Gen");
				localTemplblContractStartDateLabelP2Gen.Controller = this;
				localTemplblContractStartDateLabelP2Gen.Id = "lblContractStartDateLabelP2Gen";
				localTemplblContractStartDateLabelP2Gen.ParentElement = this._trContractStartDateRowP2GenTdCell1;
				localTemplblContractStartDateLabelP2Gen.HelpText = lblContractStartDateLabelP2GenHelpTextWrapper;
				localTemplblContractStartDateLabelP2Gen.Title = lblContractStartDateLabelP2GenHelpTextWrapper;
				localTemplblContractStartDateLabelP2Gen.Text = lblContractStartDateLabelP2GenHelpTextWrapper;
				this._lblContractStartDateLabelP2Gen = localTemplblContractStartDateLabelP2Gen;
				// This branch depends on the runtime type of Text. For a format wrapper, each
				// value becomes an entry with an empty sentenceLabel and a sentenceDescription
				// equal to the value, or empty when it has none. For example, values "A" and one
				// with no value give two entries with descriptions "A" and "". The list is
				// serialized into the data-sentencevalues HTML attribute.
				if ((this._lblContractStartDateLabelP2Gen.Text is StringFormatValueWrapper)) {
					var localTempSentenceValue = new List<object>();
					StringFormatValueWrapper localTempToSentence = (this._lblContractStartDateLabelP2Gen.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> item in localTempToSentence.Values) {
						localTempSentenceValue.Add(new { sentenceLabel = string.Empty, sentenceDescription = (item.HasValue?item.Value:string.Empty) });
					}
					this._lblContractStartDateLabelP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(localTempSentenceValue);
				}
                // Registration uses the key without the "lbl" prefix and happens only on first
                // creation.
                this.AddViewElementInstance("ContractStartDateLabelP2Gen", this._lblContractStartDateLabelP2Gen);
            }
        }
        
        /// <summary>
        /// Initializes ContractStartDateRowP2GenCell2Element.
        /// </summary>
        /// <value>
        /// The ContractStartDateRowP2GenCell2Element.
        /// </value>        
        public virtual void InitializeContractStartDateRowP2GenCell2Element() {
            if (((this._trContractStartDateRowP2GenTdCell2 == null))) {
                MVCViewTableCell localTemptrContractStartDateRowP2GenTdCell2 = new MVCViewTableCell(null);
				localTemptrContractStartDateRowP2GenTdCell2.Controller = this;
				localTemptrContractStartDateRowP2GenTdCell2.Id = "trContractStartDateRowP2Gen_tdCell2";
				localTemptrContractStartDateRowP2GenTdCell2.CssClass = "Field";
				localTemptrContractStartDateRowP2GenTdCell2.ParentElement = this._trContractStartDateRowP2Gen;
				this._trContractStartDateRowP2GenTdCell2 = localTemptrContractStartDateRowP2GenTdCell2;
				// As with the label cell, the collection must exist before the child is built and
				// added.
				this._trContractStartDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeContractStartDateValueP2GenElement();
				this._trContractStartDateRowP2GenTdCell2.ChildElements.Add(this._dtmbContractStartDateValueP2Gen);
                this.AddViewElementInstance("ContractStartDateRowP2GenCell2", this._trContractStartDateRowP2GenTdCell2);
            }
        }
        
        /// <summary>
        /// Initializes ContractStartDateValueP2GenElement.
        /// </summary>
        /// <value>
        /// The ContractStartDateValueP2GenElement.
        /// </value>        
        public virtual void InitializeContractStartDateValueP2GenElement() {
            if (((this._dtmbContractStartDateValueP2Gen == null))) {
                StringValueWrapper dtmbContractStartDateValueP2GenHelpTextWrapper = new StringValueWrapper("");
                MVCViewDateTimeBox localTempdtmbContractStartDateValueP2Gen = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbContractStartDateValueP2Gen");
				localTempdtmbContractStartDateValueP2Gen.Controller = this;
				localTempdtmbContractStartDateValueP2Gen.Id = "dtmbContractStartDateValueP2Gen";
				localTempdtmbContractStartDateValueP2Gen.Name = "dtmbContractStartDateValueP2Gen";
				localTempdtmbContractStartDateValueP2Gen.ValueNode = (() => this.Model.CurrentProcurementContractModification.Value.ContractStartDate);
				localTempdtmbContractStartDateValueP2Gen.IsEnabled = false;
				localTempdtmbContractStartDateValueP2Gen.ParentElement = this._trContractStartDateRowP2GenTdCell2;
				localTempdtmbContractStartDateValueP2Gen.HelpText = dtmbContractStartDateValueP2GenHelpTextWrapper;
				localTempdtmbContractStartDateValueP2Gen.Title = dtmbContractStartDateValueP2GenHelpTextWrapper;
				localTempdtmbContractStartDateValueP2Gen.Value = this.Model.CurrentProcurementContractModification.Value.ContractStartDate;
				this._dtmbContractStartDateValueP2Gen = localTempdtmbContractStartDateValueP2Gen;
				// The working-hours result is computed once here and frozen, keyed by the start
				// date's model path.
				this._dtmbContractStartDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbContractStartDateValueP2Gen,"Model_CurrentProcurementContractModification_ContractStartDate"));
				// The same three conditions as for the signature date decide whether the start
				// date node gets an identifier named for this box's "_txt" input.
				if ((this.Model.CurrentProcurementContractModification.HasValue && !(object.ReferenceEquals(this.Model.CurrentProcurementContractModification.Value.ContractStartDate,null)) 
							&& this.Model.CurrentProcurementContractModification.Value.ContractStartDate.IsEnabled)) {
					MVCViewElementNodeIdentifier localTempExpressionOrderingRefVariableIdCntrct_ContractStartDate_05 = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.ContractStartDate);
					localTempExpressionOrderingRefVariableIdCntrct_ContractStartDate_05.Name = "dtmbContractStartDateValueP2Gen_txt";
					this.Model.CurrentProcurementContractModification.Value.ContractStartDate.NodeId = localTempExpressionOrderingRefVariableIdCntrct_ContractStartDate_05;
				}
                this.AddViewElementInstance("ContractStartDateValueP2Gen", this._dtmbContractStartDateValueP2Gen);
            }
        }
        
        /// <summary>
        /// Initializes ContractStartDateRowP2GenCell3Element.
        /// </summary>
        /// <value>
        /// The ContractStartDateRowP2GenCell3Element.
        /// </value>        
        public virtual void InitializeContractStartDateRowP2GenCell3Element() {
            // The validation cell for the start date row has no children, and the row initializer
            // adds it as the last of the three cells.
            if (((this._trContractStartDateRowP2GenTdCell3 == null))) {
                MVCViewTableCell localTemptrContractStartDateRowP2GenTdCell3 = new MVCViewTableCell(null);
				localTemptrContractStartDateRowP2GenTdCell3.Controller = this;
				localTemptrContractStartDateRowP2GenTdCell3.Id = "trContractStartDateRowP2Gen_tdCell3";
				localTemptrContractStartDateRowP2GenTdCell3.CssClass = "Validation";
				localTemptrContractStartDateRowP2GenTdCell3.ParentElement = this._trContractStartDateRowP2Gen;
				this._trContractStartDateRowP2GenTdCell3 = localTemptrContractStartDateRowP2GenTdCell3;
                this.AddViewElementInstance("ContractStartDateRowP2GenCell3", this._trContractStartDateRowP2GenTdCell3);
            }
        }
    }
}
