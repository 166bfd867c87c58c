/*
 * Holds one row of a result with CompanyCode and EmailAddress columns, filled from an IDataReader
 * already positioned on that row. Fill copies each column only when it is not NULL, so a NULL
 * leaves the property as it was, which is null on a new object.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;


 

namespace AlneDex.Entities.Community.Common
{
    public partial class EmailGetCompanyEmailByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        

                 

        

        #region Property CompanyCode
        public virtual string CompanyCode { get; set; }
        #endregion Property CompanyCode
        #region Property EmailAddress
        public virtual string EmailAddress { get; set; }
        #endregion Property EmailAddress
        
        

        #region IFillable Members

        public void Fill(IDataReader dr)
        {
              

            // GetOrdinal throws when the column is absent, so both names must appear in the
            // result.
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
                CompanyCode = GetString(dr, "CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
            {
                EmailAddress = GetString(dr, "EmailAddress");
            }

        }

        #endregion
    }
}
