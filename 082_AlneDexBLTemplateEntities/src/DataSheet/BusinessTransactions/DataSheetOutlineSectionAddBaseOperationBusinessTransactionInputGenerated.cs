/*
 * Serializable input for section-add transactions. It adds SectionOutline to the inherited
 * outline-add input. The type allows null, but the section-add transaction rejects a null outline
 * during validation and then takes it as NewOutline, the line that is filled and added.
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
    public class DataSheetOutlineSectionAddBaseOperationBusinessTransactionInputGenerated : DataSheetOutlineAddBaseOperationBusinessTransactionInput {
		
		/// <summary>
        /// This field is mapped to the parameter: SectionOutline
		/// Parameter Type: BusinessItemOutline
		/// SectionOutline
		/// </summary>
        public BusinessItemOutline SectionOutline
        { 
			get;
			set;
		}

	}

}
