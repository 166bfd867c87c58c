/*
 * Holds the result of the payment note detail transaction. Its ExecuteInternal fills these
 * members, and the nullable flags stay null when it stops early.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.PaymentGateway.Entities;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;
using AlneDex.PaymentGateway.Entities.Userdata;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	/// <summary>
	/// Represents the output of the business transaction.
	/// </summary>
	public class InitPaymentNoteDetailModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null when no id was given or no note matched it.
		/// </summary>
		public PaymentNote PaymentNote { get; set; }
		public Account ReceiverAccount { get; set; }
		public CustomList<User> ReceiverOwnerUsers { get; set; }
		public CustomList<Company> ReceiverOwnerCompanies { get; set; }
		/// <summary>
		/// Becomes true once any receiver party carries a user code.
		/// </summary>
		public bool? ShowUsers { get; set; }
		public bool? ShowCompanies { get; set; }
		public Account PayingAccount { get; set; }
		/// <summary>
		/// Set only when the first used payment method is bank transfer, and then holds the note's
		/// proof documents.
		/// </summary>
		public CustomList<Document> PPFiles { get; set; }
		/// <summary>
		/// Set to an empty list whenever the note is found.
		/// </summary>
		public CustomList<long> SelectedFiles { get; set; }
		public bool? IsCash { get; set; }
		public string CashInstructions { get; set; }
		public bool? IsBT { get; set; }
		public BankTransferReceiverData BTData { get; set; }
		public bool? IsMB { get; set; }
		public MBUserData MBData { get; set; }
		/// <summary>
		/// Holds the note's Value as text.
		/// </summary>
		public System.String PaymentValue { get; set; }
		public bool? CreateDefaultOwners { get; set; }
		public System.String CustomOwnerCodes { get; set; }
		public System.String CustomOwnerTypes { get; set; }
		public string SignatureType { get; set; }
		public System.String StorageType { get; set; }
		public bool? HasPaymentMethods { get; set; }
	}
}
