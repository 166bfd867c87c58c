/*
 * Serializable model that adds nothing to its generated base; its single constructor passes the
 * optional initial action and perspective straight through.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models
{
	/// <summary>
	/// Specifies the model for our topic
	/// </summary>
	[global::System.Serializable()]
	public class DataSheetManagerItemsBoxModel : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerItemsBoxModelGenerated
	{
		/// <summary>
		/// Either argument may be null; both reach the base constructor unchanged.
		/// </summary>
		public DataSheetManagerItemsBoxModel(System.Nullable<DataSheetManagerItemsBoxInitActionEnum>  initAction, System.Nullable<DataSheetManagerItemsBoxPerspectiveEnum> initPerspective)
			: base(initAction, initPerspective) { }
	}
}
