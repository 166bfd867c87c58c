using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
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
    public class DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineBaseOperationBusinessTransactionInput {
		
		/// <summary>
        /// This field is mapped to the parameter: DataLineId
		/// Parameter Type: long
		/// DataLineId
		/// </summary>
        public long? DataLineId
        { 
			// Required: validation throws when this has no value.
			get;
			set;
		}
		
		/// <summary>
        /// This field is mapped to the parameter: NewBudgetGroupCode
		/// Parameter Type: String
		/// Target Budget Group Code
		/// </summary>
        public String NewBudgetGroupCode
        { 
			// Not validated here, so a null or empty code reaches ChangeBudgetGroupCode.
			get;
			set;
		}

	}

}
