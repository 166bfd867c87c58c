/*
 * Supplies part of the security management controller: a toolbar button enum, an overridable hook
 * for the init request, and private helpers that bind the database selector to
 * Model.DatabaseSelected, turn each marketplace config item into a dropdown option, and name the
 * view elements each action touches. The ListBuyerProcesses helpers return five elements (the
 * database selector, the buyer process code box and three result grids), while each Load...Summary
 * helper returns the one grid it fills.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Quanotec.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Aspose.Cells;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
	{
		#region UI Elements in View


		#endregion

		protected enum ToolBarEnum
		{
			Back,
			redirectToPOT,
			ClosePopUp
		}

		/// <summary>
		/// Empty here, so the init request stays as built unless a subclass overrides this to fill
		/// it.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitSecurityManagementModelRequestMessage req) {
		}

		protected SecurityManagementControllerGenerated()
		{
		}

		/// <summary>
		/// Binds the selector's value to the same DatabaseSelected node that
		/// Config_CreateItemElementWithDefaultBuilder compares against.
		/// </summary>
		private INode Config_GenBindingPath()
		{
			return base.Model.DatabaseSelected;
		}

		/// <summary>
		/// Shows the config's Name and submits its Code. The option is selected only when
		/// DatabaseSelected has a value equal to that Code's value, so with no selection no option
		/// is selected. With DatabaseSelected "A" and items coded "A" and "B", only the first is
		/// selected.
		/// </summary>
		private MVCViewOption Config_CreateItemElementWithDefaultBuilder(MarketplaceConfigGetAllQueryResultSetModelValueNode item)
		{
			return new MVCViewOption((string)null)
			{
				Text = ((AlneDex.Mvc.Community.Quanotec.Models.Generated.MarketplaceConfigGetAllQueryResultSetModelGenerated)((ValueNodeBase<MarketplaceConfigGetAllQueryResultSetModel, INode>)item).Value).Name,
				Value = ((AlneDex.Mvc.Community.Quanotec.Models.Generated.MarketplaceConfigGetAllQueryResultSetModelGenerated)((ValueNodeBase<MarketplaceConfigGetAllQueryResultSetModel, INode>)item).Value).Code,
				Selected = base.Model.DatabaseSelected.HasValue && base.Model.DatabaseSelected.Value.Equals(((ValueNodeBase<string, INode>)((AlneDex.Mvc.Community.Quanotec.Models.Generated.MarketplaceConfigGetAllQueryResultSetModelGenerated)((ValueNodeBase<MarketplaceConfigGetAllQueryResultSetModel, INode>)item).Value).Code).Value)
			};
		}

		private MVCViewElement Config_SelectMVCViewElement()
		{
			return _selDatabases;
		}

		/// <summary>
		/// Config and ListBuyerProcesses both resolve to _selDatabases.
		/// </summary>
		private MVCViewElement ListBuyerProcesses_SelectMVCViewElement()
		{
			return _selDatabases;
		}

		private MVCViewElement ListBuyerProcesses_SelectMVCViewElement2()
		{
			return _txtBuyerProcessCode;
		}

		private MVCViewElement ListBuyerProcesses_SelectMVCViewElement3()
		{
			return _grdInterestsResults;
		}

		private MVCViewElement ListBuyerProcesses_SelectMVCViewElement4()
		{
			return _grdReplyAnalysisResults;
		}

		private MVCViewElement ListBuyerProcesses_SelectMVCViewElement5()
		{
			return _grdProcedureRepliesResults;
		}

		private MVCViewElement LoadInterestsSummary_SelectMVCViewElement()
		{
			return _grdInterestsResults;
		}

		private MVCViewElement LoadResultsSummary_SelectMVCViewElement()
		{
			return _grdReplyAnalysisResults;
		}

		private MVCViewElement LoadReplysSummary_SelectMVCViewElement()
		{
			return _grdProcedureRepliesResults;
		}
	}
}
