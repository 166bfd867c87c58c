using System;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// The <see cref="PaymentTermOption"/> class describes a <see cref="PaymentTermOption"/>, which is a support data item for encoding payment term units.
    /// 
    /// </summary>
    [Serializable]
    public class PaymentTermOption: PaymentTermOptionGenerated, ISupportDataItem
    {
        #region ISupportDataItem Members

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Casts without a type check, so passing any other ISupportDataItem implementation
            // throws InvalidCastException instead of returning false.
            return Equals((PaymentTermOption)other, compareOptionsList, compareHandler);
        }
        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }
        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

        #endregion ISupportDataItem Members

        /// <summary>
        /// A public method that generates unique identifier. Method is suitable for all entities that implements <see cref="PaymentTermOption"/>.
        /// </summary>
        /// <returns>Generated unique identifier</returns>
        public override string GenerateUniqueIdentifier()
        {
            // Each call advances the shared PaymentTermUniqueIdentifier counter, so every value is
            // consumed even if the entity is never saved.
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.PaymentTermUniqueIdentifier);
        }

        /// <summary>
        /// A public method that generates a unique code
        /// </summary>
        public string GenerateCode()
        {
            // Draws from the same counter as GenerateUniqueIdentifier, so a code and a unique
            // identifier never repeat a value between them, and each call consumes one.
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.PaymentTermUniqueIdentifier);
        }
    }
}
