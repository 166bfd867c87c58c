/*
 * Model returned by the account detail transaction: the loaded account, its owner companies and
 * users, the scope flags, receiver data objects and the named list of accepted payment methods.
 * That transaction leaves PaymentMethodInDisplay and the three Sel flags unset, so they stay null
 * on return.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitAccountDetailModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.PaymentGateway.Entities.Core.Account Account { get; set; }

        public CustomList<AlneDex.Entities.Community.Companies.Company> OwnerCompanies { get; set; }

        public CustomList<AlneDex.Entities.Community.Users.User> OwnerUsers { get; set; }

        /// <summary>
        /// Nullable, but the account detail transaction always sets IsPayment and IsReceive from
        /// the account scope.
        /// </summary>
        public System.Boolean? IsPayment { get; set; }

        public System.Boolean? IsReceive { get; set; }

        public AlneDex.PaymentGateway.Entities.Receiverdata.BankTransferReceiverData BankTransferReceiverData { get; set; }

        public AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData CashReceiverData { get; set; }

        public AlneDex.PaymentGateway.Entities.Receiverdata.MBReceiverData MBReceiverData { get; set; }

        public CustomList<AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod> AccountPaymentMethods { get; set; }

        public AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod PaymentMethodInDisplay {get; set; }


        public System.Boolean? SelBankTransfer { get; set; }

        public System.Boolean? SelCash { get; set; }

        public System.Boolean? SelMB { get; set; }
    }
}
