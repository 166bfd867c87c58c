/*
 * Maps one row of the InterestSearch query onto an object, and Fill reads each property from the
 * column of the same name on the row the IDataReader is currently on. Every listed column must
 * exist in the result, because GetOrdinal is called for each one unconditionally. A NULL column
 * leaves its property untouched, so a new object keeps its defaults and a reused object keeps the
 * previous row's value.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Entity used to identify the result set of InterestSearch Query
	/// </summary>
	public class InterestSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
	{       
        public virtual System.Int64 Id
        {
            get;set;
        } // end of Id
        public virtual System.String Reference
        {
            get;set;
        } // end of Reference
        public virtual System.String Title
        {
            get;set;
        } // end of Title
        public virtual System.DateTime CreateDate
        {
            get;set;
        } // end of CreateDate
        public virtual InterestScopeEnum Scope
        {
            get;set;
        } // end of Scope
        public virtual BaseStateEnum State
        {
            get;set;
        } // end of State
        public virtual System.String DisplayName
        {
            get;set;
        } // end of DisplayName
        public virtual System.Boolean AccessedByAllUsers
        {
            get;set;
        } // end of AccessedByAllUsers
        public virtual System.String StarterUsersGroup
        {
            get;set;
        } // end of StarterUsersGroup
        /// <summary>
        /// Nullable, so it stays null when the CreationType column is NULL, whereas Scope and State
        /// stay at their default value.
        /// </summary>
        public virtual System.Nullable<CreationTypeEnum> CreationType
        {
            get;set;
        } // end of CreationType
        public virtual System.String VAT
        {
            get;set;
        } // end of VAT

		///<summary>
		/// Populates the object from a database record
		///</summary> 
		public void Fill(IDataReader dr)
		{
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
				Id = BaseEntity.GetInt64(dr,"Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
            {
				Reference = BaseEntity.GetString(dr,"Reference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Title")))
            {
				Title = BaseEntity.GetString(dr,"Title");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CreateDate")))
            {
				// A NULL CreateDate leaves DateTime.MinValue on a new object.
				CreateDate = BaseEntity.GetDateTime(dr,"CreateDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Scope")))
            {
				// The Int32 is cast without a range check, so a number with no named enum member
				// is stored as it is.
				Scope = (InterestScopeEnum)BaseEntity.GetInt32(dr,"Scope");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
				State = (BaseStateEnum)BaseEntity.GetInt32(dr,"State");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
            {
				DisplayName = BaseEntity.GetString(dr,"DisplayName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("AccessedByAllUsers")))
            {
				// Accepts an Int32 column, where any nonzero value such as 1 gives true and 0
				// gives false; any other field type is read with GetBoolean.
				AccessedByAllUsers = dr.GetFieldType(dr.GetOrdinal("AccessedByAllUsers")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AccessedByAllUsers"))) : dr.GetBoolean(dr.GetOrdinal("AccessedByAllUsers"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("StarterUsersGroup")))
            {
				StarterUsersGroup = BaseEntity.GetString(dr,"StarterUsersGroup");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CreationType")))
            {
				CreationType = (CreationTypeEnum)BaseEntity.GetInt32(dr,"CreationType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
            {
				VAT = BaseEntity.GetString(dr,"VAT");
            }
        } // end of Fill

	} // end of InterestSearchQueryResultSetGenerated
}
