using AlneDex.Entities.Community.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Categories;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// This object represents the properties and methods of a <see cref="Company"/> repository.
    /// </summary>
	public class CompanyRepository : CompanyRepositoryGenerated
	{
        public CompanyRepository(string databaseName) : base(databaseName) { }
        public override void Save(Company entityToSave, bool forceUpSert)
        {
            // A code is assigned only to new entities whose code is empty, so a code the caller
            // has already set is kept, and existing companies are never renumbered.
            if (entityToSave.IsNew && String.IsNullOrEmpty(entityToSave.Code))
            {
                // Each call draws the next value from the CompanyCode counter, so one number is
                // used per new company.
                entityToSave.Code = Entities.Community.Helpers.EntityRepositoryHelper.GetNewIdentifier(Fenlalio.CommonLibrary.Entities.Common.CounterName.CompanyCode);
            }
            // The CALVALIO categories must be rebuilt before base.Save so that the persisted entity
            // carries the mapped categories.
            CalculateCALVALIOCategories(entityToSave);

            base.Save(entityToSave, forceUpSert);
        }
        public override void Save(EntityList<Company> entities)
        {
            // The same code assignment and category mapping as the single-entity Save is applied
            // to each entity before the whole list is saved at once.
            foreach(Company entity in entities)
            {
                if(entity.IsNew && String.IsNullOrEmpty(entity.Code))
                {
                    entity.Code = Entities.Community.Helpers.EntityRepositoryHelper.GetNewIdentifier(Fenlalio.CommonLibrary.Entities.Common.CounterName.CompanyCode);
                }
                CalculateCALVALIOCategories(entity);
            }
            base.Save(entities);
        }

        private void CalculateCALVALIOCategories(Company entity)
        {
            // New entries are collected here and added only at the end, which lets duplicates be
            // filtered before they reach the entity.
            EntityList<CalvalioObject> newEntries = new EntityList<CalvalioObject>();

            //clear the CALVALIO main categories
            if (entity.CALVALIOMainCategory != null)
            {
                // The existing CALVALIO categories are always cleared first, so they are fully
                // derived from MainCategory on every save. If MainCategory is null, the list is
                // left empty.
                entity.CALVALIOMainCategory.Clear();
            }

            //set the category code according to the category type
            if (entity.MainCategory != null)
            {
                // When the main category is already in the CALVALIO norm, it is copied as it is,
                // with no mapping lookup.
                if (entity.MainCategoryNorm == "CALVALIO")
                {
                    CalvalioObject newCalvalio = new CalvalioObject();
                    newCalvalio.ClassificationCALVALIOCode = entity.MainCategoryCode;
                    newCalvalio.ClassificationCALVALIOVersion = entity.MainCategoryVersion;
                    newCalvalio.ClassificationCALVALIONorm = entity.MainCategoryNorm;
                    // The default category code is set to the norm, not to the category code, in
                    // both branches.
                    newCalvalio.ClassificationCALVALIODefaultCategoryCode = entity.MainCategoryNorm;
                    newCalvalio.CompanyCALVALIOMainCategory = entity;

                    if (!this.ContainsCategory(newEntries, newCalvalio))
                    {
                        newEntries.Add(newCalvalio);
                    }
                }
                else
                {
                    //convert the category code
                    List<Services.Community.Contracts.Categories.CategoryMappingDataContract> mappings = CategoryMappingCache.Instance.Get(entity.MainCategoryCode, entity.MainCategoryVersion, entity.MainCategoryNorm);

                    // If there is no mapping for the code, version and norm, nothing is added, so
                    // the company ends up with no CALVALIO category.
                    if (mappings != null)
                    {
                        foreach (Services.Community.Contracts.Categories.CategoryMappingDataContract mapping in mappings)
                        {
                            CalvalioObject newCalvalio = new CalvalioObject();
                            newCalvalio.ClassificationCALVALIOCode = mapping.ToCode;
                            newCalvalio.ClassificationCALVALIOVersion = mapping.ToVersion;
                            newCalvalio.ClassificationCALVALIONorm = mapping.ToNorm;
                            newCalvalio.ClassificationCALVALIODefaultCategoryCode = mapping.ToNorm;
                            newCalvalio.CompanyCALVALIOMainCategory = entity;

                            // Several mappings can point to the same target, so duplicates by
                            // code, version and norm are dropped.
                            if (!this.ContainsCategory(newEntries, newCalvalio))
                            {
                                newEntries.Add(newCalvalio);
                            }
                        }
                    }
                }
                
                if(newEntries.Count > 0)
                {
                    // This dereferences CALVALIOMainCategory without a null check, unlike the clear
                    // above.
                    entity.CALVALIOMainCategory.AddRange(newEntries);
                }
            }//End entity.MainCategory != null
        }

        private bool ContainsCategory(EntityList<CalvalioObject> list, CalvalioObject c)
        {
            // Entries count as the same category when code, version and norm all match with
            // ordinal comparison; two nulls compare as equal.
            return list.Exists(v => String.Equals(v.ClassificationCALVALIOCode, c.ClassificationCALVALIOCode)
                                && String.Equals(v.ClassificationCALVALIOVersion, c.ClassificationCALVALIOVersion)
                                && String.Equals(v.ClassificationCALVALIONorm, c.ClassificationCALVALIONorm));
        }

        protected override void OnEntityUpdated(Company company)
        {
            base.OnEntityUpdated(company);
            // The search index is updated only after the base update handling has run, so the
            // indexed data reflects the saved state.
            company.IndexOnElasticSearch();
        }

        protected override void OnEntityInserted(Company company)
        {
            base.OnEntityInserted(company);
            // New companies are indexed after insert in the same way, so both inserts and updates
            // keep the search index in step.
            company.IndexOnElasticSearch();
        }
    }
}
