using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using System;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Contains business logic for working with DataSheetOfferSelectionModel instances.
    /// Add business logic in this file to have it execute across all usage scenarios.
    ///								
    /// This is a generated Schema class. Do not modify this code directly but rather use the ModelArchitect to make any changes.
    /// </summary>
    [Serializable]
    public class DataSheetOfferSelectionModel : DataSheetOfferSelectionModelGenerated
    {
		
		/// <summary>
		/// Both arguments may be null, which selects the defaults in the generated getters: Index
		/// for the action and Default for the perspective.
		/// </summary>
		public DataSheetOfferSelectionModel(Nullable<DataSheetOfferSelectionInitActionEnum> initAction, Nullable<DataSheetOfferSelectionPerspectiveEnum> initPerspective) : base(initAction, initPerspective) { }
	}

}
