/*
 * Holds the errors-and-omissions widget result: display name, request and PPI identifiers, up to
 * five messages and the message box id; several other fields are never set by the shown
 * transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetErrorsAndOmissionsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string DossierUniqueIdentifier { get; set; }
        public string DossierName { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public string RequestReference { get; set; }
        public string SupplierPPIUniqueIdentifier { get; set; }
        public string BuyerPPIUniqueIdentifier { get; set; }
        public string TimeZoneCode { get; set; }
        public bool? IsBuyerSide { get; set; }
        /// <summary>
        /// Holds at most five messages, read from rows 1 to 5 of the resolved box.
        /// </summary>
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; }
        public bool? IsCreateErrorsAndOmissionsAvailable { get; set; }
        public DateTime? ErrorsAndOmissionsDueDate { get; set; }
        /// <summary>
        /// Null when no message box exists at the built address or when no branch ran.
        /// </summary>
        public long? ErrorsAndOmissionsMsgBoxId { get; set; }
    }

    public class InitWidgetErrorsAndOmissionsModelBusinessTransactionOuput : InitWidgetErrorsAndOmissionsModelBusinessTransactionOuputGenerated
    {
    }
}
