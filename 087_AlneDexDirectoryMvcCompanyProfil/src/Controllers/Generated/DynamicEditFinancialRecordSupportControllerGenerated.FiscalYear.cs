/*
 * Builds part of a form's view-element tree for a financial-records table. This covers row 2's
 * field and validation cells, with a numeric fiscal-year box, and row 3 with its label cell and
 * field cell. Each Initialize method builds its element only while its backing field is null, then
 * sets Controller, Id and ParentElement. Container methods then call their children's initializers
 * and add the resulting fields in a fixed order. A child takes its ParentElement from the parent's
 * field as it is when the child runs. Calling a row initializer first, as it does for its cells,
 * makes that link non-null. The fiscal-year box reads Model.CurrentFinancial.Value, so that record
 * must be present when it is built.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    
    
    /// <summary>
    /// Controller DynamicEditFinancialRecordSupportControllerGenerated
    /// </summary>
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        #region Elements Declarations



		/// <summary>
		/// Builds row 2's second cell (CSS class Field) and puts the fiscal-year numeric box in it.
		/// The null check means a repeated call neither rebuilds the cell nor adds the box a second
		/// time.
		/// </summary>
		public virtual void InitializeMainFormFinancialRecordsTableRow2Cell2Element()
		{
			if ((_frmMainFormTblFinancialRecordsTableTrRow2TdCell2 == null))
			{
				#pragma warning disable 612, 618
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell2.Controller = this;
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell2.Id = "frmMainForm_tblFinancialRecordsTable_trRow2_tdCell2";
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell2.CssClass = "Field";
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell2.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow2;
				#pragma warning restore 612, 618
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The cell field is assigned above before this call, so the box records this cell
				// as its parent.
				InitializeFiscalYearElement();
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell2.ChildElements.Add(_nbxFiscalYear);
    		}
		}	
		/// <summary>
		/// Creates the numeric box for the current financial record's FiscalYear, under the
		/// sentence code given to its constructor. It reads CurrentFinancial.Value without checking
		/// HasValue first, unlike the node-identifier step at the end.
		/// </summary>
		public virtual void InitializeFiscalYearElement()
		{
			if ((_nbxFiscalYear == null))
			{
				#pragma warning disable 612, 618
				#pragma warning restore 612, 618
				var emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				_nbxFiscalYear = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxFiscalYear");
				this._nbxFiscalYear.Controller = this;
				this._nbxFiscalYear.Id = "nbxFiscalYear";
				this._nbxFiscalYear.Name = "nbxFiscalYear";
				// ValueNode is a delegate, so it reads FiscalYear each time it is invoked. Value
				// below holds the object as it stood at build time.
				this._nbxFiscalYear.ValueNode = () => {
				    return this.Model.CurrentFinancial.Value.FiscalYear;
				};
				this._nbxFiscalYear.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow2TdCell2;
				this._nbxFiscalYear.HelpText = emptyText;
				this._nbxFiscalYear.Title = emptyText;
				// Takes whatever _lblFiscalYearLabel holds at this moment, so that label must
				// already be built for the association to be non-null.
				this._nbxFiscalYear.AssociatedLabel = _lblFiscalYearLabel;
				this._nbxFiscalYear.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Number;
				this._nbxFiscalYear.Value = this.Model.CurrentFinancial.Value.FiscalYear;
				// A minimum is copied only when the model supplies one that has a value; otherwise
				// the box keeps whatever MinValue it started with.
				if((this.Model.CurrentFinancial.Value.FiscalYear != null)
				            && (this.Model.CurrentFinancial.Value.FiscalYear.MinValue != null)
				            && this.Model.CurrentFinancial.Value.FiscalYear.MinValue.HasValue)
				{
				    this._nbxFiscalYear.MinValue = this.Model.CurrentFinancial.Value.FiscalYear.MinValue;
				}
				// Unlike the minimum, the maximum always gets set. For example, a model maximum of
				// 2030 gives a cap of 2030, while a null FiscalYear, or a MaxValue with no value,
				// gives a cap of 9999.
				if((this.Model.CurrentFinancial.Value.FiscalYear != null)
				            && (this.Model.CurrentFinancial.Value.FiscalYear.MaxValue != null)
				            && this.Model.CurrentFinancial.Value.FiscalYear.MaxValue.HasValue)
				{
				    this._nbxFiscalYear.MaxValue = this.Model.CurrentFinancial.Value.FiscalYear.MaxValue;
				}
				else
				{
				    this._nbxFiscalYear.MaxValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(9999);
				}
				// Only an enabled FiscalYear on a record that has a value gets a node identifier.
				// It carries the box's name, the "Fiscal Year:" label and the same sentence code
				// as the box. A disabled or null FiscalYear keeps its existing NodeId.
				if(
				    this.Model.CurrentFinancial.HasValue 
				    && (this.Model.CurrentFinancial.Value.FiscalYear != null) 
				    && this.Model.CurrentFinancial.Value.FiscalYear.IsEnabled)
				{
				    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentFinancial.Value.FiscalYear);
				    nodeId.Name = "nbxFiscalYear";
				    nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Fiscal Year:");
				    nodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxFiscalYear");
				    this.Model.CurrentFinancial.Value.FiscalYear.NodeId = nodeId;
				}
			}
		}
		/// <summary>
		/// Row 2's third cell has CSS class Validation. Unlike the other cells, no ChildElements
		/// collection is created for it here.
		/// </summary>
		public virtual void InitializeMainFormFinancialRecordsTableRow2Cell3Element()
		{
			if ((_frmMainFormTblFinancialRecordsTableTrRow2TdCell3 == null))
			{
				#pragma warning disable 612, 618
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell3.Controller = this;
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell3.Id = "frmMainForm_tblFinancialRecordsTable_trRow2_tdCell3";
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell3.CssClass = "Validation";
				this._frmMainFormTblFinancialRecordsTableTrRow2TdCell3.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow2;
				#pragma warning restore 612, 618
    		}
			
		}


		/// <summary>
		/// Builds row 3 under the table and fills its Cells with label, field and validation cells,
		/// in that order. The row field is assigned before the cell initializers run, so each cell
		/// finds it as its ParentElement.
		/// </summary>
		public virtual void InitializeMainFormFinancialRecordsTableRow3Element()
		{
			if ((_frmMainFormTblFinancialRecordsTableTrRow3 == null))
			{
				#pragma warning disable 612, 618
				this._frmMainFormTblFinancialRecordsTableTrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				this._frmMainFormTblFinancialRecordsTableTrRow3.Controller = this;
				this._frmMainFormTblFinancialRecordsTableTrRow3.Id = "frmMainForm_tblFinancialRecordsTable_trRow3";
				this._frmMainFormTblFinancialRecordsTableTrRow3.ParentElement = _frmMainFormTblFinancialRecordsTable;
				#pragma warning restore 612, 618
				// A fresh collection is made only on first build, so the three Add calls below run
				// once per controller instance.
				this._frmMainFormTblFinancialRecordsTableTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainFormFinancialRecordsTableRow3Cell1Element();
				this._frmMainFormTblFinancialRecordsTableTrRow3.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow3TdCell1);
				InitializeMainFormFinancialRecordsTableRow3Cell2Element();
				this._frmMainFormTblFinancialRecordsTableTrRow3.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow3TdCell2);
				InitializeMainFormFinancialRecordsTableRow3Cell3Element();
				this._frmMainFormTblFinancialRecordsTableTrRow3.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow3TdCell3);
    		}
		}	
		/// <summary>
		/// Builds row 3's first cell (CSS class Label) and places the revenue label inside it.
		/// </summary>
		public virtual void InitializeMainFormFinancialRecordsTableRow3Cell1Element()
		{
			if ((_frmMainFormTblFinancialRecordsTableTrRow3TdCell1 == null))
			{
				#pragma warning disable 612, 618
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell1.Controller = this;
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell1.Id = "frmMainForm_tblFinancialRecordsTable_trRow3_tdCell1";
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell1.CssClass = "Label";
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell1.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow3;
				#pragma warning restore 612, 618
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeFiscalYearRevenueLabelElement();
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell1.ChildElements.Add(_lblFiscalYearRevenueLabel);
    		}
		}	
		/// <summary>
		/// Builds the "Revenue:" label for row 3. Its sentence code names cbxFiscalYearRevenue, the
		/// field element, rather than the label itself.
		/// </summary>
		public virtual void InitializeFiscalYearRevenueLabelElement()
		{
			if ((_lblFiscalYearRevenueLabel == null))
			{
				// AddIfNew registers the screen code once, even though several labels may request
				// the same code.
				this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
				#pragma warning disable 612, 618
				#pragma warning restore 612, 618
				_lblFiscalYearRevenueLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxFiscalYearRevenue");
				this._lblFiscalYearRevenueLabel.Controller = this;
				this._lblFiscalYearRevenueLabel.Id = "lblFiscalYearRevenueLabel";
				this._lblFiscalYearRevenueLabel.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow3TdCell1;
				// The label is tied to its field by an id string, which must match the Id given to
				// the revenue element built for row 3's second cell.
				this._lblFiscalYearRevenueLabel.AssociatedElementId = "cbxFiscalYearRevenue";
				this._lblFiscalYearRevenueLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Revenue:");
				// This branch runs only when Text is a StringFormatValueWrapper. In that case,
				// each format value becomes an object with an empty Code and its value, or an
				// empty string where it has none. The list is then serialized into the
				// data-sentencevalues HTML attribute.
				if ((this._lblFiscalYearRevenueLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
				    var jsonSentenceValues = new System.Collections.Generic.List<object>();
				    var sentencedValues = this._lblFiscalYearRevenueLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				    foreach(var sv in sentencedValues.Values)
				    {
				        jsonSentenceValues.Add(new
				        {
				            Code = string.Empty,
				            Value = sv.HasValue ? sv.Value : string.Empty
				        });
				    }
				    this._lblFiscalYearRevenueLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonSentenceValues);
				}
			}
		}
		/// <summary>
		/// Builds row 3's second cell (CSS class Field) and adds the revenue element to it once, on
		/// first build.
		/// </summary>
		public virtual void InitializeMainFormFinancialRecordsTableRow3Cell2Element()
		{
			if ((_frmMainFormTblFinancialRecordsTableTrRow3TdCell2 == null))
			{
				#pragma warning disable 612, 618
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell2.Controller = this;
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell2.Id = "frmMainForm_tblFinancialRecordsTable_trRow3_tdCell2";
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell2.CssClass = "Field";
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell2.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow3;
				#pragma warning restore 612, 618
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Runs after the cell field is assigned, so the revenue element can take this cell
				// as its parent, matching the fiscal-year box in row 2.
				InitializeFiscalYearRevenueElement();
				this._frmMainFormTblFinancialRecordsTableTrRow3TdCell2.ChildElements.Add(_cbxFiscalYearRevenue);
    		}
		}	

        #endregion
    }
}
