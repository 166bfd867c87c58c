using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Translate;
using Fenlalio.CommonLibrary.MdaModels;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public partial class FenlalioReceiptByDocumentSearchBusinessTransactionOuput : FenlalioReceiptByDocumentSearchBusinessTransactionOuputGenerated
    {
    }
}
