/*
 * Persists Interest entities through the generated repository after rebuilding each interest's
 * InterestCategories from its ManuallyIntroducedCategories. Both Save overloads run
 * CalculateCALVALIOCategories on every interest before they call the base Save, so the base always
 * receives the rebuilt list. Entries outside the CALVALIO norm are looked up in the shared
 * CategoryMappingCache instance. Every resulting category then goes through
 * AppendInterestCategory, which drops duplicates and links each new category back to its interest.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Services.Community.Contracts.Categories;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Repository for Interest entity type
	/// </summary>
	public class InterestRepository : InterestRepositoryGenerated
	{
		/// <summary>
		/// Passes the database name to the generated base and keeps no state of its own.
		/// </summary>
		public InterestRepository(string databaseName)
			: base(databaseName)
		{
		}
        /// <summary>
        /// A null entity fails inside the rebuild, before anything reaches base.Save.
        /// </summary>
        public override void Save(Interest entityToSave, bool forceUpSert)
        {
            CalculateCALVALIOCategories(entityToSave);

            base.Save(entityToSave, forceUpSert);
        }

        /// <summary>
        /// Every interest is rebuilt before the single base save; a null list throws as soon as the
        /// loop starts.
        /// </summary>
        public override void Save(EntityList<Interest> entities)
        {
            foreach(Interest interest in entities)
            {
                CalculateCALVALIOCategories(interest);
            }
            base.Save(entities);
        }

        /// <summary>
        /// Rebuilds InterestCategories from ManuallyIntroducedCategories. Entries with a "CALVALIO"
        /// norm are kept as they are. Other entries are replaced by their cached mappings, or kept
        /// as they are when no mapping exists. Duplicates are dropped.
        /// </summary>
        private void CalculateCALVALIOCategories(Interest entity)
        {
            EntityList<InterestCategoryRefData> categoriesList = new EntityList<InterestCategoryRefData>();
            if (entity.InterestCategories != null)
            {
                // Old contents are dropped first, so when nothing is produced the list ends up
                // empty, or stays null, rather than keeping stale categories.
                entity.InterestCategories.Clear();
            }

            if (entity.ManuallyIntroducedCategories != null && entity.ManuallyIntroducedCategories.Count > 0)
            {
                foreach (InterestCategoryRefData cat in entity.ManuallyIntroducedCategories)
                {
                    // Entries with a null or empty code are skipped on both the CALVALIO path and
                    // the mapping path.
                    if (!string.IsNullOrEmpty(cat.InterestCategoryCode))
                    {
                        // The norm comparison is ordinal, so "calvalio" in another case is treated
                        // as a non-CALVALIO norm and goes through the mapping lookup.
                        if (string.Equals(cat.InterestCategoryNorm, "CALVALIO", StringComparison.Ordinal))
                        {
                            AppendInterestCategory(categoriesList, entity, cat.InterestCategoryCode, cat.InterestCategoryVersion, cat.InterestCategoryNorm);
                        }
                        else
                        {
                            // A null or empty result keeps the entry as it was entered. Example: a
                            // code with norm N1 that maps to two CALVALIO codes adds those two
                            // codes in place of the original entry.
                            List<CategoryMappingDataContract> categoriesMapped = CategoryMappingCache.Instance.Get(cat.InterestCategoryCode, cat.InterestCategoryVersion, cat.InterestCategoryNorm);
                            if (categoriesMapped != null && categoriesMapped.Count > 0)
                            {
                                foreach (CategoryMappingDataContract catMapped in categoriesMapped)
                                {
                                    AppendInterestCategory(categoriesList, entity, catMapped.ToCode, catMapped.ToVersion, catMapped.ToNorm);
                                }
                            }
                            else
                            {
                                AppendInterestCategory(categoriesList, entity, cat.InterestCategoryCode, cat.InterestCategoryVersion, cat.InterestCategoryNorm);
                            }
                        }
                    }
                }

                if(categoriesList.Count > 0)
                {
                    if (entity.InterestCategories == null)
                    {
                        entity.InterestCategories = new EntityList<InterestCategoryRefData>();
                    }
                    entity.InterestCategories.AddRange(categoriesList);
                }

            }
        }

        /// <summary>
        /// Order follows the manual list and then the mapping order, and the first copy of any
        /// code, version and norm triple wins.
        /// </summary>
        private void AppendInterestCategory(EntityList<InterestCategoryRefData> list, Interest entity, string code, string version, string norm)
        {
            // Check duplicate
            if (list.Exists(v =>
                string.Equals(v.InterestCategoryCode, code) &&
                string.Equals(v.InterestCategoryVersion, version) &&
                string.Equals(v.InterestCategoryNorm, norm)))
            {
                // Matching is ordinal and case-sensitive, and null matches null, so the same code
                // with a null version given twice is added only once.
                return;
            }

            InterestCategoryRefData newEntity = new InterestCategoryRefData();
            newEntity.InterestCategoryCode = code;
            newEntity.InterestCategoryVersion = version;
            newEntity.InterestCategoryNorm = norm;
            // The type code mirrors the norm, so a CALVALIO entry gets the type code CALVALIO.
            newEntity.InterestCategoryTypeCode = norm;
            newEntity.InterestInterestCategories = entity;
            list.Add(newEntity);
        }
	} // end of InterestRepository
} // end of namespace
