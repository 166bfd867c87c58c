using System.Security.Cryptography;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;

using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>Defines the input for AddEnvelopeToRequestBusinessTransaction.</summary>
    public class AddEnvelopeToRequestBusinessTransactionInputGenerated
    {
        /// <summary>RequestId</summary>
        public long RequestId { get; set; }
        /// <summary>Envelope</summary>
        public ProcedureRequestEnvelope Envelope { get; set; }
    }
}
