using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Inherits from Code generated class for GetBestMatchSupportData query result set fields composition
	///</summary>
	public class GetBestMatchSupportDataQueryResultSet : GetBestMatchSupportDataQueryResultSetGenerated
	{
	}
}
