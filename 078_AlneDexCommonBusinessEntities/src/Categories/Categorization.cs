/*
 * Adds navigation over a tree of categorization items to the generated categorization entity and
 * exposes the generated Equals and Clone overloads through ICategorization. Every lookup starts
 * from the top-level Items list. GetAllCategoryCodes walks the whole tree itself. The other
 * lookups hand each top-level item to a CategorizationItem method and collect what it returns.
 * Persist saves through the base class first and then drops the SimpleNodes and ComplexNodes
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    [Serializable]
    public class Categorization : CategorizationGenerated, ICategorization
    {
        #region Implement ICategorization
        /// <summary>
        /// The argument must be a Categorization, because the cast throws for any other
        /// ICategorization implementation; a null argument passes the cast and is handled by the
        /// typed Equals.
        /// </summary>
        bool ICategorization.Equals(ICategorization other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals((Categorization)other, compareOptionsList, null);
        }

        bool ICategorization.Equals(ICategorization other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return this.Equals((Categorization)other, compareOptionsList, compareHandler);
        }

        ICategorization ICategorization.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ICategorization ICategorization.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }
        #endregion
        /// <summary>
        /// SimpleNodes and ComplexNodes are cleared only after base.Persist returns, so if the save
        /// throws they keep their values.
        /// </summary>
        public override void Persist()
        {
            base.Persist();
            this.SimpleNodes = null;
            this.ComplexNodes = null;
        }

        /// <summary>
        /// Returns all category codes from the categorization data
        /// </summary>
        /// <returns></returns>
        public List<string> GetAllCategoryCodes()
        {
            // Returns an empty list, never null, when Items is null or holds no items.
            List<string> result = new List<string>();
            if (this.Items != null)
            {
                GetCodes(result, this.Items);
            }
            return result;
        }
        /// <summary>
        /// Depth-first pre-order walk that appends into the shared list and keeps duplicates. For
        /// example, item A with code "X" and children B ("Y") and C (empty code) yields ["X", "Y"].
        /// </summary>
        private static void GetCodes(List<string> codes, EntityList<CategorizationItem> items)
        {
            foreach (var item in items)
            {
                // Items without a code are skipped, but their children are still visited.
                if (!string.IsNullOrEmpty(item.CategoryRefDataCode))
                {
                    codes.Add(item.CategoryRefDataCode);
                }
                if (item.Items != null)
                {
                    GetCodes(codes, item.Items);
                }
            }
        }

        public List<CategorizationItem> GetItemsByIdentifier(CategorizationIdentifier identifier)
        {
            // Unmapped identifiers translate to null, and that null is still passed to each item's
            // lookup.
            string newIdentifier = TranslateIdentifier(identifier);
            List<CategorizationItem> listResult = new List<CategorizationItem>();
            if ((this.Items !=null) && (this.Items.Count >0 ))
            {   
                foreach(CategorizationItem item in this.Items)                
                {
                    // Matches are appended in top-level item order, so results from earlier
                    // branches come first.
                    List < CategorizationItem > tempList = item.GetItemsByIdentifier(newIdentifier);
                    
                    if (tempList.Count>0 )
                    {
                        listResult.AddRange(tempList);
                    }

                }
                
            }
            return listResult;
            
        }


        /// <summary>
        /// Maps each enum value to the string key that item lookups compare against; any value not
        /// listed returns null.
        /// </summary>
        public static string TranslateIdentifier(CategorizationIdentifier identifier)
        {
            switch (identifier)
            {
                case CategorizationIdentifier.CPV_MAIN_OBJECT:
                    return "CpvMain";
                case CategorizationIdentifier.CPV_SUPPLEMENTARY_OBJECT:
                    return "CpvSupMain";
                case CategorizationIdentifier.CPV_ADDITIONAL_OBJECT:
                    return "AdditionalItem";
                case CategorizationIdentifier.CPV_ADDITIONAL_MAIN_ITEM:
                    return "CpvAdditionalItem";
                case CategorizationIdentifier.CPV_ADDITIONAL_SUPPLEMENTAY_ITEM:
                    return "CpvSupAdditionalItem";
                case CategorizationIdentifier.CALVALIO_MAIN_OBJECT:
                    return "CalvalioMain";
                case CategorizationIdentifier.NIPEZ_MAIN_OBJECT:
                    return "NipezCat";
                
                // Both parent identifiers share one key, so lookups for either return the same
                // items.
                case CategorizationIdentifier.CPV_ADDITIONAL_PARENT:
                case CategorizationIdentifier.UNSPSC_ADDITIONAL_PARENT:
                    return "AdditionalParent";

                case CategorizationIdentifier.UNSPSC_MAIN_OBJECT:
                    return "UnspscMain";
                case CategorizationIdentifier.UNSPSC_GROUP:
                    return "UnspscGroup";
                case CategorizationIdentifier.UNSPSC_ADDITIONAL_MAIN_ITEM:
                    return "UNSPSCAdditionalItem";

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the first non-null main child found when scanning the top-level items in order,
        /// or null if none yields one.
        /// </summary>
        public CategorizationItem GetMainCategory()
        {
            if ((this.Items!=null) &&(this.Items.Count >0))
            {
                foreach (CategorizationItem item in this.Items)
                {
                    CategorizationItem result= item.GetMainChildItem();
                    if (result!=null)
                    {
                        return result;
                    }
                }
            }
            return null;
        }

        public List<CategorizationItem> GetAdittionalCategories()
        {
            List<CategorizationItem> result= new List<CategorizationItem>();
            if (!this.Items.IsNullOrEmpty())
            {
                // get only first level items
                foreach (var item in this.Items.Where(o=> !o.IsMain))
                {
                    // Only top-level items with IsMain false contribute, each adding the items its
                    // GetLastItems returns.
                    result.AddRange(item.GetLastItems());
                }
            }
            return result;
        }


    }
}
