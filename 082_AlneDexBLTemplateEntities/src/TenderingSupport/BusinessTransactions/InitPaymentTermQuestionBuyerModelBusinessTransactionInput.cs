using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.BLTemplate;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public  partial class InitPaymentTermQuestionBuyerModelBusinessTransactionInput : InitPaymentTermQuestionBuyerModelBusinessTransactionInputGenerated
    {
    }
}
