/*
 * Builds the model for editing a categories group. When an Id is given, it loads that group from
 * the repository and copies its name, id and category data into the output. With no Id, it returns
 * an empty categorization for a new group. The input type carries the optional Id. The output
 * types hold the edit fields, including item-add and item-remove lists that this execution leaves
 * unset.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.CommonBusiness.Entities.Categories;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
	/// <summary>
	/// Each constructor runs the base constructor first and then calls SetEventInfo.
	/// </summary>
	public class InitCategoriesGroupEditModelBusinessTransaction : InitCategoriesGroupEditModelBusinessTransactionGenerated
	{

		public InitCategoriesGroupEditModelBusinessTransaction(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs in the same application, session and process context as the parent transaction.
		/// </summary>
		public InitCategoriesGroupEditModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitCategoriesGroupEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo,
			SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output is assigned after this base call, so anything the base left in Output is
			// replaced by the new instance below.
			base.ExecuteInternal();

			Output = new InitCategoriesGroupEditModelBusinessTransactionOuput();
            // Set before the Id check, so new and existing groups both get the same categorization
            // system name.
            Output.CategorizationSystemUniqueName = "UNSPSC";
            CategoriesGroup group;
            // A null Id means a new group: no lookup is made, and the output holds only the system
            // name and an empty Categorization.
            if (Input.Id != null)
            {
                // An Id with no stored group reaches the else branch and throws, so an unknown Id
                // fails the transaction instead of falling back to an empty model.
                group = CategoriesGroup.Repository.GetById(Input.Id.Value);

                if (group != null) {
                    // Old and current names start out equal to the stored name, and CurrentGroupId
                    // is the group's own Id.
                    Output.OldGroupName = group.Name;
                    Output.CurrentGroupName = group.Name;
                    Output.CurrentGroupId = group.Id;

                    Output.CurrentGroupVirtualCategory = new Categorization();
                    // CategoryId and Category are checked separately: an Id can be present while
                    // the loaded Category is null, which leaves MetaModelUniqueName and the items unset.
                    if (group.CategoryId != null)
                        Output.CurrentGroupVirtualCategory.Id = group.CategoryId.Value;
                    if (group.Category != null)
                    {
                        Output.CurrentGroupVirtualCategory.MetaModelUniqueName = group.Category.MetaModelUniqueName;
                        Output.CurrentGroupVirtualCategory.Items = group.Category.Items;
                    }
                } else
                    throw new Exception("No Categories Group Found");
            }
            else
            {
                // The new-group case gets an empty Categorization, so callers never see a null
                // CurrentGroupVirtualCategory after a successful run.
                Output.CurrentGroupVirtualCategory = new Categorization();
            }
		}

	}

	public class InitCategoriesGroupEditModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Optional; null selects the new-group path in ExecuteInternal. ControllerInitActionName
		/// is not read there.
		/// </summary>
		public long? Id { get; set; }
		public string ControllerInitActionName { get; set; }

	}

	public class InitCategoriesGroupEditModelBusinessTransactionInput : InitCategoriesGroupEditModelBusinessTransactionInputGenerated
	{
	}

	public class InitCategoriesGroupEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string CategorizationSystemUniqueName { get; set; }
		public string OldGroupName { get; set; }
		public string CurrentGroupName { get; set; }
		public long? CurrentGroupId { get; set; }
		public Categorization CurrentGroupVirtualCategory { get; set; }
		/// <summary>
		/// This list and CategorizationItemIdsToRemove are not filled by ExecuteInternal and stay
		/// null in the returned output.
		/// </summary>
		public CustomList<CategorizationItem> CategorizationItemsToAdd { get; set; }
		public CustomList<LongValuePair> CategorizationItemIdsToRemove { get; set; }
	}
	public class InitCategoriesGroupEditModelBusinessTransactionOuput : InitCategoriesGroupEditModelBusinessTransactionOuputGenerated
	{
	}
}
