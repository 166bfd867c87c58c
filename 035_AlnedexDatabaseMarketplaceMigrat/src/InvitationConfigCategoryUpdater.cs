/*
 * Pages through invitation configs in chunks sized from app settings, and for each config turns
 * its manually entered categories into a deduplicated set of CALVALIO classifications, mapping
 * other norms through CategoryMappingCache. That set is compared with the CALVALIO rows already
 * stored for the config: stored rows missing from the set are deleted, and set members not yet
 * stored are saved. The page index and running counters are the only state carried across configs.
 * Progress goes to the given writer as one dot per page, then three totals. Program assigns the
 * cache's loader before calling Process.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Categories;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace Alnedex.Database.Marketplace.Migration.Categories.CALVALIOMappingUpdater
{
    /// <summary>
    /// For each invitation config, builds the CALVALIO classification set from its manually
    /// introduced categories. It then saves the entries that are new and deletes the stored entries
    /// that are no longer in the set.
    /// </summary>
    public static class InvitationConfigCategoryUpdater
    {
        /// <summary>
        /// Read once when the class is first used; a setting that is not an integer makes that
        /// first use throw. It sets both the window passed to the query and the step added to
        /// index.
        /// </summary>
        private static readonly int CHUNK_SIZE = Convert.ToInt32(ConfigurationManager.AppSettings["NumberElementsToPersist"]);

        /// <summary>
        /// Compared with string.Equals, so matching is ordinal and case-sensitive.
        /// </summary>
        private static readonly string CALVALIO_CODE = "CALVALIO";

        #region Process

        /// <summary>
        /// Paging stops when a page comes back null or empty, or when the repository reports no
        /// more entities; the writer must stay open until this returns.
        /// </summary>
        public static void Process(TextWriter tw)
        {
            bool hasMoreInvitationConfigs = true;
            int index = 0, totalCount = 0, totalDeleted = 0, totalSaved = 0;
            CalvalioObject calvalioObject;
            List<CategoryMappingDataContract> categoryMappingDataContracts;
            PagedList<InvitationConfigGetForMigrationQueryResultSet> invitationConfigGetForMigrationQueryResultSets = null;
            while (hasMoreInvitationConfigs)
            {
                // Passes index and index + CHUNK_SIZE in descending order; with a chunk size of
                // 500 the calls pass 0 and 500, then 500 and 1000, and so on.
                invitationConfigGetForMigrationQueryResultSets = InvitationConfigGenerated.Repository.InvitationConfigGetForMigration(index, index + CHUNK_SIZE, InvitationConfigGetForMigrationOrderParamEnum.DescEnum);
                // Advanced before the result is checked, so the next iteration always asks for the
                // following window.
                index += CHUNK_SIZE;
                if (invitationConfigGetForMigrationQueryResultSets != null && invitationConfigGetForMigrationQueryResultSets.Count > 0)
                {
                    // The repository's flag decides whether another page is requested; the current
                    // page is still processed when it is false.
                    hasMoreInvitationConfigs = invitationConfigGetForMigrationQueryResultSets.HasMoreEntities;
                    foreach (InvitationConfigGetForMigrationQueryResultSet invitationConfigGetForMigrationQueryResultSet in invitationConfigGetForMigrationQueryResultSets)
                    {
                        // New lists per config, so entries from one config never reach another
                        // config's save or delete.
                        EntityList<CalvalioObject> invitationCategoryToPersist = new EntityList<CalvalioObject>();
                        EntityList<CalvalioObject> invitationCategoryToRemove = new EntityList<CalvalioObject>();
                        // Two lookups per config. The first gets the manually chosen categories,
                        // the second gets the CALVALIO entries already stored.
                        var invitationCategories = InvitationCategoryGenerated.Repository.ByInvitationConfigManuallyIntroducedCategories(invitationConfigGetForMigrationQueryResultSet.Id);
                        var invitationCategory = CalvalioObjectGenerated.Repository.ByInvitationConfigCategoriesSelection(invitationConfigGetForMigrationQueryResultSet.Id);
                        // A config with no manual categories is skipped, and its stored CALVALIO
                        // rows are not touched.
                        if (invitationCategories != null && invitationCategories.Count > 0)
                        {
                            foreach (InvitationCategory category in invitationCategories)
                            {
                                // Counts source categories, not CALVALIO entries, so a category
                                // that maps to three entries adds one.
                                totalCount++;
                                // Categories already in CALVALIO norm are copied directly. Other
                                // norms go through the mapping cache, and one source category can
                                // yield several CALVALIO entries.
                                if (string.Equals(category.CategoryNorm, CALVALIO_CODE))
                                {
                                    calvalioObject = new CalvalioObject();
                                    calvalioObject.ClassificationCALVALIOCode = category.CategoryCode;
                                    calvalioObject.ClassificationCALVALIOVersion = category.CategoryVersion;
                                    calvalioObject.ClassificationCALVALIONorm = category.CategoryNorm;
                                    calvalioObject.InvitationConfigCategoriesSelectionId = invitationConfigGetForMigrationQueryResultSet.Id;
                                    // Two source categories that resolve to the same code, version
                                    // and norm produce a single row.
                                    if (!ContainsCategory(invitationCategoryToPersist, calvalioObject)) invitationCategoryToPersist.Add(calvalioObject);
                                }
                                else
                                {
                                    categoryMappingDataContracts = CategoryMappingCache.Instance.Get(category.CategoryCode, category.CategoryVersion, category.CategoryNorm);
                                    // A category with no mapping adds nothing and raises no error.
                                    if (categoryMappingDataContracts != null && categoryMappingDataContracts.Count > 0)
                                    {
                                        foreach (CategoryMappingDataContract categoryMapping in categoryMappingDataContracts)
                                        {
                                            calvalioObject = new CalvalioObject();
                                            calvalioObject.ClassificationCALVALIOCode = categoryMapping.ToCode;
                                            calvalioObject.ClassificationCALVALIOVersion = categoryMapping.ToVersion;
                                            calvalioObject.ClassificationCALVALIONorm = categoryMapping.ToNorm;
                                            calvalioObject.InvitationConfigCategoriesSelectionId = invitationConfigGetForMigrationQueryResultSet.Id;
                                            if (!ContainsCategory(invitationCategoryToPersist, calvalioObject)) invitationCategoryToPersist.Add(calvalioObject);
                                        }
                                    }
                                }
                            }
                            // If nothing maps, stored entries are left as they are, so a config
                            // with no mappable categories never loses its CALVALIO entries.
                            if (invitationCategoryToPersist.Count > 0)
                            {
                                // Runs before the next line shrinks the persist list. Example:
                                // stored {A, B} and new set {B, C} mark A for deletion.
                                invitationCategoryToRemove.AddRange(invitationCategory.Where(v => !ContainsCategory(invitationCategoryToPersist, v)));
                                // Drops triples that are already stored, so in the example only C
                                // is saved and B is left as it is.
                                invitationCategoryToPersist.RemoveAll(v => ContainsCategory(invitationCategory, v));
                                if (invitationCategoryToPersist.Count > 0)
                                {
                                    // Totals grow before each repository call; an exception from
                                    // Save or PerformanceDelete leaves Process without printing
                                    // them.
                                    totalSaved += invitationCategoryToPersist.Count;
                                    CalvalioObjectGenerated.Repository.Save(invitationCategoryToPersist);
                                }

                                if (invitationCategoryToRemove.Count > 0)
                                {
                                    totalDeleted += invitationCategoryToRemove.Count;
                                    // Deletes the collected stored rows by their Id in one call,
                                    // after the save for the same config.
                                    CalvalioObjectGenerated.Repository.PerformanceDelete(new EntityIdListDataRecord(invitationCategoryToRemove.Select(k => k.Id)));
                                }
                            }
                        }
                    }
                }
                else
                {
                    hasMoreInvitationConfigs = false;
                }
                // Written after both branches, so the final empty page also prints a dot.
                tw.Write(".");
            }

            tw.WriteLine($"{totalCount} Categories Found.");
            tw.WriteLine($"{totalSaved} Categories Persisted.");
            tw.WriteLine($"{totalDeleted} Categories Deleted.");
        }

        #endregion


        #region Private Members

        private static bool ContainsCategory(EntityList<CalvalioObject> calvalioObjects, CalvalioObject o)
        {
            // Matches on code, version and norm only, ignoring Id and config id; null fields count
            // as equal. Each call is a linear scan.
            return calvalioObjects.Exists(v => string.Equals(v.ClassificationCALVALIOCode, o.ClassificationCALVALIOCode) && string.Equals(v.ClassificationCALVALIOVersion, o.ClassificationCALVALIOVersion) && string.Equals(v.ClassificationCALVALIONorm, o.ClassificationCALVALIONorm));
        }

        #endregion
    }
}
