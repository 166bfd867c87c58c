using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App
{
	/// <summary>
	/// Result set object for Stored Procedure GetAcquisitionsSupplierByAPPId<br/>
	/// </summary>
	public class GetAcquisitionsSupplierByAPPIdQueryResultSet : GetAcquisitionsSupplierByAPPIdQueryResultSetGenerated
	{
		#region Constructors
		#endregion
	}
}
