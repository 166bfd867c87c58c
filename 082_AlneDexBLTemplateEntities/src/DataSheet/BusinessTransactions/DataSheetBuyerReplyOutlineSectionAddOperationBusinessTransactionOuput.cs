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
    public class DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionOuput : DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionOuputGenerated {
	} 
}
