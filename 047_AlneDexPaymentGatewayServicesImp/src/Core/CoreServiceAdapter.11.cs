/*
 * Converts business-transaction outputs from the Core payment-gateway operations into the response
 * messages returned by the service layer. Each operation has a static Transform/Fill pair.
 * Transform turns a null output into a null message, and otherwise builds a new message and hands
 * it to the matching Fill overload. Fill copies fields across, assigning through a cast to the
 * message's Generated type, and sends nested entities through further Transform overloads on this
 * adapter or on the Companies, Users and Receiverdata adapters. Fill never checks btOutput, so it
 * must only be called with a non-null output, as Transform does.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel.Channels;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;


namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
	public partial class CoreServiceAdapter : ServiceAdapterBase {
 
		/// <summary>
		/// Fills the account-edit model response field by field. Every source value is checked for
		/// null first, so a missing value leaves the message's property as the constructor set it
		/// rather than overwriting it with null. Entity fields go through a Transform overload,
		/// while list fields that already hold contract or primitive elements are only wrapped in a
		/// CustomListDataContract. No field depends on another, so the order of the blocks does not
		/// matter.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.InitAccountEditModelResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountEditModelBusinessTransactionOuput btOutput) {
			// The account goes through this adapter's own Transform overload for the account type,
			// which the compiler picks from the static type of btOutput.Account.
			if (btOutput.Account != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).Account = Transform(btOutput.Account);
			}
            // ShowRef is copied without conversion. The null guard means a null value on the
            // output never clears whatever the message already holds.
            if (btOutput.ShowRef != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).ShowRef = btOutput.ShowRef;
            }
            // Company entities are converted by CompaniesServiceAdapter, not by this class, so the
            // company contract shape is defined in one place for both services.
            if (btOutput.OwnerCompanies != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).OwnerCompanies = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.OwnerCompanies);
            }
            // The company search results are passed whole to the CustomListDataContract
            // constructor with no per-element Transform, unlike OwnerCompanies above. The elements
            // therefore already carry the search-result contract type.
            if (btOutput.Companies != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).Companies = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract>(btOutput.Companies);
            }
            // CurrentCompany and CompanyToDisplay each go through the same CompaniesServiceAdapter
            // conversion on their own. If both point at one entity, the message still gets two
            // converted objects.
            if (btOutput.CurrentCompany != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).CurrentCompany = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.CurrentCompany);
            }
            if (btOutput.CompanyToDisplay != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).CompanyToDisplay = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.CompanyToDisplay);
            }
            // Selected company ids are a plain list of long values wrapped for the contract. An
            // empty list is still non-null and is copied as an empty wrapper.
            if (btOutput.SelectedCompanies != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).SelectedCompanies = new CustomListDataContract<long>(btOutput.SelectedCompanies);
            }
            // User entities go through UsersServiceAdapter, mirroring the company conversions
            // above.
            if (btOutput.OwnerUsers != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).OwnerUsers = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.OwnerUsers);
            }
            // As with Companies, the user search results are wrapped as a list without converting
            // each element.
            if (btOutput.UserList != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).UserList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserSearchQueryResultSetDataContract>(btOutput.UserList);
            }
            if (btOutput.CurrentUser != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).CurrentUser = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.CurrentUser);
            }
            if (btOutput.UserToDisplay != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).UserToDisplay = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.UserToDisplay);
            }
            // SelectedUser is a list of strings, not an entity, so it is only wrapped for the
            // contract.
            if (btOutput.SelectedUser != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).SelectedUser = new CustomListDataContract<String>(btOutput.SelectedUser);
            }
            // IsPayment and IsReceive are copied only when not null, so an absent flag stays unset
            // on the message instead of being written out.
            if (btOutput.IsPayment != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).IsPayment = btOutput.IsPayment;
            }
            if (btOutput.IsReceive != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).IsReceive = btOutput.IsReceive;
            }
            // ActiveChannels, AvailableChannels and SelectedChannel all use Transform overloads on
            // this adapter, each chosen by the static type of its source.
            if (btOutput.ActiveChannels != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).ActiveChannels = Transform(btOutput.ActiveChannels);
            }
            if (btOutput.AvailableChannels != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).AvailableChannels = Transform(btOutput.AvailableChannels);
            }
            if (btOutput.SelectedChannel != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).SelectedChannel = Transform(btOutput.SelectedChannel);
            }
            // SelBankTransfer, SelCash and SelMB are copied straight across under the same
            // null-skip rule as the other flags.
            if (btOutput.SelBankTransfer != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).SelBankTransfer = btOutput.SelBankTransfer;
            }
            if (btOutput.SelCash != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).SelCash = btOutput.SelCash;
            }
            if (btOutput.SelMB != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).SelMB = btOutput.SelMB;
            }
            // Receiver data for bank transfer, cash and MB goes through
            // ReceiverdataServiceAdapter. Each kind is checked separately, so any subset of the
            // three can be present in the response.
            if (btOutput.BankTransferReceiverData != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).BankTransferReceiverData = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(btOutput.BankTransferReceiverData);
            }
            if (btOutput.CashReceiverData != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).CashReceiverData = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(btOutput.CashReceiverData);
            }
            if (btOutput.MBReceiverData != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).MBReceiverData = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(btOutput.MBReceiverData);
            }
            // PaymentMethodInEdit uses the same ReceiverdataServiceAdapter conversion as the three
            // receiver-data fields above.
            if (btOutput.PaymentMethodInEdit != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).PaymentMethodInEdit = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(btOutput.PaymentMethodInEdit);
            }
            // Selected payment method ids are wrapped as a long list, like SelectedCompanies.
            if (btOutput.SelectedPaymentMethods != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountEditModelResponseMessageGenerated)dc).SelectedPaymentMethods = new CustomListDataContract<long>(btOutput.SelectedPaymentMethods);
            }
		}
 
		/// <summary>
		/// Shows the pattern every Transform below repeats: a null output gives a null message, and
		/// a non-null output gives a new message filled by the Fill overload with the same pair of
		/// types.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.CreateAccountForCompanyResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CreateAccountForCompanyBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.CreateAccountForCompanyResponseMessage dc = null;
			// This guard is the only null check on btOutput in each pair. Calling Fill directly
			// with null would throw a NullReferenceException when it reads a property.
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.CreateAccountForCompanyResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// AccountRef is assigned without a null check, so whatever value the output holds, null
		/// included, ends up on the message.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.CreateAccountForCompanyResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CreateAccountForCompanyBusinessTransactionOuput btOutput) {
			((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.CreateAccountForCompanyResponseMessageGenerated)dc).AccountRef = btOutput.AccountRef;
		}
 
		/// <summary>
		/// Maps the shopping-cart payment confirmation result, following the same null-in, null-out
		/// rule.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.ConfirmShoppingCartPaymentResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ConfirmShoppingCartPaymentBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.ConfirmShoppingCartPaymentResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.ConfirmShoppingCartPaymentResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// The confirmed note goes straight to the matching Transform overload with no null check
		/// here, so how a missing note is handled depends on that overload.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.ConfirmShoppingCartPaymentResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ConfirmShoppingCartPaymentBusinessTransactionOuput btOutput) {
			((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.ConfirmShoppingCartPaymentResponseMessageGenerated)dc).ConfirmedPaymentNote = Transform(btOutput.ConfirmedPaymentNote);
		}
 
		/// <summary>
		/// Maps the result of fetching a payment note by its reference.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.GetPaymentNoteByReferenceResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.GetPaymentNoteByReferenceBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.GetPaymentNoteByReferenceResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.GetPaymentNoteByReferenceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.GetPaymentNoteByReferenceResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.GetPaymentNoteByReferenceBusinessTransactionOuput btOutput) {
			// QueryResult is converted only when present. This assignment casts to the message
			// type itself rather than to a Generated type, so it sets the property as seen on that
			// class.
			if (btOutput.QueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.GetPaymentNoteByReferenceResponseMessage)dc).QueryResult = Transform(btOutput.QueryResult);
			}
		}
 
		/// <summary>
		/// Maps the account search by company code.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountSearchByCompanyCodeBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountSearchByCompanyCodeBusinessTransactionOuput btOutput) {
			// The query result is converted by the Transform overload for its type, and is left
			// unset when the output has none.
			if (btOutput.QueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.AccountSearchByCompanyCodeResponseMessageGenerated)dc).QueryResult = Transform(btOutput.QueryResult);
			}
		}
 
		/// <summary>
		/// Maps the channel search result.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ChannelSearchBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Same null-skip pattern as the other search results; QueryResult goes through its own
		/// Transform overload.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.ChannelSearchResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ChannelSearchBusinessTransactionOuput btOutput) {
			if (btOutput.QueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.ChannelSearchResponseMessageGenerated)dc).QueryResult = Transform(btOutput.QueryResult);
			}
		}
 
		/// <summary>
		/// Maps the payment note confirmation outcome.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteConfirmResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.PaymentNoteConfirmBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteConfirmResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteConfirmResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// ResultMessage is copied as is, null included, and set through the message type rather
		/// than a Generated type.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteConfirmResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.PaymentNoteConfirmBusinessTransactionOuput btOutput) {
			((AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteConfirmResponseMessage)dc).ResultMessage = btOutput.ResultMessage;
		}
 
		/// <summary>
		/// Maps account deactivation. The paired Fill copies nothing, so a non-null output yields a
		/// message carrying only its constructor defaults.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.AccountDeactivateResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountDeactivateBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.AccountDeactivateResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.AccountDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Has no body, so the response for this operation carries no data taken from the output.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.AccountDeactivateResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountDeactivateBusinessTransactionOuput btOutput) {
		}
 
		/// <summary>
		/// Maps the indexed search over sent payment notes.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.SentPaymentNotesIndexedSearchBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// The indexed search result is converted only when present.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.SentPaymentNotesIndexedSearchBusinessTransactionOuput btOutput) {
			if (btOutput.QueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.SentPaymentNotesIndexedSearchResponseMessageGenerated)dc).QueryResult = Transform(btOutput.QueryResult);
			}
		}
 
		/// <summary>
		/// Maps account deletion into a success flag plus an optional description.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.AccountDeleteResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountDeleteBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.AccountDeleteResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.AccountDeleteResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Success is always copied, so callers can read the outcome even when no description is
		/// given.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.AccountDeleteResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountDeleteBusinessTransactionOuput btOutput) {
            ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.AccountDeleteResponseMessageGenerated)dc).Success = btOutput.Success;
            // Description is copied only when set. For example, a Success of false with a null
            // Description leaves Description at its constructor value on the message.
            if (btOutput.Description != null)
            {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.AccountDeleteResponseMessageGenerated)dc).Description = btOutput.Description;
            }
		}
 
		/// <summary>
		/// Maps the result of adding cash receiving data.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.AddReceivingDataForCashResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AddReceivingDataForCashBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.AddReceivingDataForCashResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.AddReceivingDataForCashResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Only the Success flag is carried over; nothing else from the output reaches the message.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.AddReceivingDataForCashResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AddReceivingDataForCashBusinessTransactionOuput btOutput) {
            ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.AddReceivingDataForCashResponseMessageGenerated)dc).Success = btOutput.Success;
		}
 
		/// <summary>
		/// Maps the payment note search.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteSearchResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.PaymentNoteSearchBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteSearchResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.PaymentNoteSearchResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.PaymentNoteSearchBusinessTransactionOuput btOutput) {
			// The search result is converted by its Transform overload when present and skipped
			// otherwise.
			if (btOutput.QueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.PaymentNoteSearchResponseMessageGenerated)dc).QueryResult = Transform(btOutput.QueryResult);
			}
		}
 
		/// <summary>
		/// Maps the configuration management model initialisation. Its Fill copies nothing.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.InitConfigurationManagementModelResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.InitConfigurationManagementModelResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.InitConfigurationManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Has no body, so a non-null output produces a message with constructor defaults only.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.InitConfigurationManagementModelResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionOuput btOutput) {
		}
 
		/// <summary>
		/// Maps account activation, the counterpart of deactivation above, and likewise copies no
		/// fields.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.AccountActivateResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountActivateBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.AccountActivateResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.AccountActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Has no body, so this response carries no data from the output.
		/// </summary>
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.AccountActivateResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountActivateBusinessTransactionOuput btOutput) {
		}
 
		/// <summary>
		/// Maps a lookup of one channel by id.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.ChannelGetByIdResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ChannelGetByIdBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.ChannelGetByIdResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.ChannelGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.ChannelGetByIdResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ChannelGetByIdBusinessTransactionOuput btOutput) {
			// The channel result goes through its Transform overload only when the lookup returned
			// one, so a miss leaves QueryResult unset.
			if (btOutput.QueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.ChannelGetByIdResponseMessageGenerated)dc).QueryResult = Transform(btOutput.QueryResult);
			}
		}
 
		/// <summary>
		/// Maps the bulk-action model initialisation for managing sent payment notes. It follows
		/// the same null-in, null-out rule and delegates the copying to the Fill overload for this
		/// message and output pair.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.InitSentPaymentNotesManagementBulkActionModelResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitSentPaymentNotesManagementBulkActionModelBusinessTransactionOuput btOutput) {
			AlneDex.PaymentGateway.Services.Contracts.Core.InitSentPaymentNotesManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null) {
				dc = new AlneDex.PaymentGateway.Services.Contracts.Core.InitSentPaymentNotesManagementBulkActionModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
	}
}
