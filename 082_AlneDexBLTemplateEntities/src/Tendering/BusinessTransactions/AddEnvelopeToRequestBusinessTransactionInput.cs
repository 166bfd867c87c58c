using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //Starts the modifiable area
    /// <summary>Defines the input for AddEnvelopeToRequestBusinessTransaction.</summary>
    public class AddEnvelopeToRequestBusinessTransactionInput : AddEnvelopeToRequestBusinessTransactionInputGenerated
    {
    }
    //Ends the modifiable area
}
