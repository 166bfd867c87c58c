using System;
 
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
	/// <summary>
	/// This is an element within a collection of Schema classes (DataSheetOfferSelectionModelSchema).
	/// 
	/// This is a generated Schema class. Do not modify this code directly but rather use the ModelArchitect to make any changes.
	/// </summary>
    [System.Serializable]
    public class DataSheetOfferSelectionModelCollection : DataSheetOfferSelectionModelCollectionGenerated
    {
		/// <summary>
		/// Adds nothing to the generated base, so the collection behaves exactly like NodeBase of
		/// DataSheetOfferSelectionModel.
		/// </summary>
		public DataSheetOfferSelectionModelCollection() : base() { }
    }
}
