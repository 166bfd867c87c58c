namespace AlneDex.DataSheetManager.DataSheet.Models
{
	/// <summary>
	/// Performs validation on our topic structure, it should be extended by anybody that wishes
	/// to provide validation on the db
	/// </summary>
	[global::System.Serializable()]
	public class DataSheetManagerItemsBoxModelValidator : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerItemsBoxModelValidatorGenerated
	{
		/// <summary>
		/// With no override of its own, this validator accepts every model, as its base does.
		/// </summary>
		public DataSheetManagerItemsBoxModelValidator() { }
	}
}
