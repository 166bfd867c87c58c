/*
 * Maps one row of the versions-by-id query into Id, Name, PublishDate and Status. Name is an int
 * here and is read with GetInt32. None of these properties is nullable. A NULL column leaves the
 * default: 0, DateTime.MinValue, or the enum's zero value.
 */
using System;
using System.Data;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseGetVersionsByIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual int Name { get; set; }
        public virtual DateTime PublishDate { get; set; }
        public virtual VersionStatusEnum Status { get; set; }
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                Name = GetInt32(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
            {
                PublishDate = GetDateTime(dr, "PublishDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Status")))
            {
                // The integer is cast to VersionStatusEnum with no range check.
                Status = (VersionStatusEnum)GetInt32(dr, "Status");
            }
        }
    }
}
