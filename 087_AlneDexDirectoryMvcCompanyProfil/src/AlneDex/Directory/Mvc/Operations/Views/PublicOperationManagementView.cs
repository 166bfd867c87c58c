namespace AlneDex.Directory.Mvc.Operations.Views
{
	/// <summary>
	/// The view page class for the PublicOperationManagementView.
	/// </summary>
	public class PublicOperationManagementView : Generated.PublicOperationManagementViewGenerated
	{
    }
}
