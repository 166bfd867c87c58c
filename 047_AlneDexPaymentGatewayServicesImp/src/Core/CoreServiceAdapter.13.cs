/*
 * Converts search-result rows between entity objects and service data-contract objects for
 * account, channel, received payment note, payment note and sent payment note searches. Each
 * single-row method returns null for null input, otherwise builds a new object and copies fields
 * one by one. Nested values (State, Status, AccountScope, PaymentChannel) go through other
 * Transform overloads, which C# picks by the argument's type, some of them in
 * CommonServiceAdapter. Lists heading to contracts are wrapped in a CustomListDataContract that
 * keeps the paging flag, while lists coming from contracts pass through
 * TransformDataContractListToCustomList. All methods are static and share no state, so they can be
 * called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
	/// <summary>
	/// Service Adapter for Core
	/// </summary>
	public partial class CoreServiceAdapter : ServiceAdapterBase
	{
		#region AccountSearchQueryResultSet

		/// <summary>
		/// Maps one account search row to its contract, copying Id, AccountRef and Name directly
		/// and converting State and AccountScope; a null row yields null rather than an empty
		/// contract.
		/// </summary>
		public static AccountSearchQueryResultSetDataContract Transform(AccountSearchQueryResultSet customResultSet)
		{
			AccountSearchQueryResultSetDataContract dataContract = null;
			if (customResultSet != null)
			{
				dataContract = new AccountSearchQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
				dataContract.AccountRef = customResultSet.AccountRef;
				dataContract.Name = customResultSet.Name;
				// State goes through CommonServiceAdapter's overload, while AccountScope on the
				// next line resolves to a Transform overload of this class by its type, so
				// changing either property's type changes which converter runs.
				dataContract.State = CommonServiceAdapter.Transform(customResultSet.State);
				dataContract.AccountScope = Transform(customResultSet.AccountScope);
			}
			return dataContract;
		}
		
		/// <summary>
		/// A null list and an empty list (Count 0) both return null, not an empty contract, so
		/// callers must check for null before reading Items. For example, three rows with
		/// HasMoreEntities true give a contract whose Items holds three converted rows and whose
		/// HasMoreEntities is true.
		/// </summary>
		public static CustomListDataContract<AccountSearchQueryResultSetDataContract> Transform(CustomList<AccountSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<AccountSearchQueryResultSetDataContract> dataContracts = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<AccountSearchQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<AccountSearchQueryResultSetDataContract>();
				// Carrying HasMoreEntities across keeps the paging signal, so a client can tell
				// that the three rows shown are only part of the full result.
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AccountSearchQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the single-row overload above, so a null element
					// is added as a null entry rather than skipped, and the order of rows is kept.
					dataContracts.Items.Add(Transform(customResultSet));
				}
			}
			return dataContracts;
		}

		#endregion

		#region ChannelSearchQueryResultSet

		/// <summary>
		/// Builds a channel search row from its contract; null in gives null out, and the four
		/// mapped fields match the reverse method below, so a round trip keeps them as far as the
		/// nested conversions do.
		/// </summary>
		public static ChannelSearchQueryResultSet Transform(ChannelSearchQueryResultSetDataContract dc)
		{
			ChannelSearchQueryResultSet channelsearchqueryresultset = null;

			if (dc != null)
			{
				channelsearchqueryresultset = new ChannelSearchQueryResultSet();
				channelsearchqueryresultset.Id = dc.Id;
				channelsearchqueryresultset.Name = dc.Name;
				// PaymentChannel is converted by the Transform overload matching its contract type
				// rather than assigned directly, because the entity and contract hold different
				// types.
				channelsearchqueryresultset.PaymentChannel = Transform(dc.PaymentChannel);
				channelsearchqueryresultset.State = CommonServiceAdapter.Transform(dc.State);
			}
			return channelsearchqueryresultset;
		}

		/// <summary>
		/// Transform here is a method group; the compiler binds it to the single-row overload whose
		/// parameter matches the helper's delegate, which is the contract-to-entity channel method
		/// above. Null and empty handling is whatever that helper does, not the rule used by the
		/// entity-to-contract list methods.
		/// </summary>
		public static CustomList<ChannelSearchQueryResultSet> Transform(CustomListDataContract<ChannelSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the contract-to-entity channel mapping, with the same four fields and the
		/// same null rule.
		/// </summary>
		public static ChannelSearchQueryResultSetDataContract Transform(ChannelSearchQueryResultSet customResultSet)
		{
			ChannelSearchQueryResultSetDataContract dataContract = null;
			if (customResultSet != null)
			{
				dataContract = new ChannelSearchQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
				dataContract.Name = customResultSet.Name;
				dataContract.PaymentChannel = Transform(customResultSet.PaymentChannel);
				dataContract.State = CommonServiceAdapter.Transform(customResultSet.State);
			}
			return dataContract;
		}

		/// <summary>
		/// Same rules as the account list: null or empty input returns null, HasMoreEntities is
		/// copied, and each row goes through the single-row overload in order.
		/// </summary>
		public static CustomListDataContract<ChannelSearchQueryResultSetDataContract> Transform(CustomList<ChannelSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<ChannelSearchQueryResultSetDataContract> dataContracts = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<ChannelSearchQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<ChannelSearchQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (ChannelSearchQueryResultSet customResultSet in customResultSets)
				{
					dataContracts.Items.Add(Transform(customResultSet));
				}
			}
			return dataContracts;
		}
		
		#endregion

		#region ReceivedPaymentNotesSearchQueryResultSet

		/// <summary>
		/// Builds a received payment note row from its contract: eight values are copied as they
		/// are, Status is converted by type, and a null contract gives null.
		/// </summary>
		public static ReceivedPaymentNotesSearchQueryResultSet Transform(ReceivedPaymentNotesSearchQueryResultSetDataContract dc)
		{
			ReceivedPaymentNotesSearchQueryResultSet receivedpaymentnotessearchqueryresultset = null;

			if (dc != null)
			{
				receivedpaymentnotessearchqueryresultset = new ReceivedPaymentNotesSearchQueryResultSet();
				receivedpaymentnotessearchqueryresultset.Id = dc.Id;
				receivedpaymentnotessearchqueryresultset.Reference = dc.Reference;
				receivedpaymentnotessearchqueryresultset.IssuerReference = dc.IssuerReference;
				// Status needs its own conversion because the entity and contract hold different
				// Status types, while the names, currency code, proof count, expiration date and
				// value are copied unchanged.
				receivedpaymentnotessearchqueryresultset.Status = Transform(dc.Status);
				receivedpaymentnotessearchqueryresultset.ReceiverAccountName = dc.ReceiverAccountName;
				receivedpaymentnotessearchqueryresultset.PayingAccountName = dc.PayingAccountName;
				receivedpaymentnotessearchqueryresultset.CurrencyCode = dc.CurrencyCode;
				receivedpaymentnotessearchqueryresultset.ProofDocumentCount = dc.ProofDocumentCount;
				receivedpaymentnotessearchqueryresultset.ExpirationDate = dc.ExpirationDate;
				receivedpaymentnotessearchqueryresultset.Value = dc.Value;
			}
			return receivedpaymentnotessearchqueryresultset;
		}

		/// <summary>
		/// The method group binds to the contract-to-entity received-note overload above, because
		/// its parameter type matches the list's element type.
		/// </summary>
		public static CustomList<ReceivedPaymentNotesSearchQueryResultSet> Transform(CustomListDataContract<ReceivedPaymentNotesSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the received-note mapping with the same ten fields, so adding a field means
		/// changing both directions.
		/// </summary>
		public static ReceivedPaymentNotesSearchQueryResultSetDataContract Transform(ReceivedPaymentNotesSearchQueryResultSet customResultSet)
		{
			ReceivedPaymentNotesSearchQueryResultSetDataContract dataContract = null;
			if (customResultSet != null)
			{
				dataContract = new ReceivedPaymentNotesSearchQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
				dataContract.Reference = customResultSet.Reference;
				dataContract.IssuerReference = customResultSet.IssuerReference;
				dataContract.Status = Transform(customResultSet.Status);
				dataContract.ReceiverAccountName = customResultSet.ReceiverAccountName;
				dataContract.PayingAccountName = customResultSet.PayingAccountName;
				dataContract.CurrencyCode = customResultSet.CurrencyCode;
				dataContract.ProofDocumentCount = customResultSet.ProofDocumentCount;
				dataContract.ExpirationDate = customResultSet.ExpirationDate;
				dataContract.Value = customResultSet.Value;
			}
			return dataContract;
		}

		/// <summary>
		/// Null or empty input returns null; otherwise the paging flag is copied and each row is
		/// converted in order.
		/// </summary>
		public static CustomListDataContract<ReceivedPaymentNotesSearchQueryResultSetDataContract> Transform(CustomList<ReceivedPaymentNotesSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<ReceivedPaymentNotesSearchQueryResultSetDataContract> dataContracts = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<ReceivedPaymentNotesSearchQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<ReceivedPaymentNotesSearchQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (ReceivedPaymentNotesSearchQueryResultSet customResultSet in customResultSets)
				{
					dataContracts.Items.Add(Transform(customResultSet));
				}
			}
			return dataContracts;
		}
		
		#endregion

		#region PaymentNoteSearchQueryResultSet

		/// <summary>
		/// Payment note rows carry only six fields, with no currency, proof count, expiration or
		/// value, unlike the received and sent note rows.
		/// </summary>
		public static PaymentNoteSearchQueryResultSet Transform(PaymentNoteSearchQueryResultSetDataContract dc)
		{
			PaymentNoteSearchQueryResultSet paymentnotesearchqueryresultset = null;

			if (dc != null)
			{
				paymentnotesearchqueryresultset = new PaymentNoteSearchQueryResultSet();
				paymentnotesearchqueryresultset.Id = dc.Id;
				paymentnotesearchqueryresultset.Reference = dc.Reference;
				paymentnotesearchqueryresultset.IssuerReference = dc.IssuerReference;
				paymentnotesearchqueryresultset.Status = Transform(dc.Status);
				paymentnotesearchqueryresultset.ReceiverAccountName = dc.ReceiverAccountName;
				paymentnotesearchqueryresultset.PayingAccountName = dc.PayingAccountName;
			}
			return paymentnotesearchqueryresultset;
		}

		/// <summary>
		/// The method group binds to the contract-to-entity payment-note overload above.
		/// </summary>
		public static CustomList<PaymentNoteSearchQueryResultSet> Transform(CustomListDataContract<PaymentNoteSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the six-field payment-note mapping; a null row returns null.
		/// </summary>
		public static PaymentNoteSearchQueryResultSetDataContract Transform(PaymentNoteSearchQueryResultSet customResultSet)
		{
			PaymentNoteSearchQueryResultSetDataContract dataContract = null;
			if (customResultSet != null)
			{
				dataContract = new PaymentNoteSearchQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
				dataContract.Reference = customResultSet.Reference;
				dataContract.IssuerReference = customResultSet.IssuerReference;
				dataContract.Status = Transform(customResultSet.Status);
				dataContract.ReceiverAccountName = customResultSet.ReceiverAccountName;
				dataContract.PayingAccountName = customResultSet.PayingAccountName;
			}
			return dataContract;
		}

		/// <summary>
		/// Same list rule as the others: null or empty gives null, HasMoreEntities is kept, and
		/// rows keep their order.
		/// </summary>
		public static CustomListDataContract<PaymentNoteSearchQueryResultSetDataContract> Transform(CustomList<PaymentNoteSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<PaymentNoteSearchQueryResultSetDataContract> dataContracts = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<PaymentNoteSearchQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<PaymentNoteSearchQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (PaymentNoteSearchQueryResultSet customResultSet in customResultSets)
				{
					dataContracts.Items.Add(Transform(customResultSet));
				}
			}
			return dataContracts;
		}
		
		#endregion

		#region SentPaymentNotesSearchQueryResultSet

		/// <summary>
		/// Sent payment note rows map the same ten fields as received note rows, converting Status
		/// and copying the rest; null input returns null.
		/// </summary>
		public static SentPaymentNotesSearchQueryResultSet Transform(SentPaymentNotesSearchQueryResultSetDataContract dc)
		{
			SentPaymentNotesSearchQueryResultSet sentpaymentnotessearchqueryresultset = null;

			if (dc != null)
			{
				sentpaymentnotessearchqueryresultset = new SentPaymentNotesSearchQueryResultSet();
				sentpaymentnotessearchqueryresultset.Id = dc.Id;
				sentpaymentnotessearchqueryresultset.Reference = dc.Reference;
				sentpaymentnotessearchqueryresultset.IssuerReference = dc.IssuerReference;
				sentpaymentnotessearchqueryresultset.Status = Transform(dc.Status);
				sentpaymentnotessearchqueryresultset.ReceiverAccountName = dc.ReceiverAccountName;
				sentpaymentnotessearchqueryresultset.PayingAccountName = dc.PayingAccountName;
				sentpaymentnotessearchqueryresultset.CurrencyCode = dc.CurrencyCode;
				sentpaymentnotessearchqueryresultset.ProofDocumentCount = dc.ProofDocumentCount;
				sentpaymentnotessearchqueryresultset.ExpirationDate = dc.ExpirationDate;
				sentpaymentnotessearchqueryresultset.Value = dc.Value;
			}
			return sentpaymentnotessearchqueryresultset;
		}

		/// <summary>
		/// The method group binds to the contract-to-entity sent-note overload just above, chosen
		/// by its parameter type.
		/// </summary>
		public static CustomList<SentPaymentNotesSearchQueryResultSet> Transform(CustomListDataContract<SentPaymentNotesSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the sent-note mapping over the same ten fields; a null row returns null.
		/// </summary>
		public static SentPaymentNotesSearchQueryResultSetDataContract Transform(SentPaymentNotesSearchQueryResultSet customResultSet)
		{
			SentPaymentNotesSearchQueryResultSetDataContract dataContract = null;
			if (customResultSet != null)
			{
				dataContract = new SentPaymentNotesSearchQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
				dataContract.Reference = customResultSet.Reference;
				dataContract.IssuerReference = customResultSet.IssuerReference;
				dataContract.Status = Transform(customResultSet.Status);
				dataContract.ReceiverAccountName = customResultSet.ReceiverAccountName;
				dataContract.PayingAccountName = customResultSet.PayingAccountName;
				dataContract.CurrencyCode = customResultSet.CurrencyCode;
				dataContract.ProofDocumentCount = customResultSet.ProofDocumentCount;
				dataContract.ExpirationDate = customResultSet.ExpirationDate;
				dataContract.Value = customResultSet.Value;
			}
			return dataContract;
		}

		#endregion
	}
}
