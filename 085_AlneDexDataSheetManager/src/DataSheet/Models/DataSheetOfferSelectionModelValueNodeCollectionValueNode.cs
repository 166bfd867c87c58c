using System;

using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
	/// <summary>
	/// This is the ValueNode for a collection of element within a collection of Schema classes (DataSheetOfferSelectionModelSchema). 
	/// </summary>
    [System.Serializable]
    public class DataSheetOfferSelectionModelValueNodeCollectionValueNode : DataSheetOfferSelectionModelValueNodeCollectionValueNodeGenerated
    {
		/// <summary>
		/// Adds nothing to the generated base, which supplies all collection handling for the
		/// wrapped models.
		/// </summary>
		public DataSheetOfferSelectionModelValueNodeCollectionValueNode() : base() { }
	}
}
