/*
 * Maps one result row holding a CompanyCode and a UserCode onto two string properties. Either one
 * stays null on a new object when its column is database NULL. The derived result-set class adds
 * no members.
 */
namespace AlneDex.Entities.Community.Companies
{
    using Common = Fenlalio.CommonLibrary.Entities.Common;
    
    
    public partial class GetCompanyCodesByUserListActiveMembershipQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        
        public virtual string CompanyCode
        {
            get;
            set;
        }

        public virtual string UserCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Both column names must be in the result, and the reader must be positioned on a row
        /// before Fill is called.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
                this.CompanyCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            {
                this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
            }
        }
    }

    public partial class GetCompanyCodesByUserListActiveMembershipQueryResultSet : GetCompanyCodesByUserListActiveMembershipQueryResultSetGenerated
    {    
    }
}
