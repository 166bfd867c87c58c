using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// For information about fields please see documentation for backend procedure CheckContractNoticesCanceled.
    /// </summary>
    public class CheckContractNoticesCanceledQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Db Fields

        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string ContractNoticeUniqueIdentifier { get; set; }
        /// <summary>
        /// For Data type: Bit (Boolean) 
        /// </summary>
        public virtual bool Canceled { get; set; }
        /// <summary>
        /// For Data type: Text (String) 
        /// </summary>
        public virtual string Market { get; set; }
        #endregion Db Fields

        /// <summary>
        /// Fill From IDataReader
        /// </summary>
        /// <param name="dr">DataReader to load data from.</param>
        public void Fill(IDataReader dr)
        {
            // Canceled is read through a type check because the column may come back as Int32 or
            // as a bit.
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeUniqueIdentifier")))
            {
                ContractNoticeUniqueIdentifier = GetString(dr, "ContractNoticeUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Canceled")))
            {
                // For an Int32 column any nonzero value reads as true and 0 as false; otherwise
                // the column is read as a boolean.
                Canceled = dr.GetFieldType(dr.GetOrdinal("Canceled")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Canceled"))) : dr.GetBoolean(dr.GetOrdinal("Canceled"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Market")))
            {
                Market = GetString(dr, "Market");
            }
        }
    }

    /// <summary>
    /// For information about fields please see documentation for backend procedure CheckContractNoticesCanceled.
    /// </summary>
    [Serializable]
    public class CheckContractNoticesCanceledQueryResultSet : CheckContractNoticesCanceledQueryResultSetGenerated
    {
    }
}
