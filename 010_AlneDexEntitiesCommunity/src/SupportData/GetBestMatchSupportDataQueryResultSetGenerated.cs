/*
 * Maps one row of the best-match query result onto an object. Fill looks up the UniqueIdentifier
 * column by name and copies it only when it is not DBNull, so a null column leaves the property
 * null.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Code generated class for GetBestMatchSupportData query result set fields composition
    /// </summary>
	public class GetBestMatchSupportDataQueryResultSetGenerated : BaseEntity4Search, IFillable
	{

        	public virtual String UniqueIdentifier {
    get; 
    set; 
}

public void Fill(IDataReader dr)
{
if(!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
{
    this.UniqueIdentifier = GetString(dr,"UniqueIdentifier");
}
}

    }
}
