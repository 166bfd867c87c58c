/*
 * Toggles one commitment-integration item id in the model's selected list, then re-renders the
 * budget commitment settings grid. Adding an id makes that item the only one marked selected among
 * the integration items; removing it sets every item's selection flag to null. The grid is rebuilt
 * from the updated model before it is written out.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		protected override ActionResult UpdateSelectedSIIFCommitmentIntegrationItemsInternal()
		{
			// When Value is null an empty node list is created, so the lookup and add below always
			// have a list to work on.
			if (Model.SelectedSIIFCommitmentIntegrationItems == null ||
			    Model.SelectedSIIFCommitmentIntegrationItems.Value == null)
				Model.SelectedSIIFCommitmentIntegrationItems.Value = new NodeBase<Int64ValueNode>();

			var existingAddedChildNode =
				Model.SelectedSIIFCommitmentIntegrationItems.Value.FirstOrDefault(o => o.Value ==
				                                                                       UpdateSelectedSIIFCommitmentIntegrationItemsItemId);

			// No node holds the id yet, so this request adds it; otherwise it removes it.
			if (existingAddedChildNode == null)
			{
				Model.SelectedSIIFCommitmentIntegrationItems.Value.AddChildNode(
					new Int64ValueNode(
						UpdateSelectedSIIFCommitmentIntegrationItemsItemId.Value));
				
				// Marks only the matching item: for items with ids 5 and 7 and a requested id of
				// 7, item 7 becomes true and item 5 false.
				foreach (var sIIFCommitmentIntegrationItemModelValueNode in Model.SIIFCommitmentIntegration.Value.Items
					.Value)
				{
					if (sIIFCommitmentIntegrationItemModelValueNode.Value.Id.Value ==
					    UpdateSelectedSIIFCommitmentIntegrationItemsItemId)
					{
						sIIFCommitmentIntegrationItemModelValueNode.Value.IsSelected.Value = true;
					}
					else
					{
						sIIFCommitmentIntegrationItemModelValueNode.Value.IsSelected.Value = false;
					}
				}
			}
			else
			{
				Model
					.SelectedSIIFCommitmentIntegrationItems.Value.RemoveChildNode(
						existingAddedChildNode);
				
				foreach (var sIIFCommitmentIntegrationItemModelValueNode in Model.SIIFCommitmentIntegration.Value.Items
					.Value)
				{
					// Clearing uses null rather than false, leaving every item with no selection
					// state.
					sIIFCommitmentIntegrationItemModelValueNode.Value.IsSelected.Value = null;
				}
			}

			// The grid must be rebuilt after the selection change, or it would render the old
			// selection.
			InitializeBudgetCommitmentSettingsGridElement();

			using (var writer = CreateHtmlTextWriter())
			{
				_grdBudgetCommitmentSettingsGrid.Render(writer);
			}

			// EmptyResult adds no content of its own, so the grid markup written above is all this
			// action produces.
			return new EmptyResult();
		}
	}
}
