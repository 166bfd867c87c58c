/*
 * Creates or updates a categories group and persists it only when its name and its category codes
 * pass uniqueness checks. ExecuteInternal loads the group by id or starts a new one, sets its
 * name, then either gives a group without a category the input's virtual category or edits the
 * existing category tree through updateCategoriesGroupToSaveCategory. Each failing check adds a
 * translated message to Output.ErrorMessages, and Output.Success turns true only after Persist
 * inside a required transaction scope.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using AlneDex.Entities.Community.Categories.BusinessTransactions;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.Translator.Services.Contracts.Core;

    using AlneDex.CommonBusiness.Entities.Categories;
    using AlneDex.Entities.Community.Helpers;

    public class SaveCategoriesGroupBusinessTransaction : SaveCategoriesGroupBusinessTransactionGenerated
    {
        #region Constructors and Destructors

        public SaveCategoriesGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies ApplicationInfo, SessionInfo and ProcessInfo from the parent business
        /// transaction.
        /// </summary>
        public SaveCategoriesGroupBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SaveCategoriesGroupBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run with an empty error list and Success false, so a run
            // that fails either check reports failure together with its messages.
            this.Output = new SaveCategoriesGroupBusinessTransactionOuput();
            this.Output.ErrorMessages = new CustomList<string>();
            this.Output.Success = false;

            CategoriesGroup categoriesGroupToSave = null;
            // A null id means a new group, and an id that finds no stored group also falls through
            // to a new one below.
            if (this.Input.CategoriesGroupId != null)
            {
                categoriesGroupToSave = CategoriesGroup.Repository.GetById(this.Input.CategoriesGroupId.Value);
            }

            if (categoriesGroupToSave == null)
            {
                categoriesGroupToSave = new CategoriesGroup();
            }
            categoriesGroupToSave.Name = this.Input.CategoriesGroupName;

            // Only a group without a category, such as a new one, takes the whole virtual category
            // from the input; an existing category is edited in place.
            if (categoriesGroupToSave.Category == null)
            {
                categoriesGroupToSave.Category = this.Input.CategoriesGroupVirtualCategory;
            }
            else
            {
                this.updateCategoriesGroupToSaveCategory(categoriesGroupToSave);
            }

            // An existing meta model unique name is kept, and the input's categorization system
            // name fills it only when it is null or empty.
            if (string.IsNullOrEmpty(categoriesGroupToSave.Category.MetaModelUniqueName))
            {
                categoriesGroupToSave.Category.MetaModelUniqueName = this.Input.CategorizationSystemUniqueName;
            }

            // The && means the categories query runs only after the name check passes.
            if (this.CheckIfUniqueName() && this.CheckIfUniqueCategories(categoriesGroupToSave))
            {
                // If Persist throws, Complete is never reached and disposing the scope rolls the
                // work back, leaving Success false.
                using (var transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    
                    categoriesGroupToSave.Persist();

                    this.Output.Success = true;
                    transactionScope.Complete();
                }
            }
        }

        /// <summary>
        /// Removals look one level down: each Node item directly under the category loses every
        /// child that the repository finds for an id in the remove list. Additions use at most one
        /// Reference and one Node from the add list; the Reference's code replaces differing codes
        /// of Reference items in the group, and the Node's children are appended to each Node item
        /// in the group.
        /// </summary>
        private void updateCategoriesGroupToSaveCategory(CategoriesGroup categoriesGroupToSave)
        {
            if (this.Input.CategoriesGroupCategorizationItemIdsToRemove != null && this.Input.CategoriesGroupCategorizationItemIdsToRemove.Count > 0)
            {
                foreach (var categorizationItem in categoriesGroupToSave.Category.Items)
                {
                    if (categorizationItem.Type == CategorizationItemTypeEnum.Node)
                    {
                        foreach (var categorizationItemIdToRemove in this.Input.CategoriesGroupCategorizationItemIdsToRemove)
                        {
                            // The repository is queried once per id for every Node item, and an id
                            // it does not find is skipped.
                            var nodeToRemove = CategorizationItem.Repository.GetById(categorizationItemIdToRemove);
                            if (nodeToRemove != null && categorizationItem.Items.Contains(nodeToRemove))
                            {
                                categorizationItem.Items.Remove(nodeToRemove);
                            }
                        }
                    }
                }
            }

            if (this.Input.CategoriesGroupCategorizationItemsToAdd != null && this.Input.CategoriesGroupCategorizationItemsToAdd.Count > 0)
            {
                CategorizationItem itemToAdd = null;
                CategorizationItem nodeForItemsToAdd = null;
                // Later items overwrite earlier ones, so only the last Reference and the last Node
                // in the add list are used; items of other types are ignored.
                foreach (var itemFromInput in this.Input.CategoriesGroupCategorizationItemsToAdd)
                {
                    if (itemFromInput.Type == CategorizationItemTypeEnum.Reference)
                    {
                        itemToAdd = itemFromInput;
                    }
                    else if (itemFromInput.Type == CategorizationItemTypeEnum.Node)
                    {
                        nodeForItemsToAdd = itemFromInput;
                    }
                }
                foreach (var itemInGroup in categoriesGroupToSave.Category.Items)
                {
                    // A Reference item in the group is only updated when the add list holds a
                    // Reference item.
                    if (itemInGroup.Type == CategorizationItemTypeEnum.Reference && itemToAdd != null && itemInGroup.CategoryRefDataCode != itemToAdd.CategoryRefDataCode)
                    {
                        itemInGroup.CategoryRefDataCode = itemToAdd.CategoryRefDataCode;
                    }
                    else if (itemInGroup.Type == CategorizationItemTypeEnum.Node && nodeForItemsToAdd != null)
                    {
                        foreach (var innerItemInNode in nodeForItemsToAdd.Items)
                        {
                            // Only children with a negative id are appended. For example, children
                            // with ids -1, -2 and 15 add the first two.
                            if (innerItemInNode.Id < 0)
                            {
                                itemInGroup.Items.Add(innerItemInNode);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends every category code of the tree to TotalRepeatedCategoriesInGroups.
        /// GroupUnderUpdate is set to CategoryId only when the category has a positive id and stays
        /// null otherwise.
        /// </summary>
        private bool CheckIfUniqueCategories(CategoriesGroup categoriesGroupToSave)
        {
            using (var trans = new TotalRepeatedCategoriesInGroupsBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                trans.Input = new TotalRepeatedCategoriesInGroupsBusinessTransactionInput();
                trans.Input.NewGroupCategories = new StringListDataRecord(categoriesGroupToSave.Category.GetAllCategoryCodes());

                if (categoriesGroupToSave != null && categoriesGroupToSave.Category != null && categoriesGroupToSave.Category.Id > 0)
                {
                    trans.Input.GroupUnderUpdate = categoriesGroupToSave.CategoryId;
                }

                trans.Execute();
                if (trans.Output != null && trans.Output.QueryResult != null)
                {
                    // A null first row or a first row with Count 0 counts as unique; a first row
                    // with Count 2 adds the message and stops the save.
                    if (trans.Output.QueryResult.FirstOrDefault() != null && trans.Output.QueryResult.FirstOrDefault().Count != 0)
                    {
                        this.Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(CommunitySentences.CategoriesMessages.CategoriesGroupNotUniqueCategory, SentenceTypeDataContract.Message, CommunitySentences.CategoriesMessages.CategoriesGroupNotUniqueCategory_DefaultValue));
                        return false;
                    }
                    return true;
                }
            }

            // Reached when the query gives no output or no result list, which stops the save
            // without adding a message.
            return false;
        }

        /// <summary>
        /// A null or empty name fails without a message. With CheckName false any other name passes
        /// unchecked; otherwise a search by the name that returns any row adds the not-unique
        /// message.
        /// </summary>
        private bool CheckIfUniqueName()
        {
            if (string.IsNullOrEmpty(this.Input.CategoriesGroupName))
            {
                return false;
            }

            if (!this.Input.CheckName)
            {
                return true;
            }

            using (var trans = new CategoriesGroupsSearchBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                trans.Input = new CategoriesGroupsSearchBusinessTransactionInput();
                trans.Input.QueryParameters = new CategoriesGroupsSearchQueryParameters();
                trans.Input.QueryParameters.Name = this.Input.CategoriesGroupName;
                trans.Execute();

                if (trans.Output != null)
                {
                    if (trans.Output.QueryResult != null && trans.Output.QueryResult.Count > 0)
                    {
                        this.Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(CommunitySentences.CategoriesMessages.CategoriesGroupNotUniqueName, SentenceTypeDataContract.Message, CommunitySentences.CategoriesMessages.CategoriesGroupNotUniqueName_DefaultValue));
                        return false;
                    }
                    return true;
                }

            }

            // A search that gives no output stops the save without a message.
            return false;
        }

        #endregion
    }
}
