/*
 * Adapts the announcement-type list entity to the ISupportData contract by forwarding explicit
 * interface calls to the class's own Equals and Clone overloads. It draws new identifiers from a
 * named counter. Items converts between the typed BaseAnnouncementTypes children and a general
 * ISupportDataItem list: the getter wraps the typed list, and the setter rebuilds it by casting
 * each element.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Transactions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Registers Core List Items This is not just a plain list of items -- it has an unique name and identifier.
	/// </summary>
	[Serializable]
	public class BaseAnnouncementTypeList: BaseAnnouncementTypeListGenerated, ISupportData, IBaseEntity, IEntity
	{
        #region ISupportData Members

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Returns false when other is a different ISupportData type; the
            // two-argument overload passes other through uncast.
            if (other != null && !(other is BaseAnnouncementTypeList))
                return false;
            // A null other passes the type check and is cast to null, so the typed overload
            // decides how a null comparison ends.
            return Equals((BaseAnnouncementTypeList)other, compareOptionsList, compareHandler);
        }

        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

        #endregion

        #region ISupportDataGeneratable Members
        /// <summary>
        /// Draws on the same counter name as GenerateCode.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.BaseAnnouncementTypeList);
        }

        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.BaseAnnouncementTypeList);
        }
        #endregion
        
        public override EntityList<ISupportDataItem> Items
        {
            // Builds a new EntityList from BaseAnnouncementTypes on every read.
            get { return new EntityList<ISupportDataItem>(BaseAnnouncementTypes); }
            set
            {
                // A null or empty value sets BaseAnnouncementTypes to null rather than to an empty
                // list, so readers must expect null afterwards.
                if (value != null && value.Count > 0)
                {
					// The existing children are replaced, not appended to.
					BaseAnnouncementTypes = new EntityList<BaseAnnouncementTypeItem>();
                    foreach (var i in value)
                    {
                        // Throws InvalidCastException if any element is not a
                        // BaseAnnouncementTypeItem, leaving a partly filled list behind.
                        BaseAnnouncementTypes.Add((BaseAnnouncementTypeItem)i);
                    }
                } else
                {
                    BaseAnnouncementTypes = null;
                }
            }
        }
     
}

}
