/*
 * Makes the entity usable through the ISupportDataItem interface by forwarding its explicit Equals
 * and Clone members to the entity's own typed overloads. It also draws new identifiers and codes
 * from a named counter.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using System.Transactions;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    public class JustificationTypeOfContractItem : JustificationTypeOfContractItemGenerated, ISupportDataItem
    {
    bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {	
    	// The as-cast gives null when other is a different type, so the typed Equals receives null
    	// rather than an exception being thrown here.
    	return this.Equals(other as JustificationTypeOfContractItem, compareOptionsList);
    }
    
    bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {	
    	// Unlike the overload above, this uses a direct cast, so a non-matching item type throws
    	// InvalidCastException before the comparison runs.
    	return Equals((JustificationTypeOfContractItem)other, compareOptionsList, compareHandler);
    }
    
    ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
    {	
    	return Clone(markAsNew);
    }
    
    ISupportDataItem ISupportDataItem.Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
    {
    	return Clone(configuration);
    }

        /// <summary>
        /// Generates a unique identifer for the entity
        /// </summary>
        /// <returns>The unique identifier</returns>
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.JustificationTypeOfContractItemUniqueIdentifier);
        }

        public string GenerateCode()
        {
            // Uses the same counter name as GenerateUniqueIdentifier, so codes and unique
            // identifiers come from a single shared sequence.
            return Counter.NextValue(CounterName.JustificationTypeOfContractItemUniqueIdentifier);
        }
    }
}
