/*
 * Lazily builds a nested chain of view elements for a supplier warranties list: a scrolling div
 * holds a full-size, fixed-layout table, whose single row holds one scrolling cell that contains
 * the _grdWarrantiesList grid. Each initializer creates its element only while its field is null,
 * sets that element's parent from the parent's field, calls the initializer one level down, adds
 * the child that results and then registers its own element under a name. The parent link is read
 * from the parent's field when the element is built, so calling from the div downwards links every
 * level. An inner initializer called first records a null parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Mvc.Marketplace;
	using AlneDex.ContractsManagement.Entities;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	
	
	/// <summary>
	/// The generated controller for the ProcurementContractEdit feature.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{		
		
		
		/// <summary>
		/// These fields cache each element of the chain; once a field is non-null, the matching
		/// initializer does nothing.
		/// </summary>
		protected MVCViewTable _tblSupplierWarrantiesListTable;
		
		protected MVCViewTableRow _tblSupplierWarrantiesListTableTrRow1;
		
		protected MVCViewTableCell _tblSupplierWarrantiesListTableTrRow1TdCell1;
		
		/// <summary>
		/// The grid is placed in the table's only cell, and is added after the cell initializer
		/// calls InitializeWarrantiesListElement.
		/// </summary>
		protected MVCViewGrid _grdWarrantiesList;
		
        /// <summary>
        /// Initializes and registers the MVCViewDiv instance corresponding to the divSupplierWarrantiesListDiv view resource element.
        /// </summary>
        public virtual void InitializeSupplierWarrantiesListDivElement()
        {
			// This guard makes repeat calls do nothing, so the subtree is built and registered at
			// most once per controller instance.
			if (_divSupplierWarrantiesListDiv == null)
			{
				_divSupplierWarrantiesListDiv = new MVCViewDiv
				{
					Controller = this,
					Id = "divSupplierWarrantiesListDiv",
					ParentElement = _fdsFinancialSettingsWarranties,
				};
				// This inline style lets the div scroll when the table inside it is larger than
				// the div.
				_divSupplierWarrantiesListDiv.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow:auto;");
				_divSupplierWarrantiesListDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child must exist before it is added; the table takes
				// _divSupplierWarrantiesListDiv, which is already set above, as its parent.
				InitializeSupplierWarrantiesListTableElement();
				_divSupplierWarrantiesListDiv.ChildElements.Add(_tblSupplierWarrantiesListTable);
				// Registration comes last, after the whole subtree under the div has been built.
				AddViewElementInstance("SupplierWarrantiesListDiv", _divSupplierWarrantiesListDiv);
			}
        }
		
        /// <summary>
        /// Initializes and registers the MVCViewTable instance corresponding to the tblSupplierWarrantiesListTable view resource element.
        /// </summary>
        public virtual void InitializeSupplierWarrantiesListTableElement()
        {
			if (_tblSupplierWarrantiesListTable == null)
			{
				_tblSupplierWarrantiesListTable = new MVCViewTable
				{
					Controller = this,
					Id = "tblSupplierWarrantiesListTable",
					ParentElement = _divSupplierWarrantiesListDiv,
				};
				// A fixed table layout at 100% width and height fills the div, and column widths
				// then do not follow the cell content.
				_tblSupplierWarrantiesListTable.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width: 100%; height:100%; table-layout:fixed");
				_tblSupplierWarrantiesListTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSupplierWarrantiesListTableRow1Element();
				_tblSupplierWarrantiesListTable.ChildElements.Add(_tblSupplierWarrantiesListTableTrRow1);
				AddViewElementInstance("SupplierWarrantiesListTable", _tblSupplierWarrantiesListTable);
			}
        }
		
        /// <summary>
        /// Initializes and registers the MVCViewTableRow instance corresponding to the tblSupplierWarrantiesListTable_trRow1 view resource element.
        /// </summary>
        public virtual void InitializeSupplierWarrantiesListTableRow1Element()
        {
			if (_tblSupplierWarrantiesListTableTrRow1 == null)
			{
				_tblSupplierWarrantiesListTableTrRow1 = new MVCViewTableRow
				{
					Controller = this,
					Id = "tblSupplierWarrantiesListTable_trRow1",
					ParentElement = _tblSupplierWarrantiesListTable,
				};
				// Rows keep their children in a Cells collection rather than in ChildElements.
				_tblSupplierWarrantiesListTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeSupplierWarrantiesListTableRow1Cell1Element();
				_tblSupplierWarrantiesListTableTrRow1.Cells.Add(_tblSupplierWarrantiesListTableTrRow1TdCell1);
				AddViewElementInstance("SupplierWarrantiesListTableRow1", _tblSupplierWarrantiesListTableTrRow1);
			}
        }
		
        /// <summary>
        /// Initializes and registers the MVCViewTableCell instance corresponding to the tblSupplierWarrantiesListTable_trRow1_tdCell1 view resource element.
        /// </summary>
        public virtual void InitializeSupplierWarrantiesListTableRow1Cell1Element()
        {
			if (_tblSupplierWarrantiesListTableTrRow1TdCell1 == null)
			{
				_tblSupplierWarrantiesListTableTrRow1TdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblSupplierWarrantiesListTable_trRow1_tdCell1",
					ParentElement = _tblSupplierWarrantiesListTableTrRow1,
				};
				_tblSupplierWarrantiesListTableTrRow1TdCell1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto;");
				_tblSupplierWarrantiesListTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell adds whatever _grdWarrantiesList holds once
				// InitializeWarrantiesListElement returns.
				InitializeWarrantiesListElement();
				_tblSupplierWarrantiesListTableTrRow1TdCell1.ChildElements.Add(_grdWarrantiesList);
				// Like the other elements, the cell is registered under a name that differs from
				// its Id.
				AddViewElementInstance("SupplierWarrantiesListTableRow1Cell1", _tblSupplierWarrantiesListTableTrRow1TdCell1);
			}
        }
	}
}
