using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Utils.XSD;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Crypto;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Messages.Admin;
using Fenlalio.CommonLibrary.Services.Contracts.Messages.Admin.User;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions.TransactionHandlers;
using Fenlalio.CommonLibrary.BusinessTransactions.Workflow;
using Fenlalio.CommonLibrary.BusinessTransactions.Validators;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Buying;
using AlneDex.Services.Marketplace.Contracts.Messages.Tendering.InitReplyAssessmentEditModel;
using Fenlalio.Translator.Entities;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// DocUniqueIdentifier and RequestUniqueIdentifier are mandatory. DocUniqueName chooses the
    /// assessment document in the procedure metamodel, and ControllerInitActionName is not read in
    /// this transaction.
    /// </summary>
    public class InitReplyAssessmentEditModelBusinessTransactionInputGenerated
    {
        public System.String DocUniqueIdentifier { get; set; }
        public System.String RequestUniqueIdentifier { get; set; }
        public System.String DocUniqueName { get; set; }
        public System.String ControllerInitActionName { get; set; }
    }
}
