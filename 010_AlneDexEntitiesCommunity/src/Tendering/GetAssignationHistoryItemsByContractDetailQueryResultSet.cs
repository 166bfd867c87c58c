/*
 * Holds one row of the assignation history items query for a contract detail: position, name,
 * follow-up date and who made the change. Fill copies each column from an IDataReader by name. It
 * skips any column whose value is DB null, so those properties keep whatever value they already
 * held.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Data;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Tendering
{
    public class GetAssignationHistoryItemsByContractDetailQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties


        public virtual System.String Position { get; set; }

        public virtual System.String Name { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so a null column leaves it at DateTime.MinValue on a
        /// new instance.
        /// </summary>
        public virtual System.DateTime FollowUpDate { get; set; }

        public virtual System.String ChangedBy { get; set; }


        #region Fill

        /// <summary>
        /// The reader must contain every named column, because GetOrdinal throws
        /// IndexOutOfRangeException for a missing name.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Position")))
            {
                this.Position = GetString(dr, "Position");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = GetString(dr, "Name");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("FollowUpDate")))
            {
                this.FollowUpDate = GetDateTime(dr, "FollowUpDate");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ChangedBy")))
            {
                this.ChangedBy = GetString(dr, "ChangedBy");
            }
        }


        #endregion

        #endregion
    }

    public class GetAssignationHistoryItemsByContractDetailQueryResultSet : GetAssignationHistoryItemsByContractDetailQueryResultSetGenerated
    {
        public GetAssignationHistoryItemsByContractDetailQueryResultSet()
        {
        }
    }
}
