using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.PersistenceServices;
using Fenlalio.CommonLibrary.PersistenceServices.PersistenceProviders;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Search;
using Fenlalio.CommonLibrary.EntitiesBase.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.CreditManagement;
using Fenlalio.CommonLibrary.EntitiesBase.ResultSetRows;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Interfaces;
using Fenlalio.CommonLibrary.Utils;
using AlneDex.Entities.Community.Tendering.BusinessTransactions.BTEvents;
using AlneDex.Entities.Community.Tendering.Entities;
using AlneDex.Entities.Community.Tendering.ResultSetRows;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetContractNoticeCancelDataSupplierSideBusinessTransactionOuput : GetContractNoticeCancelDataSupplierSideBusinessTransactionOuputGenerated { 

    }
}
