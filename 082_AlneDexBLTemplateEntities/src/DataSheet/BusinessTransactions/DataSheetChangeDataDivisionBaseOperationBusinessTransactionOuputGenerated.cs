using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;


namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    ///<summary>
    /// None
    ///</summary>
	[Serializable()]
    public class DataSheetChangeDataDivisionBaseOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
		
		/// <summary>
        /// This field is mapped to the parameter: DataDivision
		/// Parameter Type: BusinessItemOutlineContainer
		/// DataDivision
		/// </summary>
        public BusinessItemOutlineContainer DataDivision
        { 
			// Set to the loaded data division after the run.
			get;
			set;
		}
		
		/// <summary>
        /// This field is mapped to the parameter: RootOutlines
		/// Parameter Type: CustomList&lt;BusinessItemOutline&gt;
		/// RootOutlines
		/// </summary>
        public CustomList<BusinessItemOutline> RootOutlines
        { 
			// The ordered top-level lines of the data division, which were passed to
			// ConvertItemsToQuestions when there were any.
			get;
			set;
		}

	}

}
