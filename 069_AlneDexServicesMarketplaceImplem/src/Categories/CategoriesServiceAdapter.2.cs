/*
 * Converts between the marketplace contract messages and the business transaction input and output
 * used to initialise the select-categories-group model. Each Transform returns null for null
 * input; otherwise it creates a new target and hands copying to a matching Fill overload. The
 * response Fill copies only members that are non-null on the output.
 */
namespace AlneDex.Services.Marketplace.Implementation.Categories {
  using System;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.SOA.Identification;
  using Fenlalio.CommonLibrary.EntitiesBase;
  using Fenlalio.CommonLibrary.Common;
  using AlneDex.Services.Marketplace.Contracts;
  using AlneDex.Entities.Marketplace;

  public partial class CategoriesServiceAdapter : ServiceAdapterBase {
    /// <summary>
    /// The null result for a null request lets callers tell a void request apart from an empty one;
    /// the copy itself is done by the Fill overload that takes the request message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionInput Transform(
        AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelRequestMessage dc) {
      //This just means that the request was void:
      AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionInput result = null;
      if (dc != null) {
        result = new AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionInput();
        CategoriesServiceAdapter.Fill(result, dc);
      }
      return result;
    }

    public static AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelResponseMessage Transform(
        AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionOuput btOutput) {
      AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelResponseMessage result = null;
      if (btOutput != null) {
        result = new AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelResponseMessage();
        CategoriesServiceAdapter.Fill(result, btOutput);
      }
      return result;
    }

    /// <summary>
    /// Both arguments must be non-null: reading a member of a null btOutput throws
    /// NullReferenceException. A member that is null on btOutput leaves dc's current value
    /// untouched.
    /// </summary>
    public static void Fill(AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelResponseMessage dc, 
        AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionOuput btOutput) {
      // The fully qualified Community-namespace CategoriesServiceAdapter does this nested
      // conversion, not the class declared here.
      if (btOutput.ActiveCategoriesGroupsList != null) {
        dc.ActiveCategoriesGroupsList = AlneDex.Services.Community.Implementation.Categories.CategoriesServiceAdapter.Transform(btOutput.ActiveCategoriesGroupsList);
      }
			if (btOutput.SelectedGroups != null) {
				dc.SelectedGroups = new CustomListDataContract<long>(btOutput.SelectedGroups);
			}
			// These are nullable booleans: the cast runs only when a value exists, so null never
			// overwrites dc.
			if (btOutput.AllowMultipleSelection != null) {
				dc.AllowMultipleSelection = (Boolean)btOutput.AllowMultipleSelection;
			}
			if (btOutput.UseV1Markup != null) {
				dc.UseV1Markup = (Boolean)btOutput.UseV1Markup;
			}
			if (btOutput.AllSelectedCategories != null) {
				dc.AllSelectedCategories = (Boolean)btOutput.AllSelectedCategories;
			}
      // Lists are wrapped in CustomListDataContract rather than assigned directly.
      if (btOutput.SelectedGroupsNames != null) {
        dc.SelectedGroupsNames = new CustomListDataContract<string>(btOutput.SelectedGroupsNames);
      }
      if (btOutput.CategoriesGroupToDetailId != null) {
        dc.CategoriesGroupToDetailId = AlneDex.Services.Community.Implementation.Categories.CategoriesServiceAdapter.Transform(btOutput.CategoriesGroupToDetailId);
      }
    }
  }
}
