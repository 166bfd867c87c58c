/*
 * Copies one row of the by-name terms-of-use query into Id, Name, Target and UniqueIdentifier.
 * Fill looks each column up by name, so the result must expose all four names; GetOrdinal throws
 * for a missing one. Each NULL column is skipped and its property keeps its current value: 0 for
 * Id, null for the others on a new instance.
 */
using System;
using System.Data;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class GetTermsOfUseByNameQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Name { get; set; }
        public virtual TargetTypesEnum? Target { get; set; }
        public virtual String UniqueIdentifier { get; set; }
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
            // Target is nullable, so a NULL column leaves it null rather than mapping to the
            // enum's zero value.
            if (!dr.IsDBNull(dr.GetOrdinal("Target")))
            {
                // The stored integer is cast straight to the enum; an integer with no named member
                // is still accepted as is.
                Target = (TargetTypesEnum?)GetInt32(dr, "Target");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
            {
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            }
        }
    }
}
