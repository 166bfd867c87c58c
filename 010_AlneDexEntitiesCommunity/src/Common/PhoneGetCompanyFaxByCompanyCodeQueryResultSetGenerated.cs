/*
 * Holds one row with CompanyCode and FaxPhoneNumber columns from an IDataReader. Fill copies each
 * column by name only when it is not NULL, so NULLs leave the properties null on a new object, and
 * a missing column makes GetOrdinal throw.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;


 

namespace AlneDex.Entities.Community.Common
{
    public partial class PhoneGetCompanyFaxByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        

                 

        

        #region Property CompanyCode
        public virtual string CompanyCode { get; set; }
        #endregion Property CompanyCode
        #region Property FaxPhoneNumber
        public virtual string FaxPhoneNumber { get; set; }
        #endregion Property FaxPhoneNumber
        
        

        #region IFillable Members

        public void Fill(IDataReader dr)
        {
              

            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
                CompanyCode = GetString(dr, "CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FaxPhoneNumber")))
            {
                FaxPhoneNumber = GetString(dr, "FaxPhoneNumber");
            }

        }

        #endregion
    }
}
