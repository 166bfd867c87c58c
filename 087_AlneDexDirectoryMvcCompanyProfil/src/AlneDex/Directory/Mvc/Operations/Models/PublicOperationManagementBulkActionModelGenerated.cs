/*
 * Enums for the bulk-action screen: its start actions and its perspectives.
 */
namespace AlneDex.Directory.Mvc.Operations.Models
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
	public enum PublicOperationManagementBulkActionInitActionEnum
	{
		Activate,
		Deactivate,
		
	}
	
	/// <summary>
	/// Default is 0, so an unassigned field of this type reads as Default.
	/// </summary>
	public enum PublicOperationManagementBulkActionPerspectiveEnum
	{
		Default,
		Activate,
		Deactivate,
		
	}
}
