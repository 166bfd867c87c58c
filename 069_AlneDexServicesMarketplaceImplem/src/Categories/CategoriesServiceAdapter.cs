/*
 * Converts between the marketplace categories service contract messages and the business
 * transaction input and output for the operation that initialises the select-categories-group
 * model. Each Transform returns null for a null source; otherwise it creates the target and hands
 * both objects to the matching Fill overload. Fill copies only the source values that are set, so
 * unset values never overwrite what the target already holds. Nested category structures are
 * converted by the Community categories adapter, and plain lists are wrapped in
 * CustomListDataContract.
 */
namespace AlneDex.Services.Marketplace.Implementation.Categories {
    using System.ServiceModel.Channels;
    using AlneDex.Services.Community.Implementation.Categories;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Service Adapter for BusinessTransaction messages.
    /// </summary>
    public partial class CategoriesServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Inbound direction: a null request yields a null input rather than an empty one, so
        /// callers must handle a null result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelRequestMessage dc) {
            AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Both arguments must be non-null because dc is dereferenced without a check; Transform
        /// guarantees this, but direct callers must too.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelRequestMessage dc) {
            if (dc.ControllerInitActionName != null) {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Outbound direction: a null business output yields a null response message, mirroring the
        /// inbound Transform.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelResponseMessage Transform(AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelResponseMessage result = null;
            if (btOutput != null) {
                result = new AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Every property is guarded, so values missing from btOutput keep the response message's
        /// existing values instead of being overwritten with null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Categories.InitSelectCategoriesGroupModelResponseMessage dc, AlneDex.Entities.Marketplace.Categories.BusinessTransactions.InitSelectCategoriesGroupModelBusinessTransactionOuput btOutput) {
            if (btOutput.ActiveCategoriesGroupsList != null) {
                // The Community adapter's Transform overload is picked by argument type and is
                // only reached with a non-null list.
                dc.ActiveCategoriesGroupsList = AlneDex.Services.Community.Implementation.Categories.CategoriesServiceAdapter.Transform(btOutput.ActiveCategoriesGroupsList);
            }
            if (btOutput.SelectedGroups != null) {
                // The raw list is wrapped in the contract list type so the response message holds
                // a CustomListDataContract rather than the business collection.
                dc.SelectedGroups = new CustomListDataContract<long>(btOutput.SelectedGroups);
            }
            if (btOutput.AllowMultipleSelection.HasValue) {
                dc.AllowMultipleSelection = btOutput.AllowMultipleSelection;
            }
            // As with AllowMultipleSelection, a null flag is skipped instead of being written
            // through.
            if (btOutput.UseV1Markup.HasValue) {
                dc.UseV1Markup = btOutput.UseV1Markup;
            }
            if (btOutput.AllSelectedCategories != null) {
                dc.AllSelectedCategories = btOutput.AllSelectedCategories;
            }
            if (btOutput.SelectedGroupsNames != null) {
                dc.SelectedGroupsNames = new CustomListDataContract<string>(btOutput.SelectedGroupsNames);
            }
            if (btOutput.CategoriesGroupToDetailId != null) {
                dc.CategoriesGroupToDetailId = AlneDex.Services.Community.Implementation.Categories.CategoriesServiceAdapter.Transform(btOutput.CategoriesGroupToDetailId);
            }
        }
    }
}
