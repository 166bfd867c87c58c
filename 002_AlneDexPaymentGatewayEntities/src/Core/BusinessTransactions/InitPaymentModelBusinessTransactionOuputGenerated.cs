/*
 * Holds the payment screen data filled by InitPaymentModelBusinessTransaction: the note and
 * company details, formatted amount and expiry, per-channel availability and bank or cash data,
 * status flags and a default email. Several properties are not assigned by that transaction's
 * ExecuteInternal, including the card fields, MBEntity, MBReference, MBValueWithIVA, Email,
 * RememberDetails, UploadProofId, FileToDisplayName and the owner settings.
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
    public class InitPaymentModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public PaymentNote PaymentNote { get; set; }
        public string PaymentCurrency { get; set; }
        public string CompanyName { get; set; }
        public string CompanyVat { get; set; }
        public string CompanyCountry { get; set; }
        public string Reference { get; set; }
        public string ShoppingCartId { get; set; }
        public string SalesContractId { get; set; }
        /// <summary>
        /// Text form of the note's expiration date in a day/month/year, 24-hour pattern, not a
        /// DateTime.
        /// </summary>
        public string LimitDate { get; set; }
        /// <summary>
        /// The note's value as text, from its type's default ToString.
        /// </summary>
        public string Ammount { get; set; }
        public string NIB { get; set; }
        public string IBAN { get; set; }
        public string SWIFT { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// The Use flags are set false by ExecuteInternal and never set true there.
        /// </summary>
        public System.Nullable<bool> UseCash { get; set; }
        public System.Nullable<bool> UseTransfer { get; set; }
        public System.Nullable<bool> UseCreditCard { get; set; }
        public System.Nullable<bool> UseMB { get; set; }
        public System.Nullable<bool> UsePayPal { get; set; }
        public System.Nullable<bool> CashAvailable { get; set; }
        public System.Nullable<bool> TransferAvailable { get; set; }
        public System.Nullable<bool> CreditCardAvailable { get; set; }
        public System.Nullable<bool> MBAvailable { get; set; }
        /// <summary>
        /// Integer form of PaymentMethod; both stay null when the note has no channel.
        /// </summary>
        public System.Nullable<int> PaymentMethodValue { get; set; }
        public System.Nullable<bool> PayPalAvailable { get; set; }
        public string CName { get; set; }
        public string CNumber { get; set; }
        public System.Nullable<int> CExpiryMonth { get; set; }
        public System.Nullable<int> CExpiryYear { get; set; }
        public string CSecurityCode { get; set; }
        public string Email { get; set; }
        public string MBEntity { get; set; }
        public string MBReference { get; set; }
        public System.Nullable<decimal> MBValueWithIVA { get; set; }
        public System.Nullable<bool> IsPayed { get; set; }
        public System.Nullable<bool> IsCancelled { get; set; }
        public System.Nullable<DateTime> PayedDate { get; set; }
        public System.Nullable<bool> RememberDetails { get; set; }
        public System.Nullable<bool> ShowUpload { get; set; }
        public System.Nullable<PaymentChannelsEnum> PaymentMethod { get; set; }
        /// <summary>
        /// Channels offered to the payer; a value can repeat if the receiver accepts several
        /// methods of one kind.
        /// </summary>
        public CustomList<PaymentChannelsEnum> PaymentMethods { get; set; }
        public System.Nullable<long> UploadProofId { get; set; }
        public System.Nullable<bool> CreateDefaultOwners { get; set; }
        public CustomList<string> CustomOwnerCodes { get; set; }
        public CustomList<string> CustomOwnerTypes { get; set; }
        public string SignatureType { get; set; }
        public string StorageType { get; set; }
        /// <summary>
        /// Active channels from the channel repository, before filtering against the receiver's
        /// accepted methods.
        /// </summary>
        public CustomList<Channel> Channels { get; set; }
        public string FileToDisplayName { get; set; }
        /// <summary>
        /// Email of the current user, or null when the users service returns none.
        /// </summary>
        public string DefaultMBEmail { get; set; }
        public System.Nullable<bool> ShowMBMail { get; set; }
    }
}
