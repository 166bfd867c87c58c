using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public partial class FenlalioReceiptByDocumentSearchBusinessTransactionOuput : FenlalioReceiptByDocumentSearchBusinessTransactionOuputGenerated
    {
    }
}
