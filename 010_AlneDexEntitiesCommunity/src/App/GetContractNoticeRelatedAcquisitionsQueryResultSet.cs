/*
 * Maps result rows with Id and PPI columns onto a search entity; Fill looks up each column by name
 * in the IDataReader, and the empty subclass inherits it.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Entities.Community.App
{
public class GetContractNoticeRelatedAcquisitionsQueryResultSetGenerated : BaseEntity4Search, IFillable
{
	///<summary>
	/// Id    /// </summary>
	public virtual long Id { get; set; }

	///<summary>
	/// PPI    /// </summary>
	public virtual string PPI { get; set; }

	public void Fill(IDataReader dr)
	{
				if (!dr.IsDBNull( dr.GetOrdinal("Id") ) )
		{
		Id = GetInt64(dr, "Id");
		}
	
				// A DB null PPI leaves the property as it was, which is null on a new object.
				if (!dr.IsDBNull( dr.GetOrdinal("PPI") ) )
		{
		PPI = GetString(dr, "PPI");
		}
	}
}

public class GetContractNoticeRelatedAcquisitionsQueryResultSet : GetContractNoticeRelatedAcquisitionsQueryResultSetGenerated
{
}
}
