/*
 * Holds the payment details view data that InitPaymentDetailsModelBusinessTransaction fills: the
 * note, both accounts, the receiver's owning users and companies, the selected channel flags and
 * their data, and fixed display settings.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitPaymentDetailsModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public PaymentNote PaymentNote { get; set; }
        public Account ReceiverAccount { get; set; }
        public CustomList<User> ReceiverOwnerUsers { get; set; }
        public CustomList<Company> ReceiverOwnerCompanies { get; set; }
        /// <summary>
        /// Set true by the details transaction when any receiver party has a user code;
        /// ShowCompanies works the same way for company codes.
        /// </summary>
        public System.Nullable<bool> ShowUsers { get; set; }
        public System.Nullable<bool> ShowCompanies { get; set; }
        public Account PayingAccount { get; set; }
        /// <summary>
        /// Null unless the note's first used payment method is a bank transfer.
        /// </summary>
        public CustomList<Document> PPFiles { get; set; }
        public CustomList<long> SelectedFiles { get; set; }
        public System.Nullable<bool> IsCash { get; set; }
        public string CashInstructions { get; set; }
        public System.Nullable<bool> IsBT { get; set; }
        public Entities.Receiverdata.BankTransferReceiverData BTData { get; set; }
        public System.Nullable<bool> IsMB { get; set; }
        public Entities.Userdata.MBUserData MBData { get; set; }
        public string PaymentValue { get; set; }

        public System.Nullable<bool> CreateDefaultOwners { get; set; }
        /// <summary>
        /// Plain strings here, set empty by the details transaction, unlike the list-typed
        /// properties of the same names in the payment model output.
        /// </summary>
        public string CustomOwnerCodes { get; set; }
        public string CustomOwnerTypes { get; set; }
        public string SignatureType { get; set; }
        public string StorageType { get; set; }
        public System.Nullable<bool> HasPaymentMethods { get; set; }
    }
}
