/*
 * Lets code that works with the ISupportDataItem interface compare and clone BaseCompanyTypeItem
 * entities by forwarding those calls to the entity's own Equals and Clone overloads. It also
 * supplies identifier and code values from a named counter. The interface members are implemented
 * explicitly, so they are reached only through an ISupportDataItem reference.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb ;
using System.Resources;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;

using System.CodeDom.Compiler;
using System.Linq.Expressions;

namespace AlneDex.Entities.Community.SupportData 
{
    /// <summary>
    /// An object representation of the 'BaseCompanyTypeItem' table. [No description found]
    /// </summary>
		[Serializable]
    public class BaseCompanyTypeItem : BaseCompanyTypeItemGenerated, ISupportDataItem
    {
		#region ISupportDataItem Methods
		
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast throws InvalidCastException when other is an ISupportDataItem of a
            // different type, while a null other passes through the cast as null.
            return this.Equals((BaseCompanyTypeItem)other, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }



        /// <summary>
        /// Generates a unique Id for the row.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
        	// Uses the same SupportDataCode counter name as GenerateCode below, so identifiers and
        	// codes are both drawn from that one counter.
        	return Counter.NextValue(CounterName.SupportDataCode);
        }

        /// <summary>
        /// Generates a code for for the row.
        /// </summary>
        public string GenerateCode()
        {
        	return Counter.NextValue(CounterName.SupportDataCode);
        }
        #endregion
    }
}
