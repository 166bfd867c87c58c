/*
 * Lazily builds part of a sales contract edit form: a read-only percentage box bound to the
 * current contract's financial settings, and a table cell holding the label for a start-date box.
 * Each Initialize method creates its element only while the backing field is null, configures it,
 * stores it in that field and registers it by key through AddViewElementInstance. The cell
 * initializer calls the label initializer before adding the label to its children. Parents are
 * read from fields at creation time, so a parent field still null then leaves that element without
 * a parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        
        
        
        
        public virtual void InitializeComplianceContractPercentageFieldElement()
        {
            // The null check makes repeated calls no-ops, so the element and its registration are
            // created once per controller instance.
            if ((this._nbxComplianceContractPercentageField == null))
            {
                // One empty-string wrapper serves as both help text and title.
                StringValueWrapper helper = new StringValueWrapper("");
                SalesContractEditControllerGenerated controller = this;
                MvcViewNumericBox element = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceContractPercentageField");
                element.Controller = this;
                element.Id = "nbxComplianceContractPercentageField";
                element.Name = "nbxComplianceContractPercentageField";
                // ValueNode is a delegate, so it reads the model's current node when invoked,
                // while the Value assignment further down captures the node once at
                // initialization.
                element.ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage;
                element.CssClass = "WidthPixel50 AlignTextRight";
                // Visibility is recomputed through a delegate on each read. It is true only when
                // ComplianceContract holds true and the percentage check holds a value that is
                // true. For example, ComplianceContract true with the check false gives false, and
                // ComplianceContract null gives false.
                element.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    if (((this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract != null) 
                                && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.HasValue
                                && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.Value == true)))
                    {
                        if (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentageCheck.HasValue)
                        {
                            return this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentageCheck.Value.Value;
                        }
                    }
                    return false;
                });
                // The box is always rendered disabled; visibility alone controls whether it
                // appears.
                element.IsEnabled = false;
                element.ParentElement = this._tdComplianceContractPercentageFieldCell;
                element.HelpText = helper;
                element.Title = helper;
                controller._nbxComplianceContractPercentageField = element;
                // The remaining settings go through the field, which the previous line has just
                // set to this element.
                this._nbxComplianceContractPercentageField.MaskType = NumberDataMask.Percentage;
                this._nbxComplianceContractPercentageField.Value = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage;
                // The minimum comes from the model node only when the node and its MinValue both
                // exist and MinValue holds a value; otherwise it falls back to 2.
                if (((this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage != null) 
                            && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage.MinValue != null)
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage.MinValue.HasValue))
                {
                    this._nbxComplianceContractPercentageField.MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage.MinValue;
                }
                else
                {
                    this._nbxComplianceContractPercentageField.MinValue = new DecimalValueWrapper(System.Convert.ToDecimal(2));
                }
                // Same rule for the maximum, falling back to 100. With neither bound on the model,
                // the accepted range is 2 to 100.
                if (((this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage != null) 
                            && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage.MaxValue != null)
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage.MaxValue.HasValue))
                {
                    this._nbxComplianceContractPercentageField.MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage.MaxValue;
                }
                else
                {
                    this._nbxComplianceContractPercentageField.MaxValue = new DecimalValueWrapper(System.Convert.ToDecimal(100));
                }
                // Negative input is refused and a fixed number of decimal digits is shown,
                // matching the percentage mask.
                this._nbxComplianceContractPercentageField.AllowNegativeValues = new BooleanValueWrapper(false);
                this._nbxComplianceContractPercentageField.FixedDecimalDigits = new BooleanValueWrapper(true);
                // The node identifier is attached only when the contract and its financial
                // settings have values and the percentage node exists and is enabled; a disabled
                // node gets no link to this element.
                if (((this.Model.CurrentContract.HasValue 
                            && (this.Model.CurrentContract.Value.FinancialSettings.HasValue 
                            && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage != null)))
                            && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage.IsEnabled == true)))
                {
                     MVCViewElementNodeIdentifier nodeID = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage);
                    // The identifier's name equals the element's Id, which ties the model node to
                    // this rendered box.
                    nodeID.Name = "nbxComplianceContractPercentageField";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractPercentage.NodeId= nodeID; 
                }
                // Registered under the key without the "nbx" prefix used by the element's Id.
                this.AddViewElementInstance("ComplianceContractPercentageField", _nbxComplianceContractPercentageField);
            }
        }
        
        /// <summary>
        /// Builds the label cell once and nests the label inside it.
        /// </summary>
        public virtual void InitializeComplianceContractStartDateLabelCellElement()
        {
            if ((this._tdComplianceContractStartDateLabelCell == null))
            {
                SalesContractEditControllerGenerated controller = this;
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "tdComplianceContractStartDateLabelCell";
                element.CssClass = "NoWrapText";
                // The cell hangs under the percentage row field as it stands when this method
                // runs.
                element.ParentElement = this._trComplianceContractPercentageRow;
                controller._tdComplianceContractStartDateLabelCell = element;
                // A fresh child collection is created before the label is built, so the Add below
                // has a list to add to.
                this._tdComplianceContractStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label must be initialized first; otherwise its field would still be null
                // when added as a child.
                InitializeComplianceContractStartDateLabelElement();
                this._tdComplianceContractStartDateLabelCell.ChildElements.Add(_lblComplianceContractStartDateLabel);
                this.AddViewElementInstance("ComplianceContractStartDateLabelCell", _tdComplianceContractStartDateLabelCell);
            }
        }
        
        /// <summary>
        /// Creates the start-date label once and ties it to the date box by id.
        /// </summary>
        public virtual void InitializeComplianceContractStartDateLabelElement()
        {
            if ((this._lblComplianceContractStartDateLabel == null))
            {
                StringValueWrapper helper = new StringValueWrapper("Warranty Start Date");
                SalesContractEditControllerGenerated controller = this;
                MVCViewLabel element = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceContractStartDateLabel");
                element.Controller = this;
                element.Id = "lblComplianceContractStartDateLabel";
                // The parent is read from the cell field, which the cell initializer sets before
                // calling this method.
                element.ParentElement = this._tdComplianceContractStartDateLabelCell;
                element.HelpText = helper;
                element.Title = helper;
                element.Text = helper;
                // This id must match the date box's Id for the label to point at that input.
                element.AssociatedElementId = "dtmbComplianceContractStartDateBox";
                controller._lblComplianceContractStartDateLabel = element;
                // This block runs only when Text is a StringFormatValueWrapper. It then builds one
                // entry per word, with an empty code and the word's value as the description, or
                // an empty description when the word has no value.
                if ((this._lblComplianceContractStartDateLabel.Text is StringFormatValueWrapper))
                {
                    List<object> stringSentence = new List<object>();
                    StringFormatValueWrapper sentence = (this._lblComplianceContractStartDateLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> word in sentence.Values)
                    {
                        stringSentence.Add(new {
                                    code = string.Empty,
                                    description = (word.HasValue ? word.Value : string.Empty)});
                    }
                    // For example, words "Start" and one without a value serialize to two entries
                    // with descriptions "Start" and empty, stored in the data-sentencevalues
                    // attribute.
                    this._lblComplianceContractStartDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringSentence);
                }
                // Registration comes last, after the text and any sentence attribute are set.
                this.AddViewElementInstance("ComplianceContractStartDateLabel", _lblComplianceContractStartDateLabel);
            }
        }
    }
}
