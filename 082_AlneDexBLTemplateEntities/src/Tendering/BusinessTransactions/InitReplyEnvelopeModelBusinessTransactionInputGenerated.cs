using System;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions.Validators;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Messages.Admin;
using Fenlalio.CommonLibrary.Services.Contracts.Messages.Admin.User;
using Fenlalio.CommonLibrary.Services.Contracts.Messages.Rule;
using Fenlalio.CommonLibrary.Utils.XSD;

using AlneDex.Services.Marketplace.Contracts.Messages.ReplyEnvelope.InitReplyEnvelopeModel;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// ProcedureRequestUID identifies the request whose contract notice supplies the currency.
    /// ControllerInitActionName is not read in this transaction.
    /// </summary>
    public class InitReplyEnvelopeModelBusinessTransactionInputGenerated
    {
        public System.String ProcedureRequestUID { get; set; }
        public System.String ControllerInitActionName { get; set; }
    }
}
