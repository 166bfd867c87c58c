namespace AlneDex.Directory.Mvc.Operations.Views
{
	/// <summary>
	/// The view page class for the PublicOperationManagementBulkActionView.
	/// </summary>
	public class PublicOperationManagementBulkActionView : Generated.PublicOperationManagementBulkActionViewGenerated
	{
    }
}
