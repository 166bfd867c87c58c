/*
 * Lazily builds the view elements for the supplier warranties area of the sales contract edit
 * page: two warning spans, a bold label, and a nested div, table, row and cell that hold the
 * warranties grid. Each initializer runs only while its backing field is null. It creates the
 * element with this controller, an id and a parent taken from another field, stores it in its
 * field, and registers it under a short name. The container initializers call their child
 * initializer and then add the child, so one call on the div builds the whole chain down to the
 * grid. Visibility of the spans and label comes from lambdas that read the model each time they
 * are evaluated.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller implementation for SalesContractEdit
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> 
    {
		/// <summary>
		/// Cached element instances for this page; a null field means the element has not been
		/// built yet, and the matching initializer fills it.
		/// </summary>
		protected MVCViewSpan _spnSupplierWarrantiesGridWarningSpn;
		protected MVCViewSpan _spnSupplierWarrantiesGridWarningCancelSpn;
		protected MVCViewTable _tblSupplierWarrantiesListTable;
		protected MVCViewTableRow _tblSupplierWarrantiesListTableTrRow1;
		protected MVCViewTableCell _tblSupplierWarrantiesListTableTrRow1TdCell1;
		protected MVCViewGrid _grdSupplierWarrantiesList;
        
        /// <summary>
        /// Initializes the ViewElement spnSupplierWarrantiesGridWarningSpn
        /// </summary>
        public virtual void InitializeSupplierWarrantiesGridWarningSpnElement()
        {
            // The null check makes repeated calls harmless: once the span exists, later calls
            // neither rebuild nor register it again.
            if (_spnSupplierWarrantiesGridWarningSpn == null)
            {
                // One wrapper instance serves as help text, title and displayed text, so the three
                // always show the same string.
                StringValueWrapper helpText = new StringValueWrapper("Remember that you should add warranties to the contract");
                var controller = this;
                // The parent comes from whatever _divSupplierWarrantiesGridWarning holds at this
                // moment, so that div should be initialized first. The visibility lambda checks
                // HasValue before reading Value.Value, so the span is hidden when the flag is
                // unset.
                var newElement = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnSupplierWarrantiesGridWarningSpn") 
				{
					Controller = (MVCControllerBase)this,
					Id = "spnSupplierWarrantiesGridWarningSpn",
					IsVisible = (IValueWrapper<bool?>)new DelegateValueWrapper<bool?>(() => Model.IsWarningAddWarrantiesMessageAvailable.HasValue && Model.IsWarningAddWarrantiesMessageAvailable.Value.Value),
					ParentElement = _divSupplierWarrantiesGridWarning,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};
				
				// The field is set before the text check and registration, which both read the
				// element back through the field.
				controller._spnSupplierWarrantiesGridWarningSpn = newElement;
				// When the text is a format wrapper, each of its values is turned into a
				// placeholder entry. For example, values "a" and one without a value give
				// [{PlaceholderName:"", Value:"a"}, {PlaceholderName:"", Value:""}]. The list is
				// stored in the data-sentencevalues attribute.
				if (_spnSupplierWarrantiesGridWarningSpn.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnSupplierWarrantiesGridWarningSpn.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> textWrapper in formatWrapper.Values)
					{
						sentenceValues.Add(new { PlaceholderName = "", Value = (textWrapper.HasValue ? textWrapper.Value : string.Empty) });
					}
					_spnSupplierWarrantiesGridWarningSpn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// Registration happens last, so the registered element is fully set up, attributes
				// included.
				this.AddViewElementInstance("SupplierWarrantiesGridWarningSpn", _spnSupplierWarrantiesGridWarningSpn);
            }
        }
        
        /// <summary>
        /// Initializes the ViewElement spnSupplierWarrantiesGridWarningCancelSpn
        /// </summary>
        public virtual void InitializeSupplierWarrantiesGridWarningCancelSpnElement()
        {
            // Same lazy pattern as the add-warranties span; only the text, id and visibility flag
            // differ.
            if (_spnSupplierWarrantiesGridWarningCancelSpn == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("You have canceled a warranty. Please define a new one.");
                var controller = this;
                var newElement = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnSupplierWarrantiesGridWarningCancelSpn") 
				{
					Controller = (MVCControllerBase)this,
					Id = "spnSupplierWarrantiesGridWarningCancelSpn",
					IsVisible = (IValueWrapper<bool?>)new DelegateValueWrapper<bool?>(() => Model.IsWarningCancelMessageAvailable.HasValue && Model.IsWarningCancelMessageAvailable.Value.Value),
					ParentElement = _divSupplierWarrantiesGridWarning,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};
				
				controller._spnSupplierWarrantiesGridWarningCancelSpn = newElement;
				if (_spnSupplierWarrantiesGridWarningCancelSpn.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnSupplierWarrantiesGridWarningCancelSpn.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> textWrapper in formatWrapper.Values)
					{
						sentenceValues.Add(new { PlaceholderName = "", Value = (textWrapper.HasValue ? textWrapper.Value : string.Empty) });
					}
					_spnSupplierWarrantiesGridWarningCancelSpn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				this.AddViewElementInstance("SupplierWarrantiesGridWarningCancelSpn", _spnSupplierWarrantiesGridWarningCancelSpn);
            }
        }
        
        /// <summary>
        /// Initializes the ViewElement lblSupplierWarrantiesLabel
        /// </summary>
        public virtual void InitializeSupplierWarrantiesLabelElement()
        {
            // Builds the bold heading label for the warranties section once, parented to
            // _fdsWarrantiesSectionP2Gen as it stands when this runs.
            if (_lblSupplierWarrantiesLabel == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("Supplier Warranties:");
                var controller = this;
                var newElement = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSupplierWarrantiesLabel") 
				{
					Controller = (MVCControllerBase)this,
					Id = "lblSupplierWarrantiesLabel",
					CssClass = "Bold",
					IsVisible = (IValueWrapper<bool?>)new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value),
					ParentElement = _fdsWarrantiesSectionP2Gen,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};
				
				controller._lblSupplierWarrantiesLabel = newElement;
				if (_lblSupplierWarrantiesLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _lblSupplierWarrantiesLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> textWrapper in formatWrapper.Values)
					{
						sentenceValues.Add(new { PlaceholderName = "", Value = (textWrapper.HasValue ? textWrapper.Value : string.Empty) });
					}
					_lblSupplierWarrantiesLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				this.AddViewElementInstance("SupplierWarrantiesLabel", _lblSupplierWarrantiesLabel);
            }
        }
        
        /// <summary>
        /// Initializes the ViewElement divSupplierWarrantiesListDiv
        /// </summary>
        public virtual void InitializeSupplierWarrantiesListDivElement()
        {
            // The div is created with a null resource key and no text, acting purely as a
            // scrolling container for the table.
            if (_divSupplierWarrantiesListDiv == null)
            {
                var controller = this;
                var newElement = new MVCViewDiv(null) 
				{
					Controller = (MVCControllerBase)this,
					Id = "divSupplierWarrantiesListDiv",
					ParentElement = _fdsWarrantiesSectionP2Gen,
				};
				// The field is assigned before the table initializer runs, because that
				// initializer reads _divSupplierWarrantiesListDiv as the table's parent. If it ran
				// earlier, the table's parent would be null.
				controller._divSupplierWarrantiesListDiv = newElement;
				_divSupplierWarrantiesListDiv.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow:auto;"); 
				// A new child collection is created each time the div is built, and the table is
				// its only child.
				_divSupplierWarrantiesListDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Initialize first, then add: the table field is null until its initializer has
				// run.
				InitializeSupplierWarrantiesListTableElement();
				_divSupplierWarrantiesListDiv.ChildElements.Add(_tblSupplierWarrantiesListTable); 
				this.AddViewElementInstance("SupplierWarrantiesListDiv", _divSupplierWarrantiesListDiv);
            }
        }
        
        /// <summary>
        /// Initializes the ViewElement tblSupplierWarrantiesListTable
        /// </summary>
        public virtual void InitializeSupplierWarrantiesListTableElement()
        {
            // When this runs on its own, before the div initializer, the table's parent is
            // whatever the div field holds then, possibly null. Because of the null check, a later
            // div initialization reuses this table without re-parenting it.
            if (_tblSupplierWarrantiesListTable == null)
            {
                var controller = this;
                var newElement = new MVCViewTable(null) 
				{
					Controller = (MVCControllerBase)this,
					Id = "tblSupplierWarrantiesListTable",
					ParentElement = _divSupplierWarrantiesListDiv,
				};
				controller._tblSupplierWarrantiesListTable = newElement;
				// Fixed table layout at full width lets the inner cell scroll its content instead
				// of widening the page.
				_tblSupplierWarrantiesListTable.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width: 100%; height:100%; table-layout:fixed"); 
				_tblSupplierWarrantiesListTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSupplierWarrantiesListTableRow1Element();
				_tblSupplierWarrantiesListTable.ChildElements.Add(_tblSupplierWarrantiesListTableTrRow1); 
				this.AddViewElementInstance("SupplierWarrantiesListTable", _tblSupplierWarrantiesListTable);
            }
        }
        
        /// <summary>
        /// Initializes the ViewElement tblSupplierWarrantiesListTableTrRow1
        /// </summary>
        public virtual void InitializeSupplierWarrantiesListTableRow1Element()
        {
            // The row sits between the table and its single cell. Its id uses underscores to
            // mirror the nesting path, for example tblSupplierWarrantiesListTable_trRow1.
            if (_tblSupplierWarrantiesListTableTrRow1 == null)
            {
                var controller = this;
                var newElement = new MVCViewTableRow(null) 
				{
					Controller = (MVCControllerBase)this,
					Id = "tblSupplierWarrantiesListTable_trRow1",
					ParentElement = _tblSupplierWarrantiesListTable,
				};
				// Assigned before the cell initializer, which takes this row as the cell's parent.
				controller._tblSupplierWarrantiesListTableTrRow1 = newElement;
				// Rows keep their children in a Cells collection, not ChildElements like the div,
				// table and cell.
				_tblSupplierWarrantiesListTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeSupplierWarrantiesListTableRow1Cell1Element();
				_tblSupplierWarrantiesListTableTrRow1.Cells.Add(_tblSupplierWarrantiesListTableTrRow1TdCell1); 
				this.AddViewElementInstance("SupplierWarrantiesListTableRow1", _tblSupplierWarrantiesListTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the ViewElement tblSupplierWarrantiesListTableTrRow1TdCell1
        /// </summary>
        public virtual void InitializeSupplierWarrantiesListTableRow1Cell1Element()
        {
            // Innermost container: the cell holds the supplier warranties grid and gives it its
            // own scrolling.
            if (_tblSupplierWarrantiesListTableTrRow1TdCell1 == null)
            {
                var controller = this;
                var newElement = new MVCViewTableCell(null) 
				{
					Controller = (MVCControllerBase)this,
					Id = "tblSupplierWarrantiesListTable_trRow1_tdCell1",
					ParentElement = _tblSupplierWarrantiesListTableTrRow1,
				};
				// The cell is stored before the grid initializer runs, so the grid can find it
				// through the field.
				controller._tblSupplierWarrantiesListTableTrRow1TdCell1 = newElement;
				_tblSupplierWarrantiesListTableTrRow1TdCell1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto;"); 
				_tblSupplierWarrantiesListTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// After this call _grdSupplierWarrantiesList holds the grid, which is then added
				// as the cell's only child.
				InitializeSupplierWarrantiesListElement();
				_tblSupplierWarrantiesListTableTrRow1TdCell1.ChildElements.Add(_grdSupplierWarrantiesList); 
				// Registered after its grid child is attached, so the registered cell already
				// holds the grid.
				this.AddViewElementInstance("SupplierWarrantiesListTableRow1Cell1", _tblSupplierWarrantiesListTableTrRow1TdCell1);
            }
        }
    }
}
