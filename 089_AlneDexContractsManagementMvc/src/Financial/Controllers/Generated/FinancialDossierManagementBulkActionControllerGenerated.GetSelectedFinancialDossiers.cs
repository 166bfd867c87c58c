/*
 * Gathers the ids of the financial dossiers selected in the bulk-action model and takes the
 * matching entries out of the search result node. The method walks the selection list once. For
 * each entry it adds the id to a new list, then asks the result node to remove the first result
 * whose FinancialDossierId equals that id.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Configuration;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

/* Generated */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
		protected virtual void GetSelectedFinancialDossiers(out CustomList<long> selectedIds, out NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode> remainingResults)
		{
			//selected ids			
			selectedIds = new CustomList<long>();
			// remainingResults starts from the model's matching result node, and the loop removes
			// selected entries from it.
			remainingResults = Model.MatchingResult.Value;
			for (int i = 0; i < Model.FinancialDossiersSelected.Value.Count(); i++)
			{
				int page = Model.PageNumber.Value.Value;
				int pageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
				int index = i;
				// Each selection entry is unwrapped twice to reach its long id, so selections 7
				// and 9 give selectedIds [7, 9] in selection order.
				selectedIds.Add(Model.FinancialDossiersSelected.Value[i].Value.Value);
				// The lookup searches Model.MatchingResult.Value, the node remainingResults was
				// set to, and takes only the first result with that id.
				remainingResults.RemoveChildNode(Model.MatchingResult.Value.FirstOrDefault(entity => entity.FinancialDossierId == Model.FinancialDossiersSelected.Value[i].Value.Value));
			}
		}
    }
}
