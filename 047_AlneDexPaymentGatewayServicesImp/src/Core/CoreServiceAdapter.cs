/*
 * Converts payment notes, channels and accounts between their entity form and their service
 * data-contract form, in both directions, either one object at a time or as whole lists. Each
 * single-object Transform returns null for null input. Otherwise it builds a new target and copies
 * scalar fields, and it hands nested values to other Transform overloads, some in this class and
 * some in the Userdata, Partydata, Receiverdata, Common and SOA adapters. Going from entity to
 * contract also copies audit fields. Going from contract to entity instead marks the entity old
 * when its Id is positive and copies VersionNumber. Each list overload passes the matching
 * single-object overload to a base-class helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
	public partial class CoreServiceAdapter : ServiceAdapterBase
	{
#region AlneDex.PaymentGateway.Entities.Core.PaymentNote
#region Entity to DataContract
		/// <summary>
		/// Adapts a <see cref="PaymentNote">PaymentNote</see> object to a <see cref="PaymentNoteDataContract">PaymentNoteDataContract</see> object.
		/// </summary>
		/// <param name="ent">
		/// The <see cref="PaymentNote">PaymentNote</see> instance to adapt to <see cref="PaymentNoteDataContract">PaymentNoteDataContract</see>.
		/// </param>
		/// <returns>
		/// The PaymentNote represented as an instance of <see cref="PaymentNoteDataContract">PaymentNoteDataContract</see>.
		/// </returns>
		public static PaymentNoteDataContract Transform(PaymentNote ent)
		{
			// Starts as null so that a null entity yields a null contract rather than an empty
			// one.
			PaymentNoteDataContract retVal = null;
			if (ent != null)
			{
				retVal = new PaymentNoteDataContract();
				
				retVal.InternalUID = ent.InternalUID;
				// Audit fields are copied only in this direction; the contract-to-entity overload
				// below never sets them on the entity.
				SetAuditFieldsInDataContract(ent, retVal);
				
				retVal.ReceiverAccountId = ent.ReceiverAccountId;
				retVal.PayingAccountId = ent.PayingAccountId;
				retVal.Value = ent.Value;
				retVal.Reference = ent.Reference;
				retVal.IssuerReference = ent.IssuerReference;
				// Optional fields are assigned only when the source is non-null, so a null source
				// leaves the target property at the value the new contract was constructed with.
				if (ent.ExpirationDate != null)
				{
					retVal.ExpirationDate = ent.ExpirationDate;
				}
				if (ent.CallbackURL != null)
				{
					retVal.CallbackURL = ent.CallbackURL;
				}
				if (ent.CancelCallbackURL != null)
				{
					retVal.CancelCallbackURL = ent.CancelCallbackURL;
				}
				if (ent.PaymentUser != null)
				{
					retVal.PaymentUser = ent.PaymentUser;
				}
				if (ent.PaymentDate != null)
				{
					retVal.PaymentDate = ent.PaymentDate;
				}
				if (ent.UsedPaymentMethods != null)
				{
					// Payment methods are converted by the Userdata adapter, and only when
					// present.
					retVal.UsedPaymentMethods = Userdata.UserdataServiceAdapter.Transform(ent.UsedPaymentMethods);
				}
				if (ent.PaymentChannelId != null)
				{
					retVal.PaymentChannelId = ent.PaymentChannelId;
				}
				// Passed without a null check, so null handling is left to the called overload;
				// every overload in this file returns null for null input.
				retVal.PaymentSummary = Transform(ent.PaymentSummary);
				if (ent.ProofDocumentIds != null)
				{
					retVal.ProofDocumentIds = SOAAdapter.Transform(ent.ProofDocumentIds);
				}
				// Status goes through another Transform overload of this class rather than being
				// assigned directly.
				retVal.Status = Transform(ent.Status);
				if (ent.ResponsibleUserCode != null)
				{
					retVal.ResponsibleUserCode = ent.ResponsibleUserCode;
				}
				if (ent.ResponsibleCompanyCode != null)
				{
					retVal.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
				}
				retVal.Id = ent.Id;
				if (ent.CurrencyCode != null)
				{
					retVal.CurrencyCode = ent.CurrencyCode;
				}
			}
			return retVal;
		}
		
		/// <summary>
		/// The base helper applies the single-object overload to each element; the method group
		/// resolves to the PaymentNote overload through the helper's type arguments.
		/// </summary>
		public static CustomListDataContract<PaymentNoteDataContract> Transform(CustomList<PaymentNote> ents)
		{
			return TransformEntityListToDataContractList<PaymentNoteDataContract, PaymentNote>(ents, Transform);
		}
		#endregion /Entity to DataContract
		#region DataContract to Entity
		/// <summary>
		/// Adapts a <see cref="PaymentNoteDataContract">PaymentNoteDataContract</see> object to a <see cref="PaymentNote">PaymentNote</see> object.
		/// </summary>
		/// <param name="dc">
		/// The <see cref="PaymentNoteDataContract">PaymentNoteDataContract</see> instance to adapt to <see cref="PaymentNote">PaymentNote</see>.
		/// </param>
		/// <returns>
		/// The PaymentNote represented as an instance of <see cref="PaymentNote">PaymentNote</see>.
		/// </returns>
		public static PaymentNote Transform(PaymentNoteDataContract dc)
		{
			// Stays null when the contract is null, mirroring the entity-to-contract direction.
			PaymentNote retVal = null;
			if (dc != null)
			{
				retVal = new PaymentNote();
				
				retVal.InternalUID = dc.InternalUID;
				// The check reads the incoming contract's Id, not the entity's, because the
				// entity's Id is only assigned further down. For example, Id 42 leads to MarkOld,
				// while Id 0 or a negative Id leaves the entity in its newly constructed state.
				if (dc.Id > 0)
				{
					retVal.MarkOld();
				}
				retVal.ReceiverAccountId = dc.ReceiverAccountId;
				retVal.PayingAccountId = dc.PayingAccountId;
				retVal.Value = dc.Value;
				retVal.Reference = dc.Reference;
				retVal.IssuerReference = dc.IssuerReference;
				if (dc.ExpirationDate != null)
				{
					retVal.ExpirationDate = dc.ExpirationDate;
				}
				if (dc.CallbackURL != null)
				{
					retVal.CallbackURL = dc.CallbackURL;
				}
				if (dc.CancelCallbackURL != null)
				{
					retVal.CancelCallbackURL = dc.CancelCallbackURL;
				}
				if (dc.PaymentUser != null)
				{
					retVal.PaymentUser = dc.PaymentUser;
				}
				if (dc.PaymentDate != null)
				{
					retVal.PaymentDate = dc.PaymentDate;
				}
				if (dc.UsedPaymentMethods != null)
				{
					retVal.UsedPaymentMethods = Userdata.UserdataServiceAdapter.Transform(dc.UsedPaymentMethods);
				}
				if (dc.PaymentChannelId != null)
				{
					retVal.PaymentChannelId = dc.PaymentChannelId;
				}
				// Summary and status are converted unconditionally, just as in the
				// entity-to-contract overload, so a null nested value comes back as null.
				retVal.PaymentSummary = Transform(dc.PaymentSummary);
				if (dc.ProofDocumentIds != null)
				{
					retVal.ProofDocumentIds = SOAAdapter.Transform(dc.ProofDocumentIds);
				}
				retVal.Status = Transform(dc.Status);
				if (dc.ResponsibleUserCode != null)
				{
					retVal.ResponsibleUserCode = dc.ResponsibleUserCode;
				}
				if (dc.ResponsibleCompanyCode != null)
				{
					retVal.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
				}
				retVal.Id = dc.Id;
				if (dc.CurrencyCode != null)
				{
					retVal.CurrencyCode = dc.CurrencyCode;
				}
				// VersionNumber is copied only in this direction, carrying the contract's version
				// onto the rebuilt entity.
				retVal.VersionNumber = dc.VersionNumber;
			}
			return retVal;
		}
		
		/// <summary>
		/// Builds an EntityList rather than a CustomList, converting each contract with the
		/// single-object overload above.
		/// </summary>
		public static EntityList<PaymentNote> Transform(CustomListDataContract<PaymentNoteDataContract> dcs)
		{
			return TransformDataContractListToEntityList<PaymentNote, PaymentNoteDataContract>(dcs, Transform);
		}
		#endregion /DataContract to Entity
#endregion
#region AlneDex.PaymentGateway.Entities.Core.Channel
#region Entity to DataContract
		/// <summary>
		/// Adapts a <see cref="Channel">Channel</see> object to a <see cref="ChannelDataContract">ChannelDataContract</see> object.
		/// </summary>
		/// <param name="ent">
		/// The <see cref="Channel">Channel</see> instance to adapt to <see cref="ChannelDataContract">ChannelDataContract</see>.
		/// </param>
		/// <returns>
		/// The Channel represented as an instance of <see cref="ChannelDataContract">ChannelDataContract</see>.
		/// </returns>
		public static ChannelDataContract Transform(Channel ent)
		{
			ChannelDataContract retVal = null;
			if (ent != null)
			{
				retVal = new ChannelDataContract();
				
				retVal.InternalUID = ent.InternalUID;
				// The contract receives the channel's audit fields here; the reverse overload does
				// not read them back.
				SetAuditFieldsInDataContract(ent, retVal);
				
				if (ent.ChannelName != null)
				{
					retVal.ChannelName = ent.ChannelName;
				}
				// The nested payment channel is converted through another overload of this class,
				// with no null guard.
				retVal.PaymentChannel = Transform(ent.PaymentChannel);
				retVal.Id = ent.Id;
				// Activation state conversion is shared with other adapters through
				// CommonServiceAdapter.
				retVal.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
			}
			return retVal;
		}
		
		public static CustomListDataContract<ChannelDataContract> Transform(CustomList<Channel> ents)
		{
			return TransformEntityListToDataContractList<ChannelDataContract, Channel>(ents, Transform);
		}
		#endregion /Entity to DataContract
		#region DataContract to Entity
		/// <summary>
		/// Adapts a <see cref="ChannelDataContract">ChannelDataContract</see> object to a <see cref="Channel">Channel</see> object.
		/// </summary>
		/// <param name="dc">
		/// The <see cref="ChannelDataContract">ChannelDataContract</see> instance to adapt to <see cref="Channel">Channel</see>.
		/// </param>
		/// <returns>
		/// The Channel represented as an instance of <see cref="Channel">Channel</see>.
		/// </returns>
		public static Channel Transform(ChannelDataContract dc)
		{
			Channel retVal = null;
			if (dc != null)
			{
				retVal = new Channel();
				
				retVal.InternalUID = dc.InternalUID;
				// A positive Id marks the channel old before its remaining fields are filled in,
				// just as for payment notes.
				if (dc.Id > 0)
				{
					retVal.MarkOld();
				}
				if (dc.ChannelName != null)
				{
					retVal.ChannelName = dc.ChannelName;
				}
				retVal.PaymentChannel = Transform(dc.PaymentChannel);
				retVal.Id = dc.Id;
				retVal.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				// As with payment notes, only this direction restores VersionNumber.
				retVal.VersionNumber = dc.VersionNumber;
			}
			return retVal;
		}
		
		public static EntityList<Channel> Transform(CustomListDataContract<ChannelDataContract> dcs)
		{
			return TransformDataContractListToEntityList<Channel, ChannelDataContract>(dcs, Transform);
		}
		#endregion /DataContract to Entity
#endregion
#region AlneDex.PaymentGateway.Entities.Core.Account
#region Entity to DataContract
		/// <summary>
		/// Adapts a <see cref="Account">Account</see> object to a <see cref="AccountDataContract">AccountDataContract</see> object.
		/// </summary>
		/// <param name="ent">
		/// The <see cref="Account">Account</see> instance to adapt to <see cref="AccountDataContract">AccountDataContract</see>.
		/// </param>
		/// <returns>
		/// The Account represented as an instance of <see cref="AccountDataContract">AccountDataContract</see>.
		/// </returns>
		public static AccountDataContract Transform(Account ent)
		{
			AccountDataContract retVal = null;
			if (ent != null)
			{
				retVal = new AccountDataContract();
				
				retVal.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, retVal);
				
				// The party is converted by the Partydata adapter without a null guard, so its
				// null handling is that adapter's.
				retVal.Party = Partydata.PartydataServiceAdapter.Transform(ent.Party);
				// Name and AccountRef are copied unconditionally, unlike the bank details below,
				// which are assigned only when non-null.
				retVal.Name = ent.Name;
				retVal.AccountRef = ent.AccountRef;
				if (ent.BankName != null)
				{
					retVal.BankName = ent.BankName;
				}
				if (ent.NIB != null)
				{
					retVal.NIB = ent.NIB;
				}
				if (ent.IBAN != null)
				{
					retVal.IBAN = ent.IBAN;
				}
				if (ent.SWIFT != null)
				{
					retVal.SWIFT = ent.SWIFT;
				}
				// AccountScope is converted by an overload of this class, while accepted receiver
				// methods go through the Receiverdata adapter; neither has a null guard.
				retVal.AccountScope = Transform(ent.AccountScope);
				retVal.AcceptedReceiverMethods = Receiverdata.ReceiverdataServiceAdapter.Transform(ent.AcceptedReceiverMethods);
				retVal.Id = ent.Id;
				retVal.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
			}
			return retVal;
		}
		
		/// <summary>
		/// The list form of the account conversion, applied element by element by the base helper.
		/// </summary>
		public static CustomListDataContract<AccountDataContract> Transform(CustomList<Account> ents)
		{
			return TransformEntityListToDataContractList<AccountDataContract, Account>(ents, Transform);
		}
		#endregion /Entity to DataContract
		#region DataContract to Entity
		/// <summary>
		/// Adapts a <see cref="AccountDataContract">AccountDataContract</see> object to a <see cref="Account">Account</see> object.
		/// </summary>
		/// <param name="dc">
		/// The <see cref="AccountDataContract">AccountDataContract</see> instance to adapt to <see cref="Account">Account</see>.
		/// </param>
		/// <returns>
		/// The Account represented as an instance of <see cref="Account">Account</see>.
		/// </returns>
		public static Account Transform(AccountDataContract dc)
		{
			Account retVal = null;
			if (dc != null)
			{
				retVal = new Account();
				
				retVal.InternalUID = dc.InternalUID;
				// The Id test drives MarkOld exactly as in the other contract-to-entity overloads;
				// an Id of 0 keeps the account new.
				if (dc.Id > 0)
				{
					retVal.MarkOld();
				}
				// The party is rebuilt from its contract by the Partydata adapter, mirroring the
				// entity-to-contract overload.
				retVal.Party = Partydata.PartydataServiceAdapter.Transform(dc.Party);
				retVal.Name = dc.Name;
				retVal.AccountRef = dc.AccountRef;
				if (dc.BankName != null)
				{
					retVal.BankName = dc.BankName;
				}
				if (dc.NIB != null)
				{
					retVal.NIB = dc.NIB;
				}
				if (dc.IBAN != null)
				{
					retVal.IBAN = dc.IBAN;
				}
				if (dc.SWIFT != null)
				{
					retVal.SWIFT = dc.SWIFT;
				}
				// AccountScope and accepted receiver methods are converted back through the same
				// adapters used in the other direction.
				retVal.AccountScope = Transform(dc.AccountScope);
				retVal.AcceptedReceiverMethods = Receiverdata.ReceiverdataServiceAdapter.Transform(dc.AcceptedReceiverMethods);
				retVal.Id = dc.Id;
				retVal.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				// VersionNumber is copied last and only in this direction.
				retVal.VersionNumber = dc.VersionNumber;
			}
			return retVal;
		}
		
		/// <summary>
		/// Converts each account contract into an entity in the returned EntityList using the
		/// single-object overload above.
		/// </summary>
		public static EntityList<Account> Transform(CustomListDataContract<AccountDataContract> dcs)
		{
			return TransformDataContractListToEntityList<Account, AccountDataContract>(dcs, Transform);
		}
		#endregion /DataContract to Entity
#endregion
	}
}
