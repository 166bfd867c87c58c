/*
 * Builds the navigation data for the financial dossier bulk-action page: a relative link that
 * carries the current model as a query string, and the page and package ids for the model's
 * perspective. GetHyperLink picks a link builder from the model's InitAction. For the finish
 * action, GetFinancialDossierFinishHyperLink writes the perspective first and then each search,
 * paging and display value that is set. GetPageId and GetPackageId both branch on
 * CurrentPerspective and give the same number for each perspective, with the package id adding a
 * "financial." prefix. All of these methods only read this.Model and change no state.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System.Linq;
	using System.Text;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.Services.Marketplace.Contracts.Tendering;

	public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
	{
		/// <summary>
		/// Generated method used to generate an http link
		/// </summary>
		/// <returns>returns a link to this page with this model parameters</returns>
		protected virtual string GetFinancialDossierFinishHyperLink()
		{
			// The link is built as a relative path with no leading slash, so it is resolved
			// against whatever base the caller puts in front of it.
			StringBuilder queryStringBuilder = new StringBuilder();
			queryStringBuilder.Append("Financial/FinancialDossierManagementBulkAction/FinancialDossierFinish");
			// Perspective is always written and always opens the query with '?'. It is not URL
			// encoded, so it is written as the value's default string form.
			queryStringBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			// Because '?' is already used by Perspective, this flag stays false throughout, and
			// every later pair is joined with '&'.
			bool firstArg = false;

			// SearchCriteria is a nullable value, so its own HasValue is checked before reading
			// any inner field. Each inner field is itself nullable and is written only when it
			// holds a value, so unset filters leave no empty pairs.
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				// Convert.ToString on a nullable that holds a value gives the underlying value's
				// text. UrlEncode then escapes characters that would break the query, for example
				// turning "a b&c" into "a+b%26c".
				queryStringBuilder.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SearchCriteria.Value.AllWords2Search)));
				firstArg = false;
			}

			// PageNumber sits directly on the model rather than in SearchCriteria, so it is
			// written even when no search criteria exist.
			if (this.Model.PageNumber.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				// AppendFormat boxes the nullable's underlying value, so the text is the plain
				// number, such as "PageNumber=3", not a wrapper type name.
				queryStringBuilder.AppendFormat("PageNumber={0}", this.Model.PageNumber);
				firstArg = false;
			}

			// StartIdx and EndIdx are written as two separate pairs, and each is only added when
			// its own value is set.
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StartIdx.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("StartIdx={0}", this.Model.SearchCriteria.Value.StartIdx);
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.EndIdx.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("EndIdx={0}", this.Model.SearchCriteria.Value.EndIdx);
				firstArg = false;
			}

			// Paging style and DisplayAdvancedParams come from the model itself. Like PageNumber,
			// they are written whether or not SearchCriteria is present.
			if (this.Model.CurrentPagingStyle.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("CurrentPagingStyle={0}", this.Model.CurrentPagingStyle);
				firstArg = false;
			}

			if (this.Model.DisplayAdvancedParams.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("DisplayAdvancedParams={0}", this.Model.DisplayAdvancedParams);
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("OrderParam={0}", this.Model.SearchCriteria.Value.OrderParam);
				firstArg = false;
			}

			// SearchExecuted is written between OrderParam and the identifier filters, so the
			// order of pairs in the link follows the order of these blocks.
			if (this.Model.SearchExecuted.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("SearchExecuted={0}", this.Model.SearchExecuted);
				firstArg = false;
			}

			// The identifier and party filters are URL encoded, like the word search, because
			// their text can contain reserved characters.
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.UniqueIdentifier.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("UniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SearchCriteria.Value.UniqueIdentifier)));
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Buyer.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("Buyer={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SearchCriteria.Value.Buyer)));
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Supplier.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("Supplier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SearchCriteria.Value.Supplier)));
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("ProcurementContractUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier)));
				firstArg = false;
			}

			// The amount ranges are appended without encoding, using AppendFormat's
			// current-culture formatting. With only PaymentValueMin = 5 and PageNumber = 2 set,
			// the result ends "?Perspective=…&PageNumber=2&PaymentValueMin=5".
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.PaymentValueMin.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("PaymentValueMin={0}", this.Model.SearchCriteria.Value.PaymentValueMin);
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.PaymentValueMax.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("PaymentValueMax={0}", this.Model.SearchCriteria.Value.PaymentValueMax);
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.PaidValueMin.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("PaidValueMin={0}", this.Model.SearchCriteria.Value.PaidValueMin);
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.PaidValueMax.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("PaidValueMax={0}", this.Model.SearchCriteria.Value.PaidValueMax);
				firstArg = false;
			}

			// Min and max bounds are written independently, so a link can carry only one end of a
			// range.
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("ReservedPlafondAmountMin={0}", this.Model.SearchCriteria.Value.ReservedPlafondAmountMin);
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("ReservedPlafondAmountMax={0}", this.Model.SearchCriteria.Value.ReservedPlafondAmountMax);
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.UsedPlafondMin.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("UsedPlafondMin={0}", this.Model.SearchCriteria.Value.UsedPlafondMin);
				firstArg = false;
			}

			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.UsedPlafondMax.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("UsedPlafondMax={0}", this.Model.SearchCriteria.Value.UsedPlafondMax);
				firstArg = false;
			}

			// State is the last pair written, and it is URL encoded like the text filters.
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.State.HasValue)
			{
				queryStringBuilder.Append(firstArg ? '?' : '&');
				queryStringBuilder.AppendFormat("State={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SearchCriteria.Value.State)));
				firstArg = false;
			}

			// The values are written with their default formatting; the text and state values are URL encoded.
			return queryStringBuilder.ToString();
		}

		/// <summary>
		/// Chooses the link from the action that opened the page. It returns null when there is no
		/// model, or when InitAction matches none of the four checked actions.
		/// </summary>
		protected override string GetHyperLink()
		{
			string link = null;

			if (this.Model != null)
			{
				if (this.Model.InitAction == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionInitActionEnum.Activate)
				{
					link = this.GetActivateHyperLink();
				}
				else if (this.Model.InitAction == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionInitActionEnum.Deactivate)
				{
					link = this.GetDeactivateHyperLink();
				}
				else if (this.Model.InitAction == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionInitActionEnum.FinancialDossierCancel)
				{
					link = this.GetFinancialDossierCancelHyperLink();
				}
				else if (this.Model.InitAction == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionInitActionEnum.FinancialDossierFinish)
				{
					// Only the finish action uses the builder in this file. The other three
					// branches delegate to their own builder methods.
					link = this.GetFinancialDossierFinishHyperLink();
				}
			}

			return link;
		}

		/// <summary>
		/// Maps the current perspective to a page id. When the model is null, it falls back to the
		/// same id as the Default perspective.
		/// </summary>
		protected override string GetPageId()
		{
			string id = null;

			if (this.Model != null)
			{
				// A perspective outside these five leaves id as null, unlike the missing-model
				// case below.
				if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.Default)
				{
					id = "23000285";
				}
				else if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.Activate)
				{
					id = "23000294";
				}
				else if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate)
				{
					id = "23000300";
				}
				else if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel)
				{
					id = "23000319";
				}
				else if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish)
				{
					id = "23000328";
				}
			}
			else
			{
				// Without a model, the page is treated as the Default perspective.
				id = "23000285";
			}

			return id;
		}

		/// <summary>
		/// Gives, for each perspective, the matching page id with a "financial." prefix. For
		/// example, FinancialDossierFinish maps to "financial.23000328".
		/// </summary>
		protected override string GetPackageId()
		{
			string id = null;

			// Unlike GetPageId, this method has no fallback for a missing model.
			if (this.Model != null)
			{
				if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.Default)
				{
					id = "financial.23000285";
				}
				else if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.Activate)
				{
					id = "financial.23000294";
				}
				else if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate)
				{
					id = "financial.23000300";
				}
				else if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel)
				{
					id = "financial.23000319";
				}
				else if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish)
				{
					id = "financial.23000328";
				}
			}

			// This is null both when the model is null and when the perspective matches none of
			// the branches.
			return id;
		}
	}
}
