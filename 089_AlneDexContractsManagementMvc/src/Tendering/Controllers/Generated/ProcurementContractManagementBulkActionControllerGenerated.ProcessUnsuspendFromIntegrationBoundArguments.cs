/*
 * Builds the UnsuspendFromIntegration request for the bulk-action controller's search page. It
 * also reports which link, page id and package id go with the model's current state.
 * ProcessUnsuspendFromIntegrationBoundArguments copies bound controller fields into the model's
 * search criteria and paging values. GetUnsuspendFromIntegrationHyperLink reads those same model
 * properties back into a query string, using the same names. GetHyperLink picks a link builder by
 * the model's InitAction, and GetPageId and GetPackageId map CurrentPerspective to fixed
 * identifiers. All methods read base.Model, but only the three display methods guard against it
 * being null.
 */
#region Imports

using System;
using System.Linq;
using System.Web;
using System.Text;

using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{                       
	/// <summary>
    /// Controller class for Module Tendering
    ///  
    /// This is a partial class that you can extend. Overload any Action methods to change the default behavior
    /// </summary>        
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {
		#region SearchParametersBinding

		/// <summary>
		/// Assigns each bound field to its model value without checking it, so a field that binding
		/// left empty overwrites whatever the model held. The criteria properties are reached
		/// through SearchCriteria.Value, so that criteria object has to exist before this runs.
		/// </summary>
		protected virtual void ProcessUnsuspendFromIntegrationBoundArguments()
		{
			base.Model.SearchCriteria.Value.AllWords2Search.Value = this._unsuspendFromIntegrationAllWords2Search;
			base.Model.PageNumber.Value = this._unsuspendFromIntegrationPageNumber;
			base.Model.SearchCriteria.Value.StartIdx.Value = this._unsuspendFromIntegrationStartIdx;
			base.Model.SearchCriteria.Value.EndIdx.Value = this._unsuspendFromIntegrationEndIdx;
			base.Model.CurrentPagingStyle.Value = this._unsuspendFromIntegrationCurrentPagingStyle;
			base.Model.DisplayAdvancedParams.Value = this._unsuspendFromIntegrationDisplayAdvancedParams;
			base.Model.SearchCriteria.Value.OrderParam.Value = this._unsuspendFromIntegrationOrderParam;
			base.Model.SearchExecuted.Value = this._unsuspendFromIntegrationSearchExecuted;
			base.Model.SearchCriteria.Value.Reference.Value = this._unsuspendFromIntegrationReference;
			base.Model.SearchCriteria.Value.SupplierName.Value = this._unsuspendFromIntegrationSupplierName;
			base.Model.SearchCriteria.Value.OperationName.Value = this._unsuspendFromIntegrationOperationName;
			base.Model.SearchCriteria.Value.BuyerDossierReference.Value = this._unsuspendFromIntegrationBuyerDossierReference;
			base.Model.SearchCriteria.Value.ValueFrom.Value = this._unsuspendFromIntegrationValueFrom;
			base.Model.SearchCriteria.Value.ValueTo.Value = this._unsuspendFromIntegrationValueTo;
			base.Model.SearchCriteria.Value.Type.Value = this._unsuspendFromIntegrationType;
			base.Model.SearchCriteria.Value.BaseState.Value = this._unsuspendFromIntegrationBaseState;
		}

		protected virtual System.String GetUnsuspendFromIntegrationHyperLink()
		{
			StringBuilder link = new StringBuilder();
			// The path is relative, with no leading slash.
			link.Append("Tendering/ProcurementContractManagementBulkAction/UnsuspendFromIntegration");
			// The Perspective pair always opens the query, so with an UnsuspendFromIntegration
			// perspective the link begins
			// ...UnsuspendFromIntegration?Perspective=UnsuspendFromIntegration.
			link.AppendFormat("?{0}={1}", "Perspective", base.Model.CurrentPerspective);
			// The '?' is already written, so this flag starts false and is set back to false after
			// every pair; each later parameter is therefore joined with '&'.
			bool isFirstQueryParam = false;

			// A pair is written only when its wrapper HasValue, and criteria pairs also need
			// SearchCriteria itself to have a value. Unset filters are therefore left out of the
			// link rather than sent empty.
			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				// Free text is converted to string and URL-encoded, so a search for "A B&C"
				// becomes AllWords2Search=A+B%26C and cannot split the query.
				link.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(base.Model.SearchCriteria.Value.AllWords2Search)));
				isFirstQueryParam = false;
			}

			if (base.Model.PageNumber.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				// Paging and flag values are not encoded: AppendFormat formats the wrapper object
				// itself, so the link holds whatever that object's string conversion yields.
				link.AppendFormat("PageNumber={0}", base.Model.PageNumber);
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.StartIdx.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("StartIdx={0}", base.Model.SearchCriteria.Value.StartIdx);
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.EndIdx.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("EndIdx={0}", base.Model.SearchCriteria.Value.EndIdx);
				isFirstQueryParam = false;
			}

			if (base.Model.CurrentPagingStyle.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("CurrentPagingStyle={0}", base.Model.CurrentPagingStyle);
				isFirstQueryParam = false;
			}

			if (base.Model.DisplayAdvancedParams.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("DisplayAdvancedParams={0}", base.Model.DisplayAdvancedParams);
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("OrderParam={0}", base.Model.SearchCriteria.Value.OrderParam);
				isFirstQueryParam = false;
			}

			if (base.Model.SearchExecuted.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("SearchExecuted={0}", base.Model.SearchExecuted);
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.Reference.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				// Reference, SupplierName, OperationName, BuyerDossierReference and Type are
				// encoded the same way as AllWords2Search.
				link.AppendFormat("Reference={0}", HttpUtility.UrlEncode(Convert.ToString(base.Model.SearchCriteria.Value.Reference)));
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.SupplierName.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("SupplierName={0}", HttpUtility.UrlEncode(Convert.ToString(base.Model.SearchCriteria.Value.SupplierName)));
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.OperationName.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("OperationName={0}", HttpUtility.UrlEncode(Convert.ToString(base.Model.SearchCriteria.Value.OperationName)));
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.BuyerDossierReference.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("BuyerDossierReference={0}", HttpUtility.UrlEncode(Convert.ToString(base.Model.SearchCriteria.Value.BuyerDossierReference)));
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.ValueFrom.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				// The ValueFrom and ValueTo bounds are written unencoded, like the paging values.
				link.AppendFormat("ValueFrom={0}", base.Model.SearchCriteria.Value.ValueFrom);
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.ValueTo.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("ValueTo={0}", base.Model.SearchCriteria.Value.ValueTo);
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.Type.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("Type={0}", HttpUtility.UrlEncode(Convert.ToString(base.Model.SearchCriteria.Value.Type)));
				isFirstQueryParam = false;
			}

			if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.BaseState.HasValue)
			{
				link.Append(isFirstQueryParam ? '?' : '&');
				link.AppendFormat("BaseState={0}", base.Model.SearchCriteria.Value.BaseState);
				isFirstQueryParam = false;
			}

			// Parameters appear in a fixed order, matching the order in which
			// ProcessUnsuspendFromIntegrationBoundArguments assigns them.
			return link.ToString();
		}

		#endregion

		#region Get Display Info

		/// <summary>
		/// Chooses the link builder by InitAction rather than by perspective.
		/// </summary>
		protected override System.String GetHyperLink()
		{
			// Stays null when there is no model or when InitAction matches neither case, so
			// callers get no link in those situations.
			string result = null;

			if (base.Model != null)
			{
				switch (base.Model.InitAction)
				{

					case Models.ProcurementContractManagementBulkActionInitActionEnum.SuspendFromIntegration: 
						result = this.GetSuspendFromIntegrationHyperLink();
						break;
					case Models.ProcurementContractManagementBulkActionInitActionEnum.UnsuspendFromIntegration: 
						result = this.GetUnsuspendFromIntegrationHyperLink();
						break;
				}
			}

			return result;
		}

		/// <summary>
		/// Maps the current perspective to a page id.
		/// </summary>
		protected override System.String GetPageId()
		{
			// A non-null model whose perspective is not one of the three listed cases leaves this
			// null.
			string result = null;

			if (base.Model != null)
			{
				switch (base.Model.CurrentPerspective)
				{

					case Models.ProcurementContractManagementBulkActionPerspectiveEnum.Default: 
						result = "23001105";
						break;
					case Models.ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration: 
						result = "23001114";
						break;
					case Models.ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration: 
						result = "23001123";
						break;
				}
			}            
			else
			{
				// With no model, falls back to the same id as the Default perspective.
				result = "23001105";
			}

			return result;
		}

		/// <summary>
		/// Each package id is the matching page id prefixed with "tendering.".
		/// </summary>
		protected override System.String GetPackageId()
		{
			// Unlike GetPageId, a null model leaves this null instead of falling back to the
			// Default value.
			string result = null;

			if (base.Model != null)
			{
				switch (base.Model.CurrentPerspective)
				{

					case Models.ProcurementContractManagementBulkActionPerspectiveEnum.Default: 
						result = "tendering.23001105";
						break;
					case Models.ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration: 
						result = "tendering.23001114";
						break;
					case Models.ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration: 
						result = "tendering.23001123";
						break;
				}
			}

			return result;
		}
		#endregion
	}
}
