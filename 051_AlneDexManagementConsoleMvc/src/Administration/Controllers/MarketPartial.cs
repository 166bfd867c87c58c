/*
 * Customizes the Market management controller's search and reset. PerformSearch trims the
 * free-text words and refuses to search when every criterion is empty. When the user has no usable
 * family contact, it turns off market creation. It then calls the advanced or the quick market
 * search on CommunityFacade and stores the results and total in the model. ResetAction replaces
 * the search criteria and returns the screen to its advanced search state with no results.
 */
#region using

using AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

#endregion

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers
{
  /// <summary>
  /// Generated class <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Market"/>
  /// </summary>
  public partial class Market : MarketManagementControllerGenerated
  {

    #region Partial Methods

    /// <summary>
    /// Override the PerformSearch() in the MarketPartial.cs to customize the search
    /// This method was called by: QuickSearchAjaxInternal(), AdvancedSearchAjaxInternal()
    /// </summary>
    protected override void PerformSearch(bool isPaging)
    {

      // Trimmed before the empty check below, so input made only of spaces counts as no search
      // text. A null value is treated as empty text.
      this.Model.SearchCriteria.Value.AllWords2Search = (this.Model.SearchCriteria.Value.AllWords2Search.Value ?? "").Trim();

      // Empty means blank words, code, name and responsible name (null or spaces) and no status; a
      // warning is then shown and the model's earlier results are left as they were.
      if (this.Model.SearchCriteria.Value.AllWords2Search.Value == "" && (this.Model.SearchCriteria.Value.Code.Value == null || this.Model.SearchCriteria.Value.Code.Value.Trim() == "") && (this.Model.SearchCriteria.Value.Name.Value == null || this.Model.SearchCriteria.Value.Name.Value.Trim() == "") && (this.Model.SearchCriteria.Value.ResponsibleName.Value == null || this.Model.SearchCriteria.Value.ResponsibleName.Value.Trim() == "") && this.Model.SearchCriteria.Value.Status.Value == null)
      {
        this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, string.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters));
        return;
      }

      // The lookup uses the logged-in user's Id; CanCreateMarket is only set to false here, never
      // back to true.
      var familyContacts = AlneDex.Community.TSA.Client.CommunityFacade.CurrentInstance.GetFamilyContactById(SecurityHelper.CurrentlyLoggedInUserInfo.Id.Value);

      // No contacts at all, or exactly one contact whose CompanyID equals the fixed value below,
      // disables market creation.
      if (familyContacts == null || familyContacts.Value == null || familyContacts.Value.Count == 0 || (familyContacts.Value.Count == 1 && familyContacts.Value[0].CompanyID.ToString() == "30000000-0000-0000-0000-000000000000"))
      {
        this.Model.CanCreateMarket = false;

      }

      // DisplayAdvancedParams chooses the call: advanced search filters by status, code, name and
      // responsible name with the criteria's start and end indexes, quick search by status and the
      // trimmed words; both store the page of results and the total record count.
      if (Model.DisplayAdvancedParams.Value.Value == true)
      {
        // When no status is chosen, the default value of the status contract type is passed in its
        // place.
        var results = AlneDex.Community.TSA.Client.CommunityFacade.CurrentInstance.SearchMarket
          (
            (this.Model.SearchCriteria.Value.Status.Value != null) ? this.Model.SearchCriteria.Value.Status.Value : default(AlneDex.Services.Community.Contracts.Administration.MarketStatusTypeFilteredDataContract),
            this.Model.SearchCriteria.Value.Code.Value,
            this.Model.SearchCriteria.Value.Name.Value,
            this.Model.SearchCriteria.Value.ResponsibleName.Value,
            null,
            null,
            null,
            null,
            null,
            null,
            this.Model.PageNumber.Value,
            0,
            this.Model.SearchCriteria.Value.StartIdx.Value,
            this.Model.SearchCriteria.Value.EndIdx.Value,
            true,
            true,
            this.Model.SearchCriteria.Value.OrderParam.Value
          );

        this.Model.SearchResults.Value = results.Value;
        this.Model.TotalRecords.Value = results.Total.Value;
      }
      else
      {
        var results = AlneDex.Community.TSA.Client.CommunityFacade.CurrentInstance.QuickSearchMarket(this.Model.SearchCriteria.Value.Status.Value, this.Model.SearchCriteria.Value.AllWords2Search.Value, this.Model.PageNumber.Value, 0, 0, 0, true, true, this.Model.SearchCriteria.Value.OrderParam.Value);

        this.Model.SearchResults.Value = results.Value;
        this.Model.TotalRecords.Value = results.Total.Value;
      }
    }

    /// <summary>
    /// Left empty, so no text language value is set for this screen.
    /// </summary>
    public override void SetSelectedTextLanguageValue(ClientModel model)
    {
    }

    /// <summary>
    /// The criteria are replaced before ResetManagement(true) runs; afterwards the filters are
    /// cleared, the advanced parameters are shown and the results and total are set to null.
    /// </summary>
    public override void ResetAction(bool reloadModel)
    {
          Model.SearchCriteria = new AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel();
          ResetManagement(true);
          Model.ActiveFilters.Value = "";
          Model.DisplayAdvancedParams.Value = true;
          Model.CreationSuccess.Value = false;
          Model.SearchResults.Value = null;
          Model.TotalRecords.Value = null;
    }


    #endregion
  }
}
