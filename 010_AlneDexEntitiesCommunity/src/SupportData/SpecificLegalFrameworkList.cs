/*
 * Adapts this list entity to the ISupportData interface. The explicit interface members cast their
 * argument and forward to the class's own Equals and Clone overloads. GenerateUniqueIdentifier
 * draws a value from a named counter. Items exposes the typed SpecificLegalFrameworks collection
 * as ISupportDataItem entries and rebuilds it from such entries on assignment.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Entity class SpecificLegalFrameworkList.
    /// </summary>
	[Serializable()]
    public class SpecificLegalFrameworkList : SpecificLegalFrameworkListGenerated, ISupportData
    {
        #region ISupportData implementation

        /// <summary>
        /// Compares other with this list using the given comparison options.
        /// </summary>
        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // Forwards to the three-argument overload with a null compare handler.
            return ((ISupportData)this).Equals(other, compareOptionsList, null);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Direct cast: any other ISupportData type throws InvalidCastException, while a null
            // argument passes through as null.
            SpecificLegalFrameworkList obj = (SpecificLegalFrameworkList)other;

            return this.Equals(obj, compareOptionsList, compareHandler);
        }

        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        #endregion ISupportData implementation

        #region GenerateUniqueIdentifier

        /// <summary>
        /// GetNewUniqueIdentifier handler pattern implementation.
        /// Used to get an unique identifier prior to saving this entity to the database.
        /// </summary>
        /// <returns></returns>
        public override string GenerateUniqueIdentifier()
        {
            // Takes the next value from the counter named for this list type, so every call yields
            // a new identifier.
            return Counter.NextValue(CounterName.SupportDataSpecificLegalFrameworkList);
        }

        #endregion GenerateUniqueIdentifier

        #region Items

        /// <summary>
        /// Interface implementation that provides access to the List Items.
        /// </summary>
        public override Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem> Items
        {
            get
            {
                // Wraps the current SpecificLegalFrameworks collection in a newly built EntityList
                // on each read.
                return new Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem>(this.SpecificLegalFrameworks);
            }
            set
            {
                // A null or empty value clears the collection to null rather than leaving an empty
                // list.
                if (value != null && value.Count > 0)
                {
                    // A fresh list replaces the old one, so items not in value are dropped; for
                    // example, assigning two items leaves exactly those two.
                    this.SpecificLegalFrameworks = new Fenlalio.CommonLibrary.Entities.EntityList<SpecificLegalFrameworkItem>();
                    foreach (ISupportDataItem item in value)
                    {
                        // Each item must be a SpecificLegalFrameworkItem, or the cast throws
                        // partway through the loop.
                        this.SpecificLegalFrameworks.Add((SpecificLegalFrameworkItem)item);
                    }
                }
                else
                {
                    this.SpecificLegalFrameworks = null;
                }
            }
        }

        #endregion Items

        #region Construction
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SpecificLegalFrameworkList()
            : base()
        {
        }
        #endregion Construction
    }
}
