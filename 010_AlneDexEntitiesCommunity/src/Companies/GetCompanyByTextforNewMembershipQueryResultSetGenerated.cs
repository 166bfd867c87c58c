/*
 * Maps the Name and Code columns of one result row onto matching string properties. Either one is
 * skipped when it is database NULL, so it stays null on a new object. The derived result-set class
 * inherits this mapping unchanged.
 */
namespace AlneDex.Entities.Community.Companies
{
    using Common = Fenlalio.CommonLibrary.Entities.Common;
    
    
    public partial class GetCompanyByTextforNewMembershipQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        
        public virtual string Name
        {
            get;
            set;
        }

        public virtual string Code
        {
            get;
            set;
        }
        
        /// <summary>
        /// Both columns must be present in the result, even when their values are NULL.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this.Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Code");
            }
        }
    }

    public partial class GetCompanyByTextforNewMembershipQueryResultSet : GetCompanyByTextforNewMembershipQueryResultSetGenerated
    {    
    }
}
