/*
 * Maps result rows holding an Id column onto a search entity through Fill, and an empty subclass
 * inherits that mapping unchanged.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Entities.Community.App
{
public class GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable
{
	///<summary>
	/// Id    /// </summary>
	public virtual long Id { get; set; }

	public void Fill(IDataReader dr)
	{
				// A DB null Id is skipped, leaving Id at its current value, which is 0 on a new
				// object.
				if (!dr.IsDBNull( dr.GetOrdinal("Id") ) )
		{
		Id = GetInt64(dr, "Id");
		}
	}
}

public class GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet : GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetGenerated
{
}
}
