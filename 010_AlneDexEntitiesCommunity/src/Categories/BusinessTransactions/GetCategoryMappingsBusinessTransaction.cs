/*
 * Builds category mappings toward one target norm from a list of category reference items.
 * ExecuteInternal walks Input.CategoryRefDatas in order. For each item it fills in a missing
 * target norm and a missing item version. It then either emits an identity mapping or appends the
 * rows CategoryMappingCache holds for that code, version, norm and target. An item can yield zero,
 * one or several rows, so Output's count need not match the input's.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Categories;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    /// <summary>
    /// Maps each input category to the target norm. CALVALIO is the default and is returned as an
    /// identity mapping.
    /// </summary>
    public class GetCategoryMappingsBusinessTransaction : GetCategoryMappingsBusinessTransactionGenerated
    {
        /// <summary>
        /// Compared with ToNorm by ordinal, case-sensitive string equality. A target written in
        /// other casing therefore goes through the cache lookup.
        /// </summary>
        private readonly string CALVALIO_CODE = "CALVALIO";

        public GetCategoryMappingsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetCategoryMappingsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetCategoryMappingsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new, empty mapping list is created before the loop, so an empty input gives an
            // empty list rather than null.
            Output = new GetCategoryMappingsBusinessTransactionOuput();
            Output.CategoryMapppings = new CustomList<CategoryMappingDataContract>();
            CategoryMappingDataContract mappingVORCategory;

            // A null CategoryRefDatas throws NullReferenceException here. With an empty list the
            // body never runs, so ToNorm keeps its null or empty value.
            foreach (CategoryRefData categoryRefData in Input.CategoryRefDatas)
            {
                // This writes the default back into Input, so the caller sees ToNorm changed to
                // CALVALIO after the call.
                if (string.IsNullOrEmpty(Input.ToNorm))
                {
                    Input.ToNorm = CALVALIO_CODE;
                }
                if (string.IsNullOrEmpty(categoryRefData.Version))
                {
                    // The cache key is "CategoryRefData" followed by the item's norm. The version
                    // found is stored in the caller's item, so both branches below and the caller
                    // see it.
                    categoryRefData.Version = ReferenceDataCurrentVersionNormCache.Instance.Get("CategoryRefData" + categoryRefData.Norm).Version;
                }
                // With CALVALIO as the target, no lookup is done. Source and target are the same
                // norm, version and code.
                if (Input.ToNorm == CALVALIO_CODE)
                {
                    mappingVORCategory = new CategoryMappingDataContract();
                    mappingVORCategory.FromNorm = categoryRefData.Norm;
                    mappingVORCategory.FromVersion = categoryRefData.Version;
                    mappingVORCategory.FromCode = categoryRefData.Code;
                    mappingVORCategory.ToNorm = categoryRefData.Norm;
                    mappingVORCategory.ToVersion = categoryRefData.Version;
                    mappingVORCategory.ToCode = categoryRefData.Code;
                    Output.CategoryMapppings.Add(mappingVORCategory);
                }
                else
                {
                    // One item may return several mappings, and all of them are appended.
                    List<CategoryMappingDataContract> mappings = CategoryMappingCache.Instance.Get(categoryRefData.Code, categoryRefData.Version, categoryRefData.Norm, Input.ToNorm);
                    // No row is added when the cache returns null or an empty list, so an item
                    // without a mapping is dropped silently. For example, items with 1, 2 and 0
                    // mappings give 3 rows.
                    if (mappings != null && mappings.Count > 0)
                    {
                        Output.CategoryMapppings.AddRange(mappings);
                    }
                }
            }
        }
    }
}
