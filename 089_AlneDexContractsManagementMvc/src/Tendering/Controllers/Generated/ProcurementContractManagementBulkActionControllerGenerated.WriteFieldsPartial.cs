/*
 * Runs a procurement contract search through the tendering service client and maps the result into
 * the model, either replacing the current result tree or merging into it. It also separates the
 * user's selected contract IDs from the remaining search results, and writes the bulk-action
 * form's HTML straight to the response. Messages are queued on the controller's message list. The
 * perspective checks report whether the model's current perspective is one specific value. The
 * remaining private helpers return one of the view element fields or a constant false.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{

	
	
	
	public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel>
	{
		
		
		

		
		
		

		
		
		

		
		
		

		
		
		

		
		
		

		
		
		

		
		
		

		
		
		

		
		
		

		
		
		

		
		
		
		/// <summary>
		/// Renders the form table directly into the response's output writer through an
		/// HtmlTextWriter, bypassing any view, so the HTML lands wherever the response stream
		/// currently stands.
		/// </summary>
		protected virtual void WriteFieldsPartial()
		{
			using (System.Web.UI.HtmlTextWriter __w = new System.Web.UI.HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				this._tblMainTableTrRowMiddleTdCell1TblForm.Render(__w);
			}
		}

		
		
		/// <summary>
		/// Appends to Messages rather than replacing it, so calling this twice shows both messages.
		/// </summary>
		protected virtual void RefreshMessagePanel(Fenlalio.CommonLibrary.Messages.MessageType msgType, System.String msgText)
		{
			this.Messages.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewMessage(){MessageType=msgType, Text=msgText});
		}

		
		
		/// <summary>
		/// Fills query parameters, validates them, calls the service and adapts the response into
		/// Model.MatchingResult; when validation fails, no call is made and the existing result is
		/// left as it was.
		/// </summary>
		protected virtual void PerformSearch(System.Boolean mantainPreviousValues)
		{
			// Set before validation, so the flag reads true even when validation rejects the
			// parameters and nothing is searched.
			this.Model.SearchExecuted.Value = new System.Nullable<System.Boolean>(true);
			// The using block disposes the service client once the search and the mapping have
			// finished.
			using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient __proxy = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
			{
				Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryResultSetDataContract> matchingResult = null;
				AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage __request = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext){QueryParameters=new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryParametersDataContract()};
				// Query parameters must be filled before validation, since
				// ValidateSearchParameters inspects the same instance that is then sent.
				this.FillQueryParameters(__request.QueryParameters);
				if (this.ValidateSearchParameters(__request.QueryParameters))
				{
					AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage __response = __proxy.ProcurementContractSearch(__request);
					matchingResult = __response.QueryResult;
					// A false flag builds a fresh result tree, because the null parent makes
					// Transform start a new tree; a true flag maps into the existing value
					// instead.
					if (!mantainPreviousValues)
					{
						this.Model.MatchingResult.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode>)null, matchingResult);
					}
					else
					{
						// The return value is discarded here, so this path relies on Transform
						// writing into the tree passed to it.
						AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.MatchingResult.Value, matchingResult);
					}
				}
			}
		}

		
		
		/// <summary>
		/// Collects the selected contract IDs and removes the matching nodes from the result set;
		/// for example, selected IDs 5 and 9 give selectedIds {5, 9}, and the nodes whose Id is 5
		/// or 9 are removed.
		/// </summary>
		protected virtual void GetSelectedProcurementContracts(out Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> selectedIds, out Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode> remainingResults)
		{
			selectedIds = new Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>();
			// remainingResults is assigned the model's MatchingResult value rather than a newly
			// built collection, so the removals in the loop act on that same value.
			remainingResults = this.Model.MatchingResult.Value;
			// The selected count is re-evaluated on every pass through Enumerable.Count.
			for (System.Int32 i = 0; i<System.Linq.Enumerable.Count(this.Model.ProcurementContractsSelected.Value); i++)
			{
				selectedIds.Add(this.Model.ProcurementContractsSelected.Value[i].Value.Value);
				// FirstOrDefault runs immediately, so the lambda reads the current i before the
				// loop advances it.
				remainingResults.RemoveChildNode(System.Linq.Enumerable.FirstOrDefault(this.Model.MatchingResult.Value, (AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode r) => r.Value.Id.Value == this.Model.ProcurementContractsSelected.Value[i].Value.Value));
			}
		}

		
		
		/// <summary>
		/// Protected on an abstract class, so only derived controllers construct it.
		/// </summary>
		protected ProcurementContractManagementBulkActionControllerGenerated()
		{
		}

		
		
		/// <summary>
		/// Always returns a non-null value: true only when CurrentPerspective equals
		/// SuspendFromIntegration, otherwise false.
		/// </summary>
		private System.Nullable<System.Boolean> __UpdateSuspendFromIntegrationVisibility()
		{
			// object.Equals compares the boxed values, so a perspective of another enum type or
			// null yields false.
			return new System.Nullable<System.Boolean>(object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration));
		}

		
		
		/// <summary>
		/// Mirrors the suspend check, but is true only for the UnsuspendFromIntegration
		/// perspective.
		/// </summary>
		private System.Nullable<System.Boolean> __UpdateUnsuspendFromIntegrationVisibility()
		{
			return new System.Nullable<System.Boolean>(object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration));
		}

		
		
		/// <summary>
		/// Constant false; the numbered variants below return the same value.
		/// </summary>
		private static System.Boolean _AlterCurrentContextAccordingToRole()
		{
			return false;
		}

		/// <summary>
		/// Returns the model's wrapper itself, not a copy of its URL.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper __GetPreviousContextUrl()
		{
			return this.Model.PreviousContextUrl;
		}

		/// <summary>
		/// These getters expose form fields as the base MVCViewElement type; the variants suffixed
		/// 2 return the same fields.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtAllWords2SearchElement()
		{
			return this.@_txtAllWords2Search;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtAllWords2SearchAdvancedElement()
		{
			return this.@_txtAllWords2SearchAdvanced;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtReferenceElement()
		{
			return this.@_txtReference;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtSupplierNameElement()
		{
			return this.@_txtSupplierName;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtOperationNameElement()
		{
			return this.@_txtOperationName;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtBuyerDossierReferenceElement()
		{
			return this.@_txtBuyerDossierReference;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtValueFromElement()
		{
			return this.@_txtValueFrom;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtValueToElement()
		{
			return this.@_txtValueTo;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetSelTypeElement()
		{
			return this.@_selType;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetSelBaseStateElement()
		{
			return this.@_selBaseState;
		}

		private static System.Boolean _AlterCurrentContextAccordingToRole2()
		{
			return false;
		}

		private static System.Boolean _AlterCurrentContextAccordingToRole3()
		{
			return false;
		}

		private static System.Boolean _AlterCurrentContextAccordingToRole4()
		{
			return false;
		}

		private static System.Boolean _AlterCurrentContextAccordingToRole5()
		{
			return false;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtAllWords2SearchAdvancedElement2()
		{
			return this.@_txtAllWords2SearchAdvanced;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtReferenceElement2()
		{
			return this.@_txtReference;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtSupplierNameElement2()
		{
			return this.@_txtSupplierName;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtOperationNameElement2()
		{
			return this.@_txtOperationName;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtBuyerDossierReferenceElement2()
		{
			return this.@_txtBuyerDossierReference;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtValueFromElement2()
		{
			return this.@_txtValueFrom;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetTxtValueToElement2()
		{
			return this.@_txtValueTo;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetSelTypeElement2()
		{
			return this.@_selType;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement __GetSelBaseStateElement2()
		{
			return this.@_selBaseState;
		}

		/// <summary>
		/// Nullable counterpart of the constant-false role checks; it never returns null.
		/// </summary>
		private static System.Nullable<System.Boolean> _AlterCurrentContextAccordingToRoleNullable()
		{
			return new System.Nullable<System.Boolean>(false);
		}

		private static System.Boolean _AlterCurrentContextAccordingToRole6()
		{
			return false;
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
