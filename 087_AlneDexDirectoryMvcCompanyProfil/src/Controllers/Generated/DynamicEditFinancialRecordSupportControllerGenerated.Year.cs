/*
 * Builds part of a financial-record edit form as a tree of view elements: the table cells and
 * rows, the Year label and numeric box, and the Fiscal Year label. Each Initialize method builds
 * its element only while the backing field is null. It sets Controller to this and links
 * ParentElement to an element that an earlier call has already assigned. Row and cell initializers
 * create their element first, then call the child initializers and add the results in call order.
 * The Year box reads its value, range and node identifier from
 * base.Model.CurrentFinancial.Value.Year.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    
    
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        public virtual void InitializeMainFormFinancialRecordsTableRow0Cell3Element()
        {
            // The null check means a repeat call keeps the cell already built and does nothing
            // more. The ParentElement below reads the Row0 field at this moment, so the Row0 field
            // must be assigned before this call or the cell gets a null parent.
            if (_frmMainFormTblFinancialRecordsTableTrRow0TdCell3 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow0TdCell3 = new MVCViewTableCell(null);
                #region Properties
                this._frmMainFormTblFinancialRecordsTableTrRow0TdCell3.Controller = this;
                this._frmMainFormTblFinancialRecordsTableTrRow0TdCell3.Id = "frmMainForm_tblFinancialRecordsTable_trRow0_tdCell3";
                this._frmMainFormTblFinancialRecordsTableTrRow0TdCell3.CssClass = "Validation";
                // This Validation cell gets no ChildElements collection, unlike the Label and
                // Field cells, which create one and fill it.
                this._frmMainFormTblFinancialRecordsTableTrRow0TdCell3.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow0;
                #endregion Properties
            }
        }
        
        public virtual void InitializeMainFormFinancialRecordsTableRow1Element()
        {
            // If the row already exists, the whole block is skipped, including the cell calls, so
            // the Cells collection is never rebuilt or refilled.
            if (_frmMainFormTblFinancialRecordsTableTrRow1 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow1 = new MVCViewTableRow(null);
                #region Properties
                this._frmMainFormTblFinancialRecordsTableTrRow1.Controller = this;
                this._frmMainFormTblFinancialRecordsTableTrRow1.Id = "frmMainForm_tblFinancialRecordsTable_trRow1";
                this._frmMainFormTblFinancialRecordsTableTrRow1.ParentElement = this._frmMainFormTblFinancialRecordsTable;
                #endregion Properties
                // The row is assigned above before any cell initializer runs, so each cell's
                // ParentElement sees this row. Each Add uses the field that the call just before
                // it set, so the cells come out in the order Cell1, Cell2, Cell3. A cell built
                // earlier is reused here, not replaced.
                this._frmMainFormTblFinancialRecordsTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormFinancialRecordsTableRow1Cell1Element();
                this._frmMainFormTblFinancialRecordsTableTrRow1.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow1TdCell1);
                this.InitializeMainFormFinancialRecordsTableRow1Cell2Element();
                this._frmMainFormTblFinancialRecordsTableTrRow1.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow1TdCell2);
                this.InitializeMainFormFinancialRecordsTableRow1Cell3Element();
                this._frmMainFormTblFinancialRecordsTableTrRow1.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow1TdCell3);
            }
        }
        
        public virtual void InitializeMainFormFinancialRecordsTableRow1Cell1Element()
        {
            // Builds the Label cell of row 1 and puts the Year label inside it.
            if (_frmMainFormTblFinancialRecordsTableTrRow1TdCell1 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell1 = new MVCViewTableCell(null);
                #region Properties
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell1.Controller = this;
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell1.Id = "frmMainForm_tblFinancialRecordsTable_trRow1_tdCell1";
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell1.CssClass = "Label";
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell1.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow1;
                #endregion Properties
                // The label must be built after this cell is assigned, because
                // InitializeYearLabelElement sets the label's ParentElement from this cell's
                // field.
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeYearLabelElement();
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell1.ChildElements.Add(this._lblYearLabel);
            }
        }
        
        public virtual void InitializeYearLabelElement()
        {
            // The screen code is registered through AddIfNew only when the label is first built.
            // The Fiscal Year label passes the same code.
            if (_lblYearLabel == null)
            {
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
                // The label is built with the numeric box's sentence code, ending in nbxYear.
                // InitializeYearElement gives its node identifier the same SentenceCode.
                this._lblYearLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxYear");
                #region Properties
                this._lblYearLabel.Controller = this;
                this._lblYearLabel.Id = "lblYearLabel";
                this._lblYearLabel.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow1TdCell1;
                #endregion Properties
                // This matches the Id given to the numeric box in InitializeYearElement, which
                // ties the label to its input.
                this._lblYearLabel.AssociatedElementId = "nbxYear";
                this._lblYearLabel.Text = new StringValueWrapper("Year:");
                // This branch runs only when Text holds a StringFormatValueWrapper. Each of its
                // values becomes an entry with an empty Key, and an unset value becomes an empty
                // string. For example, values [A, unset] give
                // [{Key:"",Value:A},{Key:"",Value:""}], which is serialized into the
                // data-sentencevalues attribute.
                if (this._lblYearLabel.Text is StringFormatValueWrapper)
                {
                    var values = new System.Collections.Generic.List<object>();
                    var strFormatWrapper = this._lblYearLabel.Text as StringFormatValueWrapper;
                    foreach (var item in strFormatWrapper.Values)
                    {
                        values.Add(new { Key = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    this._lblYearLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        
        public virtual void InitializeMainFormFinancialRecordsTableRow1Cell2Element()
        {
            // Builds the Field cell of row 1, which holds the Year numeric box.
            if (_frmMainFormTblFinancialRecordsTableTrRow1TdCell2 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell2 = new MVCViewTableCell(null);
                #region Properties
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell2.Controller = this;
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell2.Id = "frmMainForm_tblFinancialRecordsTable_trRow1_tdCell2";
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell2.CssClass = "Field";
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell2.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow1;
                #endregion Properties
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This call comes after row 1's Cell1, which built the Year label, so the box can
                // point its AssociatedLabel at that label.
                this.InitializeYearElement();
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell2.ChildElements.Add(this._nbxYear);
            }
        }
        
        public virtual void InitializeYearElement()
        {
            if (_nbxYear == null)
            {
                // A single empty wrapper is shared by HelpText and Title.
                var strPlaceHolder = new StringValueWrapper("");
                this._nbxYear = new MvcViewNumericBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxYear");
                #region Properties
                this._nbxYear.Controller = this;
                this._nbxYear.Id = "nbxYear";
                this._nbxYear.Name = "nbxYear";
                // ValueNode is a lambda, so it reads Model.CurrentFinancial.Value.Year each time
                // it is invoked. The Value assignment further down stores only the reference
                // current at build time.
                this._nbxYear.ValueNode = () => { return base.Model.CurrentFinancial.Value.Year; };
                this._nbxYear.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow1TdCell2;
                this._nbxYear.HelpText = strPlaceHolder;
                this._nbxYear.Title = strPlaceHolder;
                #endregion Properties
                // This relies on _lblYearLabel already being set. When this method is called
                // directly, before the label initializer, AssociatedLabel stays null.
                this._nbxYear.AssociatedLabel = _lblYearLabel;
                // The box uses the integer mask.
                this._nbxYear.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Int;
                this._nbxYear.Value = base.Model.CurrentFinancial.Value.Year;
                // MinValue is copied only when the Year object exists and its MinValue wrapper
                // exists and holds a value. Otherwise the box keeps whatever MinValue it already
                // had.
                if (base.Model.CurrentFinancial.Value.Year != null && base.Model.CurrentFinancial.Value.Year.MinValue != null && base.Model.CurrentFinancial.Value.Year.MinValue.HasValue)
                {
                    this._nbxYear.MinValue = base.Model.CurrentFinancial.Value.Year.MinValue;
                }
                // MaxValue follows the same three checks but falls back to 9999. For example, a
                // Year with no MaxValue, or a MaxValue without a value, gives the box an upper
                // bound of 9999.
                if (base.Model.CurrentFinancial.Value.Year != null && base.Model.CurrentFinancial.Value.Year.MaxValue != null && base.Model.CurrentFinancial.Value.Year.MaxValue.HasValue)
                {
                    this._nbxYear.MaxValue = base.Model.CurrentFinancial.Value.Year.MaxValue;
                }
                else
                {
                    this._nbxYear.MaxValue = new IntValueWrapper(9999);
                }
                // A node identifier is attached only when CurrentFinancial has a value, Year is
                // non-null and Year.IsEnabled is true. A disabled Year gets no NodeId from this
                // method.
                if (base.Model.CurrentFinancial.HasValue && base.Model.CurrentFinancial.Value.Year != null && base.Model.CurrentFinancial.Value.Year.IsEnabled)
                {
                    // The identifier's Name, Label and SentenceCode repeat the box Name, the label
                    // text and the label's sentence code. It is then stored back on the model's
                    // Year value as its NodeId.
                    var veNodeIdentifierForNbxYear = new MVCViewElementNodeIdentifier(Model.CurrentFinancial.Value.Year);
                    veNodeIdentifierForNbxYear.Name = "nbxYear";
                    veNodeIdentifierForNbxYear.Label = new StringValueWrapper("Year:");
                    veNodeIdentifierForNbxYear.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxYear");

                    base.Model.CurrentFinancial.Value.Year.NodeId = veNodeIdentifierForNbxYear;
                }
            }
        }
        
        public virtual void InitializeMainFormFinancialRecordsTableRow1Cell3Element()
        {
            // Builds the Validation cell for row 1, parented to row 1. It gets no child elements
            // here.
            if (_frmMainFormTblFinancialRecordsTableTrRow1TdCell3 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell3 = new MVCViewTableCell(null);
                #region Properties
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell3.Controller = this;
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell3.Id = "frmMainForm_tblFinancialRecordsTable_trRow1_tdCell3";
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell3.CssClass = "Validation";
                this._frmMainFormTblFinancialRecordsTableTrRow1TdCell3.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow1;
                #endregion Properties
            }
        }
        
        public virtual void InitializeMainFormFinancialRecordsTableRow2Element()
        {
            // Follows the same pattern as row 1. The row is assigned first, then its three cells
            // are built and added in order, and nothing is rebuilt if the row already exists.
            if (_frmMainFormTblFinancialRecordsTableTrRow2 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow2 = new MVCViewTableRow(null);
                #region Properties
                this._frmMainFormTblFinancialRecordsTableTrRow2.Controller = this;
                this._frmMainFormTblFinancialRecordsTableTrRow2.Id = "frmMainForm_tblFinancialRecordsTable_trRow2";
                this._frmMainFormTblFinancialRecordsTableTrRow2.ParentElement = this._frmMainFormTblFinancialRecordsTable;
                #endregion Properties
                // Cell1 holds the Fiscal Year label. It is called first so the label exists before
                // any later cell refers to it.
                this._frmMainFormTblFinancialRecordsTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormFinancialRecordsTableRow2Cell1Element();
                this._frmMainFormTblFinancialRecordsTableTrRow2.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow2TdCell1);
                this.InitializeMainFormFinancialRecordsTableRow2Cell2Element();
                this._frmMainFormTblFinancialRecordsTableTrRow2.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow2TdCell2);
                this.InitializeMainFormFinancialRecordsTableRow2Cell3Element();
                this._frmMainFormTblFinancialRecordsTableTrRow2.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow2TdCell3);
            }
        }
        
        public virtual void InitializeMainFormFinancialRecordsTableRow2Cell1Element()
        {
            // Builds the Label cell of row 2 and puts the Fiscal Year label inside it.
            if (_frmMainFormTblFinancialRecordsTableTrRow2TdCell1 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow2TdCell1 = new MVCViewTableCell(null);
                #region Properties
                this._frmMainFormTblFinancialRecordsTableTrRow2TdCell1.Controller = this;
                this._frmMainFormTblFinancialRecordsTableTrRow2TdCell1.Id = "frmMainForm_tblFinancialRecordsTable_trRow2_tdCell1";
                this._frmMainFormTblFinancialRecordsTableTrRow2TdCell1.CssClass = "Label";
                this._frmMainFormTblFinancialRecordsTableTrRow2TdCell1.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow2;
                #endregion Properties
                // The label is built after this cell is assigned, so its ParentElement sees this
                // cell.
                this._frmMainFormTblFinancialRecordsTableTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeFiscalYearLabelElement();
                this._frmMainFormTblFinancialRecordsTableTrRow2TdCell1.ChildElements.Add(this._lblFiscalYearLabel);
            }
        }
        
        public virtual void InitializeFiscalYearLabelElement()
        {
            // This mirrors the Year label, but the sentence code and associated id end in
            // nbxFiscalYear.
            if (_lblFiscalYearLabel == null)
            {
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
                this._lblFiscalYearLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxFiscalYear");
                #region Properties
                this._lblFiscalYearLabel.Controller = this;
                this._lblFiscalYearLabel.Id = "lblFiscalYearLabel";
                this._lblFiscalYearLabel.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow2TdCell1;
                #endregion Properties
                // This must match the Id of the Fiscal Year numeric box for the label to bind to
                // that input.
                this._lblFiscalYearLabel.AssociatedElementId = "nbxFiscalYear";
                this._lblFiscalYearLabel.Text = new StringValueWrapper("Fiscal Year:");
                // As with the Year label, each StringFormatValueWrapper value becomes an entry
                // with an empty Key, and unset values become empty strings. The list is serialized
                // into data-sentencevalues.
                if (this._lblFiscalYearLabel.Text is StringFormatValueWrapper)
                {
                    var values = new System.Collections.Generic.List<object>();
                    var strFormatWrapper = this._lblFiscalYearLabel.Text as StringFormatValueWrapper;
                    foreach (var item in strFormatWrapper.Values)
                    {
                        values.Add(new { Key = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    this._lblFiscalYearLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
    }
}
