using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.ZalvaRo.Entities.Store.BO.SearchCriteria;
using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
using AlneDex.ZalvaRo.Entities.Store.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions.Generated;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.LogableInformation;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    public class InitTrainingSessionPurchaseModelBusinessTransactionInputGenerated
  {
    public string ControllerInitActionName { get; set; }
  }
}
