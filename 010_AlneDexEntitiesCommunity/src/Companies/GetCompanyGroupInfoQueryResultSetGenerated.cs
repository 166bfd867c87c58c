using System;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    ///<summary>
    ///An object representation of the 'GetCompanyGroupInfoQueryResultSet' query
    ///with the following query definition:
    ///<pre>
    ///select ChildCompanies.Code as ChildCompanyCode, ChildCompanies.IsLeader,ChildCompanies.GroupQuota,ChildCompanies.ApprovalState
    ///	from 
    ///		Companies Parent with (nolock)
    ///		inner join GroupsShares ChildCompanies
    ///		on ChildCompanies.CompanyId = Parent.Id and Parent.Code = @Code
    ///where Parent.IsGroup = 1
    ///union all
    ///select ChildCompaniesLeader.Code as ChildCompanyCode, 1 as IsLeader,ChildCompaniesLeader.GroupQuota,ChildCompaniesLeader.ApprovalState
    ///	from 
    ///		Companies Parent with (nolock)
    ///		inner join GroupsShares ChildCompaniesLeader
    ///		on ChildCompaniesLeader.CompanyId = Parent.Id and Parent.Code = @Code 
    ///		left join GroupsShares ChildCompanies
    ///		on ChildCompanies.CompanyId = Parent.Id and Parent.Code = @Code
    ///		where Parent.IsGroup = 1 and ChildCompanies.IsLeader is NULL
    ///</pre>
    ///</summary>
    [Serializable]
    public class GetCompanyGroupInfoQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
        , Fenlalio.CommonLibrary.Entities.IFillable
    {
		#region Public Properties
        
        public virtual string ChildCompanyCode { get;  set; }
        
        /// <summary>
        /// The second branch of the union returns a literal 1, which the reader may report as
        /// Int32. The int check in Fill handles that case.
        /// </summary>
        public virtual bool IsLeader { get;  set; }
        
        /// <summary>
        /// A null quota leaves this at 0, which cannot be told apart from a real zero share.
        /// </summary>
        public virtual decimal GroupQuota { get;  set; }
        
        public virtual System.Nullable<GroupShareApprovalStatesEnum> ApprovalState { get;  set; }
        
		#endregion Public Properties
		
		#region Fillable Interface Implementation
        
        /// <summary>
        /// Rows come from a UNION ALL, so the same child code can appear more than once.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("ChildCompanyCode")))
                this.ChildCompanyCode = GetString(dr, "ChildCompanyCode");
                        
            // An int column is converted so that any non-zero value becomes true. A bit column is
            // read directly.
            if (!dr.IsDBNull(dr.GetOrdinal("IsLeader")))
                this.IsLeader = (dr.GetFieldType(dr.GetOrdinal("IsLeader")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsLeader"))) : dr.GetBoolean(dr.GetOrdinal("IsLeader"));
            
            if (!dr.IsDBNull(dr.GetOrdinal("GroupQuota")))
                this.GroupQuota = GetDecimal(dr, "GroupQuota");
                        
            if (!dr.IsDBNull(dr.GetOrdinal("ApprovalState")))
                this.ApprovalState = (GroupShareApprovalStatesEnum)GetInt32(dr, "ApprovalState");
                        
        }
		#endregion Fillable Interface Implementation
    }
}
