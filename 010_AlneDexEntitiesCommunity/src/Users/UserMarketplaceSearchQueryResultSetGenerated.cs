/*
 * Maps one row of the UserMarketplaceSearch query onto eleven properties: two long ids, four text
 * fields, a UserTypeEnum, a date, a BaseStateEnum and two MembershipStateEnum values. Fill needs a
 * reader the caller has already advanced to a row, and copies every column that is not DBNull into
 * its property by name through the inherited typed getters. UserMembershipState and
 * MembershipState share a type but are read from their own columns, so a null in one leaves only
 * that property unset.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserMarketplaceSearch's result set.
    /// </summary>
    public class UserMarketplaceSearchQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserMarketplaceSearchQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property Id.
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// Property Code.
        /// </summary>
        public virtual string Code { get; set; }

        /// <summary>
        /// Property DisplayName.
        /// </summary>
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Property UserName.
        /// </summary>
        public virtual string UserName { get; set; }

        /// <summary>
        /// Property UserType.
        /// </summary>
        public virtual UserTypeEnum UserType { get; set; }

        /// <summary>
        /// Property UserMembershipState.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum UserMembershipState { get; set; }

        /// <summary>
        /// Property UserMembershipDate.
        /// </summary>
        public virtual System.DateTime UserMembershipDate { get; set; }

        /// <summary>
        /// Property MembershipId.
        /// </summary>
        public virtual long MembershipId { get; set; }

        /// <summary>
        /// Property Email.
        /// </summary>
        public virtual string Email { get; set; }

        /// <summary>
        /// Property State.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum State { get; set; }

        /// <summary>
        /// Property MembershipState.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum MembershipState { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // Every one of the eleven column names must exist in the reader, since GetOrdinal runs
            // before each null test; a null Id stays 0.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this.Code = GetString(dr, "Code");
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
                this.DisplayName = GetString(dr, "DisplayName");
            // UserName is read alongside DisplayName and Code as a separate column; none is
            // derived from another here.
            if (!dr.IsDBNull(dr.GetOrdinal("UserName")))
                this.UserName = GetString(dr, "UserName");
            // The integer is cast to UserTypeEnum without a range check, so undefined numbers are
            // kept as they are.
            if (!dr.IsDBNull(dr.GetOrdinal("UserType")))
                this.UserType = (UserTypeEnum)GetInt32(dr, "UserType");
            // UserMembershipState is cast from its own integer column; its value does not depend
            // on the MembershipState column read last.
            if (!dr.IsDBNull(dr.GetOrdinal("UserMembershipState")))
                this.UserMembershipState = (Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum)GetInt32(dr, "UserMembershipState");
            // A null UserMembershipDate leaves default(DateTime), DateTime.MinValue, on a new
            // instance.
            if (!dr.IsDBNull(dr.GetOrdinal("UserMembershipDate")))
                this.UserMembershipDate = GetDateTime(dr, "UserMembershipDate");
            // MembershipId stays 0 when null, indistinguishable from a stored 0 by the caller.
            if (!dr.IsDBNull(dr.GetOrdinal("MembershipId")))
                this.MembershipId = GetInt64(dr, "MembershipId");
            if (!dr.IsDBNull(dr.GetOrdinal("Email")))
                this.Email = GetString(dr, "Email");
            // State is cast to BaseStateEnum unchecked, the same way as the two membership states.
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                this.State = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "State");
            // Last column; because only non-null values are assigned, refilling an instance from
            // another row keeps earlier values wherever the new row is null.
            if (!dr.IsDBNull(dr.GetOrdinal("MembershipState")))
                this.MembershipState = (Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum)GetInt32(dr, "MembershipState");
        }
        #endregion //:: Fill method ::
    }
}
