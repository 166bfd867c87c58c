using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
	/// <summary>
	/// This is the value node (the root node) for a DataSheetOfferSelectionModel Tree instance.
	/// 
	/// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelDataSheetOfferSelectionModelValueNode'.
	/// </summary>
    [Serializable]
    public abstract class DataSheetOfferSelectionModelValueNodeGenerated : MVCModelValueNodeBase<DataSheetOfferSelectionModel>
	{
		
		
		/// <summary>
		/// Constructs a DataSheetOfferSelectionModelValueNodeGenerated with a null value.
		/// </summary>

		public DataSheetOfferSelectionModelValueNodeGenerated() : base() {  }
		
		/// <summary>
		/// Constructs a DataSheetOfferSelectionModelValueNodeGenerated wrapping the given value.
		/// </summary>
		/// <param name="value">The initial value of the value node.</param>

		public DataSheetOfferSelectionModelValueNodeGenerated(DataSheetOfferSelectionModel value) : base(value) { }
		
	}
}
