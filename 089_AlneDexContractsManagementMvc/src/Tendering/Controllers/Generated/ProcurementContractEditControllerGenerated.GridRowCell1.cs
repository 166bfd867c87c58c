/*
 * Lazily builds one table cell of a grid row, with id "trGridRow_tdCell1", that spans three
 * columns and holds the CDPVigenciasFuturas grid followed by the actions div. The cell is created
 * once, attached to _trGridRow, and registered under "GridRowCell1".
 */
using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated 
		: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<
			AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel
		>
	{
						
		/// <summary>
		/// Added to the cell directly after InitializeCDPVigenciasFuturasGridElement runs, so that
		/// call is expected to have set it.
		/// </summary>
		protected MVCViewGrid _grdCDPVigenciasFuturasGrid;
					
		public virtual void InitializeGridRowCell1Element()
		{
			// Repeated calls return without rebuilding or re-registering the cell.
			if (this._trGridRowTdCell1 == null)
			{			   						
			
				this._trGridRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
				Id = "trGridRow_tdCell1",
					CssClass = "Label",					
					ParentElement = this._trGridRow,
				};
			
				this._trGridRowTdCell1.ColumnSpan = ((IValueWrapper<System.Int32?>) new IntValueWrapper(3));
				// Children are added in order, so the grid comes before the actions div.
				this._trGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCDPVigenciasFuturasGridElement();
				this._trGridRowTdCell1.ChildElements.Add(this._grdCDPVigenciasFuturasGrid);
				InitializeActionsDivElement();
				this._trGridRowTdCell1.ChildElements.Add(this._divActionsDiv);
				this._trGridRowTdCell1.ColumnSpan = ((IValueWrapper<System.Int32?>) new IntValueWrapper(3));
				 
				// Registration happens only when the cell is first created.
				this.AddViewElementInstance("GridRowCell1", _trGridRowTdCell1); 
			}
		}
	}
}
