using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App
{
	/// <summary>
	/// Result set object for Stored Procedure CreateAcquisitionsSupplierSearchQuery<br/>
	/// </summary>
	public class AcquisitionsSupplierSearchQueryResultSet : AcquisitionsSupplierSearchQueryResultSetGenerated
	{
		#region Constructors
		#endregion
	}
}
