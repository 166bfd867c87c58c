using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// For information about fields please see documentation for backend procedure CheckContractNoticesOpenForInterest.
    /// </summary>
    public class CheckContractNoticesOpenForInterestQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Db Fields

        /// <summary>
        /// For Data type: Bit (Boolean) 
        /// </summary>
        public virtual bool OpenForInterest { get; set; }
        #endregion Db Fields

        /// <summary>
        /// Fill From IDataReader
        /// </summary>
        /// <param name="dr">DataReader to load data from.</param>
        public void Fill(IDataReader dr)
        {
            // Like Canceled, OpenForInterest accepts an Int32 column or a bit column.
            if (!dr.IsDBNull(dr.GetOrdinal("OpenForInterest")))
            {
                // A null column leaves false, the same as a stored false.
                OpenForInterest = dr.GetFieldType(dr.GetOrdinal("OpenForInterest")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("OpenForInterest"))) : dr.GetBoolean(dr.GetOrdinal("OpenForInterest"));
            }
        }
    }


    /// <summary>
    /// For information about fields please see documentation for backend procedure CheckContractNoticesOpenForInterest.
    /// </summary>
    [Serializable]
    public class CheckContractNoticesOpenForInterestQueryResultSet : CheckContractNoticesOpenForInterestQueryResultSetGenerated
    {
    }
}
