#pragma warning disable 108
using System.Web ;
using System.Web.Mvc ;
using System.Web.Mvc.Ajax ;
using System.Web.Mvc.Async ;
using System.Web.Mvc.Html ;
using System.Web.Routing ;
using System.Xml.Serialization ;
using Newtonsoft.Json ;
using Newtonsoft.Json.Serialization ;
using AlneDex.Archive.Client ;
using AlneDex.BLTemplate.Mvc ;
using AlneDex.BusinessItemLibrary.MVC ;
using AlneDex.CommonBusiness.Mvc ;
using AlneDex.ContractsManagement.Mvc ;
using AlneDex.Mvc.Community ;
using AlneDex.Mvc.Marketplace ;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc ;
using AlneDex.ReferenceData.Mvc.Client ;
using Fenlalio.CommonLibrary.Collections ;
using Fenlalio.CommonLibrary.Common ;
using Fenlalio.CommonLibrary.EntitiesBase ;
using Fenlalio.CommonLibrary.Entities ;
using Fenlalio.CommonLibrary.MvcBase ;
using Fenlalio.CommonLibrary.MvcLib ;
using Fenlalio.CommonLibrary.Services ;
using Fenlalio.CommonLibrary.Services.Contracts ;
using Fenlalio.ReferenceData.Mvc ;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
	
	
		
		/// <summary>
		/// Label cell of the row; it stays null until
		/// InitializeAdvancePayOtherDocumentRowCell1Element runs.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAdvancePayOtherDocumentRowTdCell1;
		
		/// <summary>
		/// Field cell of the row, which holds the nested link table; it stays null until
		/// InitializeAdvancePayOtherDocumentRowCell2Element runs.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAdvancePayOtherDocumentRowTdCell2;
		
		
		
		
		
	

	

	

						
						/// <summary>
						/// Entry point for this row: it builds the row, then its three cells in
						/// order, and registers the row under "AdvancePayOtherDocumentRow".
						/// </summary>
						public virtual void InitializeAdvancePayOtherDocumentRowElement()
						{
								// A repeat call does nothing, and the cell initializers are then
								// not reached from here.
								if (_trAdvancePayOtherDocumentRow == null)
								{
									// The row shows only when AdvancePayments holds true,
									// AdvancePayIndependentProperty holds false, and that property
									// is itself visible. For example, AdvancePayments true with
									// the independent flag false and visible shows the row, while
									// the independent flag true hides it. The HasValue tests come
									// first, so && stops before .Value.Value is read.
									// ParentElement stores the enclosing table field's value at
									// this moment, so that table must be built first or the link
									// is null.
									_trAdvancePayOtherDocumentRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
											{
												Controller = this	,												Id = "trAdvancePayOtherDocumentRow",													IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue) &&(Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null) && ((Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value.Value) && (Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.HasValue) && (Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty != null)) && ((!Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.IsVisible) ))),												ParentElement = _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable
											};
											// The collection must exist before the cell
											// initializers below add to it.
											_trAdvancePayOtherDocumentRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
									;
								// Cells are added in order 1, 2, 3, which fixes their column
								// order. Each cell initializer runs after the row field is set, so
								// the cell's ParentElement is this row.
								InitializeAdvancePayOtherDocumentRowCell1Element();
						_trAdvancePayOtherDocumentRow.Cells.Add(_trAdvancePayOtherDocumentRowTdCell1);;
								InitializeAdvancePayOtherDocumentRowCell2Element();
						_trAdvancePayOtherDocumentRow.Cells.Add(_trAdvancePayOtherDocumentRowTdCell2);;
								InitializeAdvancePayOtherDocumentRowCell3Element();
						_trAdvancePayOtherDocumentRow.Cells.Add(_trAdvancePayOtherDocumentRowTdCell3);
									// Registers the finished row under this name, so it can be
									// looked up by it later.
									AddViewElementInstance("AdvancePayOtherDocumentRow", _trAdvancePayOtherDocumentRow);
								}
							
						}
						
					

	

						
						/// <summary>
						/// Builds the label cell with the "Label" CSS class and no children; its
						/// parent is whatever the row field holds at that moment.
						/// </summary>
						public virtual void InitializeAdvancePayOtherDocumentRowCell1Element()
						{
								if (_trAdvancePayOtherDocumentRowTdCell1 == null)
								{
									_trAdvancePayOtherDocumentRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
											{
												Controller = this	,												Id = "trAdvancePayOtherDocumentRow_tdCell1",												CssClass = "Label",												ParentElement = _trAdvancePayOtherDocumentRow
											};
									
									// Registered under the cell's own name, separate from the
									// row's entry.
									AddViewElementInstance("AdvancePayOtherDocumentRowCell1", _trAdvancePayOtherDocumentRowTdCell1);
								}
							
						}
						
					

	

						
						/// <summary>
						/// Builds the "Field" cell and nests the advance-payment link table inside
						/// it.
						/// </summary>
						public virtual void InitializeAdvancePayOtherDocumentRowCell2Element()
						{
								if (_trAdvancePayOtherDocumentRowTdCell2 == null)
								{
									_trAdvancePayOtherDocumentRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
											{
												Controller = this	,												Id = "trAdvancePayOtherDocumentRow_tdCell2",												CssClass = "Field",												ParentElement = _trAdvancePayOtherDocumentRow
											};
											// ChildElements is created before the nested table is
											// built and added.
											_trAdvancePayOtherDocumentRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
									
								InitializeAdvancePayOtherDocumentRowCell2tableAdvPayOtherLinkElement();
						_trAdvancePayOtherDocumentRowTdCell2.ChildElements.Add(_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLink);;
									AddViewElementInstance("AdvancePayOtherDocumentRowCell2", _trAdvancePayOtherDocumentRowTdCell2);
								}
							
						}
						
					

	

						
						/// <summary>
						/// Builds the nested table with two rows, the add-link row first and the
						/// link row second, each added right after its initializer runs.
						/// </summary>
						public virtual void InitializeAdvancePayOtherDocumentRowCell2tableAdvPayOtherLinkElement()
						{
								if (_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLink == null)
								{
									_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
											{
												Controller = this	,												Id = "trAdvancePayOtherDocumentRow_tdCell2_tbltableAdvPayOtherLink",												ParentElement = _trAdvancePayOtherDocumentRowTdCell2
											};
											_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLink.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
									
								// The field must be assigned before this call, so that the row's
								// ParentElement is this table.
								InitializeAdvancePayOtherDocumentRowCell2tableAdvPayOtherLinktableAdvPayOtherAddLinkRowElement();
						_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLink.ChildElements.Add(_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLinkTrtableAdvPayOtherAddLinkRow);;
								InitializeAdvancePayOtherDocumentRowCell2tableAdvPayOtherLinktableAdvPayOtherLinkRowElement();
						_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLink.ChildElements.Add(_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLinkTrtableAdvPayOtherLinkRow);
									AddViewElementInstance("AdvancePayOtherDocumentRowCell2tableAdvPayOtherLink", _trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLink);
								}
							
						}
						
					

	

						
						/// <summary>
						/// Builds the first row of the nested table, which holds one cell.
						/// </summary>
						public virtual void InitializeAdvancePayOtherDocumentRowCell2tableAdvPayOtherLinktableAdvPayOtherAddLinkRowElement()
						{
								if (_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLinkTrtableAdvPayOtherAddLinkRow == null)
								{
									// The row shows only when all three hold: AdvancePayOtherCheck
									// holds true; the advance payment document has no description,
									// meaning the document, its value, its Description or the
									// description value is null; and BaseState is none of
									// QueuedForEntering, Created, RejectedPartlyOrFully, Paused,
									// AmendmentCreated or Signed. For example, the check true with
									// no document but a state of Signed hides the row.
									_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLinkTrtableAdvPayOtherAddLinkRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
											{
												Controller = this	,												Id = "trAdvancePayOtherDocumentRow_tdCell2_tbltableAdvPayOtherLink_trtableAdvPayOtherAddLinkRow",													IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck.HasValue) && (Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck != null) && ((Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck.Value.Value) && ((Model.AdvancePaymentsDocument == null) || (Model.AdvancePaymentsDocument.Value == null) || (Model.AdvancePaymentsDocument.Value.Description == null) || (Model.AdvancePaymentsDocument.Value.Description.Value == null)) && ((Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.QueuedForEntering && Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Created && Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.RejectedPartlyOrFully && Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Paused && Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.AmendmentCreated) && (Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Signed)) ))),												ParentElement = _trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLink
											};
											// Cells must exist before the single cell is added
											// below.
											_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLinkTrtableAdvPayOtherAddLinkRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
									;
								// This row has only the cell named Cell2; no Cell1 initializer is
								// called for it.
								InitializeAdvancePayOtherDocumentRowCell2tableAdvPayOtherLinktableAdvPayOtherAddLinkRowCell2Element();
						_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLinkTrtableAdvPayOtherAddLinkRow.Cells.Add(_trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLinkTrtableAdvPayOtherAddLinkRowTdCell2);
									// Registers the row under its full path-style name.
									AddViewElementInstance("AdvancePayOtherDocumentRowCell2tableAdvPayOtherLinktableAdvPayOtherAddLinkRow", _trAdvancePayOtherDocumentRowTdCell2TbltableAdvPayOtherLinkTrtableAdvPayOtherAddLinkRow);
								}
							
						}
						
					}
}
