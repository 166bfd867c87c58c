namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	
	/// <summary>Controller class for page/view ProcurementContractEdit</summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
		#region Element instance declarations
		
		
		/// <summary>View element/control instance stpContractExecutionStep_brkContractExecutionBreak of type Breakline</summary>
		protected MVCViewBreakline _stpContractExecutionStepBrkContractExecutionBreak;
		
		/// <summary>View element/control instance fdsContractInvoicesFieldset of type FieldSet</summary>
		protected MVCViewFieldSet _fdsContractInvoicesFieldset;
		
		/// <summary>View element/control instance divInvoicesDiv of type Div</summary>
		protected MVCViewDiv _divInvoicesDiv;
		
		/// <summary>View element/control instance tblInvoicesTable of type Table</summary>
		protected MVCViewTable _tblInvoicesTable;
		
		/// <summary>View element/control instance tblInvoicesTable_trRow1 of type TableRow</summary>
		protected MVCViewTableRow _tblInvoicesTableTrRow1;
		
		/// <summary>View element/control instance tblInvoicesTable_trRow1_tdCell1 of type TableCell</summary>
		protected MVCViewTableCell _tblInvoicesTableTrRow1TdCell1;
		
		/// <summary>View element/control instance grdContractInvoiceGrid of type Grid</summary>
		protected MVCViewGrid _grdContractInvoiceGrid;
		
		/// <summary>View element/control instance divInvoiceGridActions of type Div</summary>
		protected MVCViewDiv _divInvoiceGridActions;
		#endregion
		
		#region Methods to initialize declared view elements
		

		/// <summary>Initialization of stpContractExecutionStep_brkContractExecutionBreak. Can be used for explicit initialization from derived controller class. Sets all properties defined in model.</summary>
		public virtual void InitializeContractExecutionStepContractExecutionBreakElement()
		{
		if ((this._stpContractExecutionStepBrkContractExecutionBreak == null))
		{
			this._stpContractExecutionStepBrkContractExecutionBreak = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
			this._stpContractExecutionStepBrkContractExecutionBreak.Controller = this;
			this._stpContractExecutionStepBrkContractExecutionBreak.Id = "stpContractExecutionStep_brkContractExecutionBreak";
			// The parent is taken from _stpContractExecutionStep as it is at this moment, so the
			// step has to be initialized first or the break ends up with no parent.
			this._stpContractExecutionStepBrkContractExecutionBreak.ParentElement = _stpContractExecutionStep;

			// The registration key is separate from Id and has no step or element prefix. Other
			// code that looks this element up by name depends on this exact string.
			this.AddViewElementInstance("ContractExecutionStepContractExecutionBreak", this._stpContractExecutionStepBrkContractExecutionBreak);
		}
		}
		
		/// <summary>Initialization of fdsContractInvoicesFieldset. Can be used for explicit initialization from derived controller class. Sets all properties defined in model.</summary>
		public virtual void InitializeContractInvoicesFieldsetElement()
		{
		if ((this._fdsContractInvoicesFieldset == null))
		{
			// Each Initialize method creates its element only when the field is still null, so
			// calling it again, or calling it earlier from a derived controller, keeps the
			// existing instance and skips every assignment below.
			this._fdsContractInvoicesFieldset = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsContractInvoicesFieldset");
			this._fdsContractInvoicesFieldset.Controller = this;
			this._fdsContractInvoicesFieldset.Id = "fdsContractInvoicesFieldset";
			// Visibility is re-evaluated through a delegate each time it is read, so it follows
			// the current Model rather than the value at initialization. A null InvoicesVisible
			// hides the fieldset; otherwise the inner Value.Value is read, which assumes the
			// wrapped nullable holds a value.
			this._fdsContractInvoicesFieldset.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => Model.InvoicesVisible == null ? false : Model.InvoicesVisible.Value.Value);
			this._fdsContractInvoicesFieldset.ParentElement = _stpContractExecutionStep;
			this._fdsContractInvoicesFieldset.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsContractInvoicesFieldset";
			this._fdsContractInvoicesFieldset.Legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Invoice");
			this._fdsContractInvoicesFieldset.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

			// The child must be initialized before it is added; adding the field first would put
			// null into ChildElements. The order of the two Add calls sets the order of the div
			// and the actions area inside the fieldset.
			this.InitializeInvoicesDivElement();
			this._fdsContractInvoicesFieldset.ChildElements.Add(this._divInvoicesDiv);
			this.InitializeInvoiceGridActionsElement();
			this._fdsContractInvoicesFieldset.ChildElements.Add(this._divInvoiceGridActions);

			// Registration happens only after the whole subtree is built, so by the time this
			// instance is registered its children are already registered.
			this.AddViewElementInstance("ContractInvoicesFieldset", this._fdsContractInvoicesFieldset);
		}
		}
		
		/// <summary>Initialization of divInvoicesDiv. Can be used for explicit initialization from derived controller class. Sets all properties defined in model.</summary>
		public virtual void InitializeInvoicesDivElement()
		{
		if ((this._divInvoicesDiv == null))
		{
			this._divInvoicesDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
			this._divInvoicesDiv.Controller = this;
			this._divInvoicesDiv.Id = "divInvoicesDiv";
			// ParentElement reads the fieldset field as it is now. When this method is called on
			// its own before InitializeContractInvoicesFieldsetElement, the parent is null and
			// stays null, because the null guard stops later calls from setting it again.
			this._divInvoicesDiv.ParentElement = _fdsContractInvoicesFieldset;
			// The auto overflow lets the fixed-layout table scroll inside this div instead of
			// widening the fieldset.
			this._divInvoicesDiv.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("overflow:auto;");
			this._divInvoicesDiv.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

			this.InitializeInvoicesTableElement();
			this._divInvoicesDiv.ChildElements.Add(this._tblInvoicesTable);

			this.AddViewElementInstance("InvoicesDiv", this._divInvoicesDiv);
		}
		}
		
		/// <summary>Initialization of tblInvoicesTable. Can be used for explicit initialization from derived controller class. Sets all properties defined in model.</summary>
		public virtual void InitializeInvoicesTableElement()
		{
		if ((this._tblInvoicesTable == null))
		{
			this._tblInvoicesTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
			this._tblInvoicesTable.Controller = this;
			this._tblInvoicesTable.Id = "tblInvoicesTable";
			this._tblInvoicesTable.ParentElement = _divInvoicesDiv;
			// The fixed table layout with 100% width keeps a wide grid from stretching the column;
			// together with the overflow on the div and the cell, extra content scrolls.
			this._tblInvoicesTable.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width: 100%; height:100%; table-layout:fixed");
			this._tblInvoicesTable.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

			this.InitializeInvoicesTableRow1Element();
			this._tblInvoicesTable.ChildElements.Add(this._tblInvoicesTableTrRow1);

			this.AddViewElementInstance("InvoicesTable", this._tblInvoicesTable);
		}
		}
		
		/// <summary>Initialization of tblInvoicesTable_trRow1. Can be used for explicit initialization from derived controller class. Sets all properties defined in model.</summary>
		public virtual void InitializeInvoicesTableRow1Element()
		{
		if ((this._tblInvoicesTableTrRow1 == null))
		{
			this._tblInvoicesTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
			this._tblInvoicesTableTrRow1.Controller = this;
			this._tblInvoicesTableTrRow1.Id = "tblInvoicesTable_trRow1";
			this._tblInvoicesTableTrRow1.ParentElement = _tblInvoicesTable;
			// Rows hold their children in Cells, a table-cell collection, not in ChildElements
			// like the other containers.
			this._tblInvoicesTableTrRow1.Cells = new MVCViewTableCellCollection();

			this.InitializeInvoicesTableRow1Cell1Element();
			this._tblInvoicesTableTrRow1.Cells.Add(this._tblInvoicesTableTrRow1TdCell1);

			this.AddViewElementInstance("InvoicesTableRow1", this._tblInvoicesTableTrRow1);
		}
		}
		
		/// <summary>Initialization of tblInvoicesTable_trRow1_tdCell1. Can be used for explicit initialization from derived controller class. Sets all properties defined in model.</summary>
		public virtual void InitializeInvoicesTableRow1Cell1Element()
		{
		if ((this._tblInvoicesTableTrRow1TdCell1 == null))
		{
			this._tblInvoicesTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
			this._tblInvoicesTableTrRow1TdCell1.Controller = this;
			this._tblInvoicesTableTrRow1TdCell1.Id = "tblInvoicesTable_trRow1_tdCell1";
			this._tblInvoicesTableTrRow1TdCell1.ParentElement = _tblInvoicesTableTrRow1;
			this._tblInvoicesTableTrRow1TdCell1.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("overflow: auto;");
			this._tblInvoicesTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

			// The grid is the innermost element. Creating the fieldset builds the fieldset, div,
			// table, row, cell and grid in that order, because each level calls the level below
			// it.
			this.InitializeContractInvoiceGridElement();
			this._tblInvoicesTableTrRow1TdCell1.ChildElements.Add(this._grdContractInvoiceGrid);

			this.AddViewElementInstance("InvoicesTableRow1Cell1", this._tblInvoicesTableTrRow1TdCell1);
		}
		}
		#endregion
	}
}
