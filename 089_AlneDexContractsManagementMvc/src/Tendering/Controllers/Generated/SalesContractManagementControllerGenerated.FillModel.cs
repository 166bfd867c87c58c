/*
 * Copies the data of an init response message into the controller's sales contract management
 * model, field by field. Each field the response carries is written to the model's Value and then
 * to its OriginalValue. Fields the response leaves out keep whatever the model already held.
 * Object and list fields are converted by the Tendering, Common or Querybuilder model adapters,
 * scalar fields are copied directly, and the error description strings are wrapped into a tree
 * node. The method ends by calling the OnAfterFillModel hook.
 */
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json.Linq;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using global::AlneDex.BLTemplate.Entities;
using global::AlneDex.BLTemplate.Services.Contracts;
using global::AlneDex.ContractsManagement.Services.Contracts;
using global::AlneDex.ContractsManagement.Services.Contracts.Tendering;
using global::AlneDex.PaymentGateway.Services.Contracts;
using global::AlneDex.Services.Community.Contracts;
using global::AlneDex.Services.Marketplace.Contracts;
using global::AlneDex.Services.Marketplace.Contracts.Tendering;
using global::Fenlalio.CommonLibrary.Common;
using global::Fenlalio.CommonLibrary.Services.Contracts;
using global::Fenlalio.ReferenceData.Entities;
using global::Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using global::Fenlalio.CommonLibrary.MvcLib.Controllers;
using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
using global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using global::AlneDex.ContractsManagement.Mvc.Tendering.Models;
using global::AlneDex.Mvc.Community.Common.Models;
using global::AlneDex.Mvc.Marketplace.Tendering.Models;
using CommonModelsAdapter = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
	{
		/// <summary>
		/// Order matters only at the end: every field is applied before OnAfterFillModel runs.
		/// Collection fields need to be non-null and hold at least one item. A response with an
		/// empty MatchingResult (Count 0) therefore does not clear the matching result already in
		/// the model.
		/// </summary>
		protected virtual void FillModel(InitSalesContractManagementModelResponseMessage resp)
		{

			if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
			{
				// Transform takes the model's current value as well as the response data, and its
				// result replaces the model value.
				this.Model.MatchingResult.Value = TenderingModelsAdapter.Transform(this.Model.MatchingResult.Value, resp.MatchingResult);
				// OriginalValue is set from the value just assigned, so both sides of each field
				// agree right after the fill.
				this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value;
			}


			// SearchCriteria is a single object, so it is checked only for null and not for a
			// count.
			if (resp.SearchCriteria != null)
			{
				this.Model.SearchCriteria.Value = TenderingModelsAdapter.Transform(this.Model.SearchCriteria.Value, resp.SearchCriteria);
				this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value;
			}


			// Scalar response fields are read through .Value after a null check. A null field
			// means the response did not send it, and the model's current value stays as it is.
			if (resp.DisplayAdvancedParams != null)
			{
				this.Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams.Value;
				this.Model.DisplayAdvancedParams.OriginalValue = this.Model.DisplayAdvancedParams.Value;
			}
			if (resp.SearchExecuted != null)
			{
				this.Model.SearchExecuted.Value = resp.SearchExecuted.Value;
				this.Model.SearchExecuted.OriginalValue = this.Model.SearchExecuted.Value;
			}
			if (resp.PageNumber != null)
			{
				this.Model.PageNumber.Value = resp.PageNumber.Value;
				this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value;
			}
			if (resp.StartIndex != null)
			{
				this.Model.StartIndex.Value = resp.StartIndex.Value;
				this.Model.StartIndex.OriginalValue = this.Model.StartIndex.Value;
			}
			if (resp.EndIndex != null)
			{
				this.Model.EndIndex.Value = resp.EndIndex.Value;
				this.Model.EndIndex.OriginalValue = this.Model.EndIndex.Value;
			}
			if (resp.CurrentPagingStyle != null)
			{
				this.Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle.Value;
				this.Model.CurrentPagingStyle.OriginalValue = this.Model.CurrentPagingStyle.Value;
			}
			if (resp.CustomSearchMode != null)
			{
				this.Model.CustomSearchMode.Value = resp.CustomSearchMode.Value;
				this.Model.CustomSearchMode.OriginalValue = this.Model.CustomSearchMode.Value;
			}

			// SelectedFolder goes through the Common adapter rather than the Tendering one. Like
			// SearchCriteria, it only needs to be non-null.
			if (resp.SelectedFolder != null)
			{
				this.Model.SelectedFolder.Value = CommonModelsAdapter.Transform(this.Model.SelectedFolder.Value, resp.SelectedFolder);
				this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value;
			}


			if (resp.PaymentConditionss != null && resp.PaymentConditionss.Count > 0)
			{
				this.Model.PaymentConditionss.Value = TenderingModelsAdapter.Transform(this.Model.PaymentConditionss.Value, resp.PaymentConditionss);
				this.Model.PaymentConditionss.OriginalValue = this.Model.PaymentConditionss.Value;
			}


			if (resp.SalesContractTypes != null && resp.SalesContractTypes.Count > 0)
			{
				this.Model.SalesContractTypes.Value = TenderingModelsAdapter.Transform(this.Model.SalesContractTypes.Value, resp.SalesContractTypes);
				this.Model.SalesContractTypes.OriginalValue = this.Model.SalesContractTypes.Value;
			}


			// ExtraFolders and ErrorsImportAttr also use the Common adapter, and CustomQueryResult
			// and CustomQueryColumns use the Querybuilder adapter. Each of these needs a non-empty
			// list.
			if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
			{
				this.Model.ExtraFolders.Value = CommonModelsAdapter.Transform(this.Model.ExtraFolders.Value, resp.ExtraFolders);
				this.Model.ExtraFolders.OriginalValue = this.Model.ExtraFolders.Value;
			}


			if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
			{
				this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, resp.CustomQueryResult);
				this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value;
			}


			if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
			{
				this.Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
				this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value;
			}


			if (resp.ErrorsImportAttr != null && resp.ErrorsImportAttr.Count > 0)
			{
				this.Model.ErrorsImportAttr.Value = CommonModelsAdapter.Transform(this.Model.ErrorsImportAttr.Value, resp.ErrorsImportAttr);
				this.Model.ErrorsImportAttr.OriginalValue = this.Model.ErrorsImportAttr.Value;
			}

			if (resp.ErrorsImportDescription != null
				&& resp.ErrorsImportDescription.Count > 0)
			{
				// A fresh NodeBase replaces any previous description tree instead of being merged
				// with it. OriginalValue is assigned before the loop below adds the children.
				this.Model.ErrorsImportDescription.Value = new NodeBase<StringValueNode>();
				this.Model.ErrorsImportDescription.OriginalValue = this.Model.ErrorsImportDescription.Value;
				// Each string from Items becomes one StringValueNode child, in the order the
				// response lists them. For example, two error strings produce a node with two
				// children.
				foreach (var val in resp.ErrorsImportDescription.Items)
				{
					this.Model.ErrorsImportDescription.Value
						.AddChildNode(new StringValueNode(val));
				}
			}


			// The hook runs after every field has been applied, whichever fields the response
			// carried, so an override sees the fully filled model.
			this.OnAfterFillModel();
		}
	}
}
