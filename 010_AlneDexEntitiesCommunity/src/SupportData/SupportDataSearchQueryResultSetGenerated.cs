/*
 * Represents one row of the support data search result. Fill reads the Id, UniqueIdentifier,
 * Description, AccessType and Type columns by name. It copies each one only when it is not DBNull,
 * so a null column keeps the property's default: 0 for Id, null for strings and the zero value for
 * the enums.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Code generated class for SupportDataSearch query result set fields composition
    /// </summary>
	public class SupportDataSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
	{

        	public virtual Int64 Id {
    get; 
    set; 
}

public virtual String UniqueIdentifier {
    get; 
    set; 
}

public virtual String Description {
    get; 
    set; 
}

public virtual SupportDataAccessTypeEnum AccessType {
    get; 
    set; 
}

public virtual SupportDataTypeEnum Type {
    get; 
    set; 
}

public void Fill(IDataReader dr)
{
if(!dr.IsDBNull(dr.GetOrdinal("Id")))
{
    this.Id = GetInt64(dr,"Id");
}


if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
{
    this.UniqueIdentifier = GetString(dr,"UniqueIdentifier");
}


if(!dr.IsDBNull(dr.GetOrdinal("Description")))
{
    this.Description = GetString(dr,"Description");
}


// AccessType and Type are read as Int32 and cast to their enums with no range check, so an integer
// with no named member is kept unchanged.
if(!dr.IsDBNull(dr.GetOrdinal("AccessType")))
{
    this.AccessType = (SupportDataAccessTypeEnum)GetInt32(dr,"AccessType");
}


if(!dr.IsDBNull(dr.GetOrdinal("Type")))
{
    this.Type = (SupportDataTypeEnum)GetInt32(dr,"Type");
}
}

    }
}
