/*
 * Fills the sales contract search criteria and the advanced-parameters flag from the name/value
 * arguments stored on the model's selected folder. The method first makes sure a criteria object
 * exists. It returns early when there is no folder or the folder has no arguments. Otherwise it
 * walks the arguments and copies each recognised name into the matching criteria field, converting
 * the text to a bool, date, integer or enum where the field needs one. Names it does not recognise
 * are ignored.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	
	#region Controllers
	
    /// <summary>
    /// The controller for sales contract 
	///  list
    /// </summary>
    public abstract partial class SalesContractManagementControllerGenerated :
	    ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementModel>
    {
		/// <summary>
		/// Set Selected folder parameters
		/// </summary>
	    protected virtual void SetSelectedFolderAdvancedSearchParameters()
	    {
			// With model storage enabled, the criteria are replaced by a fresh object even if one
			// already exists, so earlier values are dropped before the folder's arguments are
			// applied. Otherwise an existing object is kept and only the fields named below are
			// overwritten.
			if (this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
			{
			    this.Model.SearchCriteria.Value = new SalesContractSearchQueryParametersModel();
			}

			// Both early returns leave the criteria as prepared above, so a folder without
			// arguments yields empty or unchanged criteria.
			if (!this.Model.SelectedFolder.HasValue)
			{
				return;
			}

			if (!this.Model.SelectedFolder.Value.Arguments.HasValue || this.Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount == 0)
			{
				return;
			}

			// Each argument is tested against every name with independent ifs rather than else-if.
			// If a name appears twice, the later argument's value wins.
			foreach (var item in this.Model.SelectedFolder.Value.Arguments.Value)
			{
				// Names are matched case-insensitively using the current culture, so
				// "displayadvancedparams" matches too.
				if (item.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
				{
				    // bool.Parse accepts only "true" or "false" (any case, surrounding spaces
				    // allowed). Any other text throws a FormatException and stops the loop.
				    this.Model.DisplayAdvancedParams.Value = bool.Parse(item.Value.Value.Value);
				}

				if (item.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
				{
				    this.Model.SearchCriteria.Value.AllWords2Search.Value = item.Value.Value.Value;
				}
				if (item.Value.Name.Value.Equals("Reference", StringComparison.CurrentCultureIgnoreCase))
				{
				    this.Model.SearchCriteria.Value.Reference.Value = item.Value.Value.Value;
				}
				if (item.Value.Name.Value.Equals("BuyerAccountName", StringComparison.CurrentCultureIgnoreCase))
				{
				    this.Model.SearchCriteria.Value.BuyerAccountName.Value = item.Value.Value.Value;
				}
				if (item.Value.Name.Value.Equals("OperationName", StringComparison.CurrentCultureIgnoreCase))
				{
				    this.Model.SearchCriteria.Value.OperationName.Value = item.Value.Value.Value;
				}
				// The four date fields use TryParse with the current culture. Text that cannot be
				// parsed is silently skipped, so the field keeps its prior value instead of
				// failing.
				if (item.Value.Name.Value.Equals("StartDateFrom", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(item.Value.Value.Value, out var itemStartDateFrom))
				{
				    this.Model.SearchCriteria.Value.StartDateFrom.Value = itemStartDateFrom;
				}
				if (item.Value.Name.Value.Equals("StartDateTo", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(item.Value.Value.Value, out var itemStartDateTo))
				{
				    this.Model.SearchCriteria.Value.StartDateTo.Value = itemStartDateTo;
				}
				if (item.Value.Name.Value.Equals("EndDateFrom", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(item.Value.Value.Value, out var itemEndDateFrom))
				{
				    this.Model.SearchCriteria.Value.EndDateFrom.Value = itemEndDateFrom;
				}
				if (item.Value.Name.Value.Equals("EndDateTo", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(item.Value.Value.Value, out var itemEndDateTo))
				{
				    this.Model.SearchCriteria.Value.EndDateTo.Value = itemEndDateTo;
				}
				if (item.Value.Name.Value.Equals("BillingAccountName", StringComparison.CurrentCultureIgnoreCase))
				{
				    this.Model.SearchCriteria.Value.BillingAccountName.Value = item.Value.Value.Value;
				}
				if (item.Value.Name.Value.Equals("PaymentConditions", StringComparison.CurrentCultureIgnoreCase))
				{
				    // Enum.Parse accepts a member name or a numeric string and is case-sensitive
				    // in this overload. An unknown name throws an ArgumentException.
				    this.Model.SearchCriteria.Value.PaymentConditions.Value = (AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract)Enum.Parse(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract), item.Value.Value.Value);
				}
				if (item.Value.Name.Value.Equals("ValueFrom", StringComparison.CurrentCultureIgnoreCase))
				{
				    // int.Parse throws on non-numeric text and on values outside the Int32 range,
				    // for example "3000000000". This also applies to ValueTo.
				    this.Model.SearchCriteria.Value.ValueFrom.Value = int.Parse(item.Value.Value.Value);
				}
				if (item.Value.Name.Value.Equals("ValueTo", StringComparison.CurrentCultureIgnoreCase))
				{
				    this.Model.SearchCriteria.Value.ValueTo.Value = int.Parse(item.Value.Value.Value);
				}
				if (item.Value.Name.Value.Equals("Type", StringComparison.CurrentCultureIgnoreCase))
				{
				    this.Model.SearchCriteria.Value.Type.Value = (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract)Enum.Parse(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract), item.Value.Value.Value);
				}
				if (item.Value.Name.Value.Equals("State", StringComparison.CurrentCultureIgnoreCase))
				{
				    // State and OpportunityDossierUniqueIdentifier are copied as raw text with no
				    // parsing, so any string is accepted.
				    this.Model.SearchCriteria.Value.State.Value = item.Value.Value.Value;
				}
				if (item.Value.Name.Value.Equals("OpportunityDossierUniqueIdentifier", StringComparison.CurrentCultureIgnoreCase))
				{
				    this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = item.Value.Value.Value;
				}
			}
	    }
    }
        

	#endregion
}
