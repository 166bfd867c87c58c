using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// For information about fields please see documentation for backend procedure CheckIfContractNoticeExistsForPPI.
    /// </summary>
    public class CheckIfContractNoticeExistsForPPIQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Db Fields

        /// <summary>
        /// For Data type: Bit (Boolean) 
        /// </summary>
        public virtual bool? ContractNoticeRefExists { get; set; }
        #endregion Db Fields

        /// <summary>
        /// Fill From IDataReader
        /// </summary>
        /// <param name="dr">DataReader to load data from.</param>
        public void Fill(IDataReader dr)
        {
            // ContractNoticeRefExists is nullable, so a null column keeps null rather than false.
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeRefExists")))
            {
                // For an Int32 column any nonzero value reads as true; otherwise the column is
                // read as a boolean.
                ContractNoticeRefExists = dr.GetFieldType(dr.GetOrdinal("ContractNoticeRefExists")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ContractNoticeRefExists"))) : dr.GetBoolean(dr.GetOrdinal("ContractNoticeRefExists"));
            }
        }
    }


    /// <summary>
    /// For information about fields please see documentation for backend procedure CheckIfContractNoticeExistsForPPI.
    /// </summary>
    [Serializable]
    public class CheckIfContractNoticeExistsForPPIQueryResultSet : CheckIfContractNoticeExistsForPPIQueryResultSetGenerated
    {
    }
}
