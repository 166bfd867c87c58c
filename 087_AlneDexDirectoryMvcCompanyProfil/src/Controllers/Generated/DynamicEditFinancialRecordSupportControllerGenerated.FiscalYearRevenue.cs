/*
 * Builds part of the element tree for a financial-record edit form. It covers the revenue currency
 * box, the third cell of row three, and row four with its label, field and validation cells. Each
 * initializer runs only while its backing field is null: it creates the element, sets Controller,
 * Id and ParentElement, stores it in the field, then builds and adds its children. Parents must be
 * initialized before children, because a child copies its parent's field when it is created. The
 * revenue box also reads the current financial record from the model for its value, limits and
 * node identifier.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
    /// <summary>
    /// Controller DynamicEditFinancialRecordSupportControllerGenerated.
    /// </summary>
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Initialize the _cbxFiscalYearRevenue element.
        /// </summary>
        public virtual void InitializeFiscalYearRevenueElement()
        {
            // The null guard makes every initializer idempotent, so parent initializers can call
            // it again without creating a second element or resetting the one already built.
            if ((this._cbxFiscalYearRevenue == null))
            {
                // The same wrapper instance is assigned to both HelpText and Title below, so both
                // start with the same empty text.
                StringValueWrapper helpAndTitle = new StringValueWrapper("");
                MvcViewCurrencyBox tempCbxFiscalYearRevenue = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxFiscalYearRevenue");
                tempCbxFiscalYearRevenue.Controller = this;
                
                tempCbxFiscalYearRevenue.Id = "cbxFiscalYearRevenue";
                tempCbxFiscalYearRevenue.Name = "cbxFiscalYearRevenue";
                tempCbxFiscalYearRevenue.ValueNode = () => { return this.Model.CurrentFinancial.Value.FiscalYearRevenue; };
                // ParentElement copies the cell field as it is now; if that cell has not been
                // initialized yet, the box gets a null parent.
                tempCbxFiscalYearRevenue.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow3TdCell2;
                tempCbxFiscalYearRevenue.HelpText = helpAndTitle;
                tempCbxFiscalYearRevenue.Title = helpAndTitle;
                // The box is stored in the field here, and the following lines go through that
                // field rather than the local.
                this._cbxFiscalYearRevenue = tempCbxFiscalYearRevenue;
                
                // The label field must already be set by its initializer, or AssociatedLabel stays
                // null.
                _cbxFiscalYearRevenue.AssociatedLabel = this._lblFiscalYearRevenueLabel;
                _cbxFiscalYearRevenue.Value = this.Model.CurrentFinancial.Value.FiscalYearRevenue;
                // The minimum is copied only when the node exists and MinValue has a value; for
                // example, a null MinValue skips this and leaves the box's own default.
                if (((this.Model.CurrentFinancial.Value.FiscalYearRevenue != null) 
                            && (this.Model.CurrentFinancial.Value.FiscalYearRevenue.MinValue != null)
                            && this.Model.CurrentFinancial.Value.FiscalYearRevenue.MinValue.HasValue))
                {
                    _cbxFiscalYearRevenue.MinValue = this.Model.CurrentFinancial.Value.FiscalYearRevenue.MinValue;
                }
                
                // The maximum follows the same rule as the minimum: no node or no value means the
                // box keeps its default.
                if (((this.Model.CurrentFinancial.Value.FiscalYearRevenue != null) 
                            && (this.Model.CurrentFinancial.Value.FiscalYearRevenue.MaxValue != null)
                            && this.Model.CurrentFinancial.Value.FiscalYearRevenue.MaxValue.HasValue))
                {
                    _cbxFiscalYearRevenue.MaxValue = this.Model.CurrentFinancial.Value.FiscalYearRevenue.MaxValue;
                }
                
                // An identifier is attached only to an enabled node; a disabled or missing node
                // keeps whatever NodeId it already had.
                if ((this.Model.CurrentFinancial.HasValue 
                            && (this.Model.CurrentFinancial.Value.FiscalYearRevenue != null)
                            && this.Model.CurrentFinancial.Value.FiscalYearRevenue.IsEnabled))
                {
                    MVCViewElementNodeIdentifier fiscalYearRevenueIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentFinancial.Value.FiscalYearRevenue);
                    // Naming the identifier after the box ("cbxFiscalYearRevenue") links the model
                    // node to this element.
                    fiscalYearRevenueIdentifier.Name = this._cbxFiscalYearRevenue.Name;
                    fiscalYearRevenueIdentifier.Label = new StringValueWrapper("Revenue:");
                    fiscalYearRevenueIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxFiscalYearRevenue");
                    // The identifier is written back onto the model node, not onto the box.
                    this.Model.CurrentFinancial.Value.FiscalYearRevenue.NodeId = fiscalYearRevenueIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Initialize the _frmMainFormTblFinancialRecordsTableTrRow3TdCell3 element.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow3Cell3Element()
        {
            if ((this._frmMainFormTblFinancialRecordsTableTrRow3TdCell3 == null))
            {
                MVCViewTableCell temporary = new MVCViewTableCell();
                temporary.Controller = this;
                
                temporary.Id = "frmMainForm_tblFinancialRecordsTable_trRow3_tdCell3";
                // The "Validation" class marks the third column of row three.
                temporary.CssClass = "Validation";
                temporary.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow3;
                this._frmMainFormTblFinancialRecordsTableTrRow3TdCell3 = temporary;
            }
        }
        
        /// <summary>
        /// Initialize the _frmMainFormTblFinancialRecordsTableTrRow4 element.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow4Element()
        {
            if ((this._frmMainFormTblFinancialRecordsTableTrRow4 == null))
            {
                // Row four is created before its cells, so each cell can take the row field as its
                // ParentElement.
                MVCViewTableRow temporary = new MVCViewTableRow();
                temporary.Controller = this;
                
                temporary.Id = "frmMainForm_tblFinancialRecordsTable_trRow4";
                temporary.ParentElement = this._frmMainFormTblFinancialRecordsTable;
                this._frmMainFormTblFinancialRecordsTableTrRow4 = temporary;
                {
                    // The cell collection must exist before the Adds; the order of the Add calls
                    // sets the order of the cells, 1 to 3.
                    this._frmMainFormTblFinancialRecordsTableTrRow4.Cells = new MVCViewTableCellCollection();
                    
                    // Each child initializer runs before its Add, so the field being added is
                    // already set.
                    this.InitializeMainFormFinancialRecordsTableRow4Cell1Element();
                    this._frmMainFormTblFinancialRecordsTableTrRow4.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow4TdCell1);
                    this.InitializeMainFormFinancialRecordsTableRow4Cell2Element();
                    this._frmMainFormTblFinancialRecordsTableTrRow4.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow4TdCell2);
                    this.InitializeMainFormFinancialRecordsTableRow4Cell3Element();
                    this._frmMainFormTblFinancialRecordsTableTrRow4.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow4TdCell3);
                }
            }
        }
        
        /// <summary>
        /// Initialize the _frmMainFormTblFinancialRecordsTableTrRow4TdCell1 element.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow4Cell1Element()
        {
            if ((this._frmMainFormTblFinancialRecordsTableTrRow4TdCell1 == null))
            {
                // This cell holds the label for the net income box.
                MVCViewTableCell temporary = new MVCViewTableCell();
                temporary.Controller = this;
                
                temporary.Id = "frmMainForm_tblFinancialRecordsTable_trRow4_tdCell1";
                temporary.CssClass = "Label";
                temporary.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow4;
                this._frmMainFormTblFinancialRecordsTableTrRow4TdCell1 = temporary;
                {
                    this._frmMainFormTblFinancialRecordsTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    
                    this.InitializeNetIncomeLabelElement();
                    this._frmMainFormTblFinancialRecordsTableTrRow4TdCell1.ChildElements.Add(this._lblNetIncomeLabel);
                }
            }
        }
        
        /// <summary>
        /// Initialize the _lblNetIncomeLabel element.
        /// </summary>
        public virtual void InitializeNetIncomeLabelElement()
        {
            if ((this._lblNetIncomeLabel == null))
            {
                // AddIfNew registers the screen code only once, even when several labels from the
                // same screen call it.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
                // The label's sentence code is the net income box's code, not a separate label
                // code.
                MVCViewLabel temporary = new MVCViewLabel(("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxNetIncome" ?? ""));
                temporary.Controller = this;
                
                temporary.Id = "lblNetIncomeLabel";
                temporary.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow4TdCell1;
                // The label is tied to the box by the id string "cbxNetIncome", which must match
                // the Id that the box's initializer sets.
                temporary.AssociatedElementId = "cbxNetIncome";
                this._lblNetIncomeLabel = temporary;
                this._lblNetIncomeLabel.Text = new StringValueWrapper("Operating Income:");
                // Formatted text gets its format values written into an HTML attribute; any other
                // text type skips this block.
                if ((this._lblNetIncomeLabel.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper textWithFormat = (this._lblNetIncomeLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> valueVw in textWithFormat.Values)
                    {
                        // Each format value becomes an object with an empty key, and a missing
                        // value becomes an empty string; for example, values "2020" and one
                        // without a value give [{key:"",value:"2020"},{key:"",value:""}].
                        sentenceValues.Add(new { key = string.Empty, value = (valueVw.HasValue ? valueVw.Value : string.Empty)});
                    }
                    
                    // The list is serialized as JSON for use as an HTML attribute and stored under
                    // data-sentencevalues on the label.
                    this._lblNetIncomeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initialize the _frmMainFormTblFinancialRecordsTableTrRow4TdCell2 element.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow4Cell2Element()
        {
            if ((this._frmMainFormTblFinancialRecordsTableTrRow4TdCell2 == null))
            {
                // The "Field" cell is the middle column, between the label cell and the validation
                // cell.
                MVCViewTableCell temporary = new MVCViewTableCell();
                temporary.Controller = this;
                
                temporary.Id = "frmMainForm_tblFinancialRecordsTable_trRow4_tdCell2";
                temporary.CssClass = "Field";
                temporary.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow4;
                this._frmMainFormTblFinancialRecordsTableTrRow4TdCell2 = temporary;
                {
                    this._frmMainFormTblFinancialRecordsTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    
                    // InitializeNetIncomeElement must set _cbxNetIncome before the Add, or a null
                    // is added to the cell's children.
                    this.InitializeNetIncomeElement();
                    this._frmMainFormTblFinancialRecordsTableTrRow4TdCell2.ChildElements.Add(this._cbxNetIncome);
                }
            }
        }
    }
}
