/*
 * Maps one row of the terms-of-use search into Id, Name, Target, PublishedVersion and
 * PublishedVersionDate. Each column is read by name and only when not NULL. Only Id is
 * non-nullable, defaulting to 0. The version number and date stay null when the column is NULL,
 * for instance when a term has no published version in the result.
 */
using System;
using System.Data;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Name { get; set; }
        public virtual TargetTypesEnum? Target { get; set; }
        public virtual int? PublishedVersion { get; set; }
        public virtual DateTime? PublishedVersionDate { get; set; }
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                Name = GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Target")))
            {
                // The stored integer is cast to the enum without checking that it names a member.
                Target = (TargetTypesEnum?)GetInt32(dr, "Target");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PublishedVersion")))
            {
                PublishedVersion = GetInt32(dr, "PublishedVersion");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PublishedVersionDate")))
            {
                PublishedVersionDate = GetDateTime(dr, "PublishedVersionDate");
            }
        }
    }
}
