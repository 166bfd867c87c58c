/*
 * Holds the input for initialising a contract notice view model as plain auto-properties: four
 * strings and one boolean. Nothing here validates or defaults them, so each string may arrive null
 * and ViewAsSupplier is false unless set.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Community.Common;
using System.Xml.Serialization;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitContractNoticeViewModelBusinessTransactionInputGenerated
    {
        public string Notice {get;set;}
        public string ProcessCodeSupplier {get;set;}
        public string RequestUniqueIdentifier {get;set;}
        /// <summary>
        /// Non-nullable here, while the output type declares its ViewAsSupplier as bool?, so the
        /// input always carries a definite true or false.
        /// </summary>
        public bool ViewAsSupplier {get;set;}
        public string ControllerInitActionName {get;set;}
    }
}
