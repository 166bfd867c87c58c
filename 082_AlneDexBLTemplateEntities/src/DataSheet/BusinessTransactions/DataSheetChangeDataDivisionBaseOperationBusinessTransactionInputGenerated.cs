/*
 * Serializable input carrying the nullable id of the data division to load. The type allows null,
 * but the change-data-division transaction rejects a null id during input validation, before the
 * id is cast and used to look up the container.
 */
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
    public class DataSheetChangeDataDivisionBaseOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput {
		
		/// <summary>
        /// This field is mapped to the parameter: DataDivisionId
		/// Parameter Type: long
		/// DataDivisionId
		/// </summary>
        public long? DataDivisionId
        { 
			get;
			set;
		}

	}

}
