using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using ReferenceData = Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <inheritdoc/>
    public class SendProcurementContratModificationToSupplierBusinessTransactionOuput : SendProcurementContratModificationToSupplierBusinessTransactionOuputGenerated
    {


    }
}
