using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    /// <summary>
    /// Defines a model for categorization item entity.
    /// </summary>
    [Serializable]
    public class CategorizationItem : CategorizationItemGenerated, ICategorization
    {
        /// <summary>
        /// Compares the current object with another object of the same type.
        /// </summary>
        /// <param name="other"> An object to compare with this object.</param>
        /// <param name="compareOptionsList"> Contains the configuration of the comparison for each scope.</param>
        /// <returns> true if the current object is equal to the other parameter; otherwise, false.</returns>
        bool ICategorization.Equals(ICategorization other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // This overload compares the entities using the given comparison options.
            return Equals((CategorizationItem)other, compareOptionsList);
        }

        /// <summary>
        /// Compares the current object with another object of the same type.
        /// </summary>
        /// <param name="other"> An object to compare with this object.</param>
        /// <param name="compareOptionsList"> Contains the configuration of the comparison for each scope.</param>
        /// <param name="compareHandler"> Handles if the compare should be made.</param>
        /// <returns> true if the current object is equal to the other parameter; otherwise, false.</returns>
        bool ICategorization.Equals(ICategorization other, BaseEntityComparisonOptionsCollection compareOptionsList, 
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast throws InvalidCastException when other is another ICategorization type;
            // null passes the cast unchanged.
            return Equals((CategorizationItem)other, compareOptionsList, compareHandler);
        }

        /// <summary>
        /// Creates a new clone object of the same type and values and returns it.
        /// </summary>
        /// <param name="markAsNew">An indication whether the returned object will be marked as new.</param>
        /// <returns>Clone object, optionally marked as new.</returns>
        ICategorization ICategorization.Clone(bool markAsNew)
        {
             return Clone(markAsNew);
        }

        /// <summary>
        /// Creates a new clone object of the same type and values and returns it.
        /// </summary>
        /// <param name="configuration">The clone configuration.</param>
        /// <returns>Clone object.</returns>
        ICategorization ICategorization.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

        /// <summary>
        /// Gets all categorization items by identifiers.
        /// </summary>
        /// <param name="identifier">Identifier of the categorization items.</param>
        /// <returns>A collection of categorization items.</returns>
        public List<CategorizationItem> GetItemsByIdentifier(CategorizationIdentifier identifier)
        {
            // The enum identifier is translated to its string form so both overloads share one
            // search.
            string ident = Categorization.TranslateIdentifier(identifier);

            return GetItemsByIdentifier(ident);
        }

        /// <summary>
        /// Gets all categorization items by identifiers
        /// </summary>
        /// <param name="identifier">Identifier of the categorization items.</param>
        /// <returns>A collection of categorization items.</returns>
        public List<CategorizationItem> GetItemsByIdentifier(string identifier)
        {
            List<CategorizationItem> returnItmes = new List<CategorizationItem>();
            // identifier.ToString() throws on a null identifier, so a null argument fails here
            // before any children are searched.
            if (string.Equals(Identifier, identifier.ToString()))
            {
                // A matching item is returned without its subtree, so matching descendants under a
                // match are never collected.
                returnItmes.Add(this);
            }
            else if (Items != null && Items.Count > 0)
            {
                List<CategorizationItem> foundItems;
                foreach (CategorizationItem item in Items)
                {
                    // The search goes depth first in Items order, so results keep tree order, and
                    // a tree with no match yields an empty list, never null.
                    foundItems = item.GetItemsByIdentifier(identifier);
                    if (foundItems.Count > 0)
                    {
                        returnItmes.AddRange(foundItems);
                    }
                }
            }
            return returnItmes;
        }

        /// <summary>
        /// Gets the main child item of the categorization item.
        /// </summary>
        /// <returns>An object of type categorization item.</returns>
        public CategorizationItem GetMainChildItem()
        {
            // The search is depth first and pre-order, so the first IsMain item met wins, even
            // when a later sibling or deeper item is also main.
            if (IsMain)
            {
                return this;
            }

            CategorizationItem returnItem;
            if (Items != null && Items.Count > 0)
            {
                foreach (CategorizationItem item in Items)
                {
                    returnItem = item.GetMainChildItem();
                    if (returnItem != null)
                    {
                        return returnItem;
                    }
                }
            }
            // Null means no item in this subtree is marked main; callers must check it.
            return null;
        }

        /// <summary>
        /// Gets the last child items.
        /// </summary>
        /// <returns>A collection of categorization items.</returns>
        public List<CategorizationItem> GetLastItems()
        {
            List<CategorizationItem> returnItems = new List<CategorizationItem>();
            // An item with null or empty Items counts as a leaf and returns itself, so the result
            // is never empty.
            if (Items.IsNullOrEmpty())
            {
                returnItems.Add(this);
            }
            else
            {
                List<CategorizationItem> lastItems;
                foreach (CategorizationItem item in Items)
                {
                    lastItems = item.GetLastItems();
                    // Each child call returns at least the child itself, so this check only guards
                    // against an empty list.
                    if (!lastItems.IsNullOrEmpty())
                    {
                        returnItems.AddRange(lastItems);
                    }
                }
            }

            return returnItems;
        }
    }
}
