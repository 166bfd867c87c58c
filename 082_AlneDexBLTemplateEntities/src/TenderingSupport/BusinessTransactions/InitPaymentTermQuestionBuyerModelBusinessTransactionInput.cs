using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.Data.Base;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Providers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.GenericHelpers;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Request;
using Fenlalio.CommonLibrary.SecurityBase;
using Fenlalio.CommonLibrary.Services.Entities;
using Fenlalio.CommonLibrary.Services.Exceptions;
using Fenlalio.CommonLibrary.Services.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.ComplexTypes;

using AlneDex.BLTemplate;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Core;
using AlneDex.BLTemplate.Services;
using AlneDex.BLTemplate.Services.Exceptions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public  partial class InitPaymentTermQuestionBuyerModelBusinessTransactionInput : InitPaymentTermQuestionBuyerModelBusinessTransactionInputGenerated
    {
    }
}
