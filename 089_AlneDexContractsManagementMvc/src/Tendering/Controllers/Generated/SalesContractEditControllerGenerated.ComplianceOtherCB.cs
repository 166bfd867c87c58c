/*
 * Builds, on demand, the view elements for one row of the sales contract edit form. The row holds
 * a checkbox bound to ComplianceOther, a span labelled "Other:", a three-column cell holding a
 * text box bound to ComplianceOtherDescription, and an empty cell styled "Validation". Each
 * Initialize method creates its element only while the backing field is null. It sets the
 * element's Controller, Id and parent from the current field values, then registers it with
 * AddViewElementInstance under a key that differs from the element Id. The two cell initializers
 * call their child's initializer and add the child to their ChildElements. The bound elements also
 * stamp a node identifier onto their model node when that node is present and enabled.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MetaModels.Helpers;


    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    using Fenlalio.CommonLibrary.Helpers;

    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    /// <summary>
    ///Generated code for Controller SalesContractEdit
    ///</summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        /// <summary>
        /// None of the methods below assign this row; each cell copies whatever it holds at call
        /// time as its ParentElement, so a null here gives those cells a null parent.
        /// </summary>
        protected MVCViewTableRow _trComplianceOtherRow;

        /// <summary>
        /// The checkbox takes this cell as its parent by reading the field when the checkbox is
        /// created.
        /// </summary>
        protected MVCViewTableCell _tdComplianceOtherLabelCell;

        /// <summary>
        /// Stays null until InitializeComplianceOtherCBElement runs; the null check there makes
        /// later calls do nothing.
        /// </summary>
        protected MVCViewCheckBox _chkComplianceOtherCB;

        protected MVCViewTableCell _tdComplianceOtherLabelCell2;

        protected MVCViewSpan _spnComplianceOtherSpan;

        protected MVCViewTableCell _tdComplianceOtherFieldCell;

        protected MVCViewTextBox _txtComplianceOtherDescriptionField;

        /// <summary>
        /// Validation cell, created by InitializeComplianceOtherRowCell3Element with no children
        /// and no model binding.
        /// </summary>
        protected MVCViewTableCell _trComplianceOtherRowTdCell3;

        /// <summary>
        ///Generated method for instanciating the View Element from the view control library
        ///</summary>
        public virtual void InitializeComplianceOtherCBElement()
        {
            // Repeated calls are no-ops, so the checkbox is built and registered at most once
            // while the field stays set.
            if ((this._chkComplianceOtherCB == null))
            {
                // One wrapper instance is shared by HelpText and Title, both empty.
                StringValueWrapper emptyText = new StringValueWrapper("");
                
                SalesContractEditControllerGenerated controller = this;

                MVCViewCheckBox checkBox = new MVCViewCheckBox(@"ContractsManagement.Tendering.SalesContractEdit.chkComplianceOtherCB");

                checkBox.Controller = this;

                checkBox.Id = "chkComplianceOtherCB";

                checkBox.Name = "chkComplianceOtherCB";

                // A lambda, so the model path is evaluated each time the element invokes it,
                // against whatever Model holds then, not at this point.
                checkBox.ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther;

                checkBox.ParentElement = this._tdComplianceOtherLabelCell;

                checkBox.HelpText = emptyText;

                checkBox.Title = emptyText;

                // Stored before registration so that the field and the registered instance are the
                // same object.
                controller._chkComplianceOtherCB = checkBox;

                // Checks the chain link by link (contract present, financial settings present,
                // node not null, node enabled); if any check fails, NodeId is left untouched but
                // the checkbox is still registered.
                if ((Model.CurrentContract.HasValue && (Model.CurrentContract.Value.FinancialSettings.HasValue && (!Object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.IsEnabled))))
                {
                    // The identifier wraps the model node and carries the checkbox name, linking
                    // the node back to the element named chkComplianceOtherCB.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther);

                    nodeIdentifier.Name = "chkComplianceOtherCB";

                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.NodeId = nodeIdentifier;
                }

                // Registered under "ComplianceOtherCB", which is not the element Id
                // "chkComplianceOtherCB".
                this.AddViewElementInstance("ComplianceOtherCB", this._chkComplianceOtherCB);

            }

        }

        /// <summary>
        ///Generated method for instanciating the View Element from the view control library
        ///</summary>
        public virtual void InitializeComplianceOtherLabelCell2Element()
        {
            if ((this._tdComplianceOtherLabelCell2 == null))
            {
                SalesContractEditControllerGenerated controller = this;

                MVCViewTableCell tableCell = new MVCViewTableCell(null);

                tableCell.Controller = this;

                tableCell.Id = "tdComplianceOtherLabelCell2";

                tableCell.ParentElement = this._trComplianceOtherRow;

                // The field must be set before the span initializer runs, because the span reads
                // this field as its ParentElement; swapping the order would leave the span with a
                // null parent.
                controller._tdComplianceOtherLabelCell2 = tableCell;

                // Replaces any existing child collection with a new empty one.
                this._tdComplianceOtherLabelCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // If the span already exists, this call does nothing and the existing span is
                // added as it is, keeping whatever parent it was given earlier.
                InitializeComplianceOtherSpanElement();

                this._tdComplianceOtherLabelCell2.ChildElements.Add(this._spnComplianceOtherSpan);

                this.AddViewElementInstance("ComplianceOtherLabelCell2", this._tdComplianceOtherLabelCell2);

            }

        }

        /// <summary>
        ///Generated method for instanciating the View Element from the view control library
        ///</summary>
        public virtual void InitializeComplianceOtherSpanElement()
        {
            if ((this._spnComplianceOtherSpan == null))
            {
                // One wrapper is used for HelpText, Title and the visible Text alike.
                StringValueWrapper labelText = new StringValueWrapper("Other:");

                SalesContractEditControllerGenerated controller = this;

                MVCViewSpan span = new MVCViewSpan(@"ContractsManagement.Tendering.SalesContractEdit.spnComplianceOtherSpan");

                span.Controller = this;

                span.Id = "spnComplianceOtherSpan";

                span.ParentElement = this._tdComplianceOtherLabelCell2;

                span.HelpText = labelText;

                span.Title = labelText;

                span.Text = labelText;

                controller._spnComplianceOtherSpan = span;

                // Serializes format values only when Text is a StringFormatValueWrapper. For
                // example, values ["A", no value] become [{customValue:"", value:"A"},
                // {customValue:"", value:""}].
                if (this._spnComplianceOtherSpan.Text is StringFormatValueWrapper)
                {
                    List<Object> sentenceValues = new List<Object>();
                    
                    StringFormatValueWrapper formatWrapper = (this._spnComplianceOtherSpan.Text as StringFormatValueWrapper);

                    foreach (var formatValue in formatWrapper.Values)
                    {
                        sentenceValues.Add(new { customValue = String.Empty, value = (formatValue.HasValue ? formatValue.Value : String.Empty) });
                    }

                    // The list is written as JSON into the data-sentencevalues HTML attribute.
                    this._spnComplianceOtherSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                this.AddViewElementInstance("ComplianceOtherSpan", this._spnComplianceOtherSpan);

            }

        }

        /// <summary>
        ///Generated method for instanciating the View Element from the view control library
        ///</summary>
        public virtual void InitializeComplianceOtherFieldCellElement()
        {
            if ((this._tdComplianceOtherFieldCell == null))
            {
                SalesContractEditControllerGenerated controller = this;

                MVCViewTableCell tableCell = new MVCViewTableCell(null);

                tableCell.Controller = this;

                tableCell.Id = "tdComplianceOtherFieldCell";

                tableCell.ParentElement = this._trComplianceOtherRow;

                // Makes the cell span three table columns.
                tableCell.ColumnSpan = new IntValueWrapper(3);

                // Set before the text box initializer for the same reason as the label cell: the
                // text box reads this field as its parent.
                controller._tdComplianceOtherFieldCell = tableCell;

                this._tdComplianceOtherFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeComplianceOtherDescriptionFieldElement();

                this._tdComplianceOtherFieldCell.ChildElements.Add(this._txtComplianceOtherDescriptionField);

                _tdComplianceOtherFieldCell.ColumnSpan = new IntValueWrapper(3);

                this.AddViewElementInstance("ComplianceOtherFieldCell", this._tdComplianceOtherFieldCell);

            }

        }

        /// <summary>
        ///Generated method for instanciating the View Element from the view control library
        ///</summary>
        public virtual void InitializeComplianceOtherDescriptionFieldElement()
        {
            if ((this._txtComplianceOtherDescriptionField == null))
            {
                StringValueWrapper emptyText = new StringValueWrapper("");
                
                SalesContractEditControllerGenerated controller = this;

                MVCViewTextBox textBox = new MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractEdit.txtComplianceOtherDescriptionField");

                textBox.Controller = this;

                textBox.Id = "txtComplianceOtherDescriptionField";

                textBox.Name = "txtComplianceOtherDescriptionField";

                // Lazily bound like the checkbox, so it reflects the model at the time it is read.
                textBox.ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherDescription;

                textBox.ParentElement = this._tdComplianceOtherFieldCell;

                textBox.HelpText = emptyText;

                textBox.Title = emptyText;

                // Value, in contrast, is read once at creation time, directly through
                // Model.CurrentContract.Value.FinancialSettings.Value without the HasValue checks
                // used further down.
                textBox.Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherDescription;

                // Input is capped at 300 characters.
                textBox.MaxLength = 300;

                controller._txtComplianceOtherDescriptionField = textBox;

                // The same guard as for the checkbox; a disabled or null description node gets no
                // identifier.
                if ((Model.CurrentContract.HasValue && (Model.CurrentContract.Value.FinancialSettings.HasValue && (!Object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherDescription, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherDescription.IsEnabled))))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherDescription);

                    nodeIdentifier.Name = "txtComplianceOtherDescriptionField";

                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherDescription.NodeId = nodeIdentifier;
                }

                this.AddViewElementInstance("ComplianceOtherDescriptionField", this._txtComplianceOtherDescriptionField);

            }

        }

        /// <summary>
        ///Generated method for instanciating the View Element from the view control library
        ///</summary>
        public virtual void InitializeComplianceOtherRowCell3Element()
        {
            if ((this._trComplianceOtherRowTdCell3 == null))
            {
                SalesContractEditControllerGenerated controller = this;

                MVCViewTableCell tableCell = new MVCViewTableCell(null);

                tableCell.Controller = this;

                tableCell.Id = "trComplianceOtherRow_tdCell3";

                // Carries the "Validation" CSS class and stays empty, since nothing here adds
                // children.
                tableCell.CssClass = "Validation";

                tableCell.ParentElement = this._trComplianceOtherRow;

                controller._trComplianceOtherRowTdCell3 = tableCell;

                // Registered under "ComplianceOtherRowCell3", although its Id is
                // "trComplianceOtherRow_tdCell3".
                this.AddViewElementInstance("ComplianceOtherRowCell3", this._trComplianceOtherRowTdCell3);

            }

        }
    }
}
