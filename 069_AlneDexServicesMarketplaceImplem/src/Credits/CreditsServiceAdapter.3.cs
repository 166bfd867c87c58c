/*
 * Converts credit account lines, credit pack subscriptions and credit transactions between domain
 * entities and their create or update data contracts, copying one field at a time. Each
 * single-item method returns null for null input and builds a fresh target object. The list
 * overloads pass the matching single-item method as a delegate to the base-class list helpers.
 * Nested values such as pack type, state, transaction type and charging info go through other
 * Transform overloads. On the way in, a positive Id marks the new entity as old, so the Id alone
 * decides whether it is treated as an existing record.
 */
#region Using Directives

using System;

using Fenlalio.CommonLibrary.Engineering.Utilities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Marketplace.Credits;
using AlneDex.Services.Marketplace.Contracts.Credits;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Credits
{
	public partial class CreditsServiceAdapter : ServiceAdapterBase
	{
		#region CreditAccountLine

		/// <summary>
		/// Builds the create contract for an account line. Audit fields are copied by
		/// SetAuditFieldsInDataContract. Unlike the update contracts further down, no VersionNumber
		/// is carried.
		/// </summary>
		public static CreditAccountLineCreateDataContract TransformToCreateAttributeGroup(CreditAccountLine ent)
		{
			if (ent == null) return null;
			CreditAccountLineCreateDataContract dc = new CreditAccountLineCreateDataContract();
			dc.InternalUID = ent.InternalUID;
			SetAuditFieldsInDataContract(ent, dc);
			dc.CreditPackType = Transform(ent.CreditPackType);
			dc.CurrentCredits = ent.CurrentCredits;
			dc.ChargedCredits = ent.ChargedCredits;
			dc.NotChargedCredits = ent.NotChargedCredits;
			dc.Id = ent.Id;
			// When the entity has no account id, the assignment is skipped, so the contract keeps
			// whatever value its constructor set.
			if (ent.CreditAccountId != null)
				dc.CreditAccountId = ent.CreditAccountId;
			return dc;
		}

		public static CustomListDataContract<CreditAccountLineCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditAccountLine> ents)
		{
			// The method group resolves to the single-item CreditAccountLine overload because the
			// helper's delegate type fixes the parameter type.
			return TransformEntityListToDataContractList<CreditAccountLineCreateDataContract, CreditAccountLine>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds an account line from a create contract. Audit fields are not copied back, so
		/// the new entity keeps its own defaults for them.
		/// </summary>
		public static CreditAccountLine Transform(CreditAccountLineCreateDataContract dc)
		{
			if (dc == null) return null;
			CreditAccountLine ent = new CreditAccountLine();
			ent.InternalUID = dc.InternalUID;
			// Only an Id above zero calls MarkOld. For example, Id 42 marks the entity old, while
			// Id 0 or a negative Id leaves it in its freshly constructed state. The test reads
			// dc.Id, so assigning ent.Id later does not change which branch runs.
			if (dc.Id > 0)
				((BaseEntity)ent).MarkOld();
			// This is another Transform overload that converts the pack type between its contract
			// and entity forms.
			ent.CreditPackType = Transform(dc.CreditPackType);
			ent.CurrentCredits = dc.CurrentCredits;
			ent.ChargedCredits = dc.ChargedCredits;
			ent.NotChargedCredits = dc.NotChargedCredits;
			ent.Id = dc.Id;
			if (dc.CreditAccountId != null)
				ent.CreditAccountId = dc.CreditAccountId;
			return ent;
		}


		public static EntityList<CreditAccountLine> Transform(CustomListDataContract<CreditAccountLineCreateDataContract> dcs)
		{
			// The result is an EntityList, not the CustomList type that the outbound list methods
			// accept.
			return TransformDataContractListToEntityList<CreditAccountLine, CreditAccountLineCreateDataContract>(dcs, Transform);
		}

		
		#endregion
		
		#region CreditPackSubscription

		/// <summary>
		/// Builds the create contract for a pack subscription, including both balances, its state
		/// and the owning company.
		/// </summary>
		public static CreditPackSubscriptionCreateDataContract TransformToCreateAttributeGroup(CreditPackSubscription ent)
		{
			if (ent == null) return null;
			CreditPackSubscriptionCreateDataContract dc = new CreditPackSubscriptionCreateDataContract();
			dc.InternalUID = ent.InternalUID;
			SetAuditFieldsInDataContract(ent, dc);
			dc.CreditPackCode = ent.CreditPackCode;
			dc.Name = ent.Name;
			dc.OrderDate = ent.OrderDate;
			// The acquisition date, expiration date and payment reference are optional. Each is
			// copied only when set, so an absent value leaves the contract's default in place.
			if (ent.AcquisitionDate != null)
				dc.AcquisitionDate = ent.AcquisitionDate;
			if (ent.ExpirationDate != null)
				dc.ExpirationDate = ent.ExpirationDate;
			dc.InitialBalance = ent.InitialBalance;
			dc.CurrentBalance = ent.CurrentBalance;
			dc.CreditPackType = Transform(ent.CreditPackType);
			if (ent.PaymentReference != null)
				dc.PaymentReference = ent.PaymentReference;
			// State goes through a Transform overload rather than a direct copy, so its contract
			// and entity types differ.
			dc.State = Transform(ent.State);
			dc.CompanyId = ent.CompanyId;
			dc.Id = ent.Id;
			return dc;
		}

		public static CustomListDataContract<CreditPackSubscriptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditPackSubscription> ents)
		{
			return TransformEntityListToDataContractList<CreditPackSubscriptionCreateDataContract, CreditPackSubscription>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Mirrors the outbound subscription conversion, with the same null guards on the optional
		/// fields.
		/// </summary>
		public static CreditPackSubscription Transform(CreditPackSubscriptionCreateDataContract dc)
		{
			if (dc == null) return null;
			CreditPackSubscription ent = new CreditPackSubscription();
			ent.InternalUID = dc.InternalUID;
			// An Id above zero flags the subscription as already existing, as in the account line
			// conversion.
			if (dc.Id > 0)
				((BaseEntity)ent).MarkOld();
			ent.CreditPackCode = dc.CreditPackCode;
			ent.Name = dc.Name;
			ent.OrderDate = dc.OrderDate;
			if (dc.AcquisitionDate != null)
				ent.AcquisitionDate = dc.AcquisitionDate;
			if (dc.ExpirationDate != null)
				ent.ExpirationDate = dc.ExpirationDate;
			ent.InitialBalance = dc.InitialBalance;
			ent.CurrentBalance = dc.CurrentBalance;
			ent.CreditPackType = Transform(dc.CreditPackType);
			if (dc.PaymentReference != null)
				ent.PaymentReference = dc.PaymentReference;
			ent.State = Transform(dc.State);
			ent.CompanyId = dc.CompanyId;
			ent.Id = dc.Id;
			return ent;
		}


		public static EntityList<CreditPackSubscription> Transform(CustomListDataContract<CreditPackSubscriptionCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<CreditPackSubscription, CreditPackSubscriptionCreateDataContract>(dcs, Transform);
		}

		
		#endregion


		#region CreditsTransactions

		/// <summary>
		/// Update contracts for transactions add VersionNumber to the fields, so the version
		/// travels with the record.
		/// </summary>
		public static CreditsTransactionsUpdateDataContract TransformToUpdateAttributeGroup(CreditsTransactions ent)
		{
			if (ent == null) return null;
			CreditsTransactionsUpdateDataContract dc = new CreditsTransactionsUpdateDataContract();
			dc.InternalUID = ent.InternalUID;
			SetAuditFieldsInDataContract(ent, dc);
			dc.Event = ent.Event;
			dc.Reference = ent.Reference;
			dc.CreditValue = ent.CreditValue;
			dc.Type = Transform(ent.Type);
			// Charging info is converted only when present, so the nested Transform never receives
			// null from here.
			if (ent.ChargingInfo != null)
				dc.ChargingInfo = Transform(ent.ChargingInfo);
			dc.CreditPackType = Transform(ent.CreditPackType);
			dc.CompanyId = ent.CompanyId;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static CustomListDataContract<CreditsTransactionsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditsTransactions> ents)
		{
			return TransformEntityListToDataContractList<CreditsTransactionsUpdateDataContract, CreditsTransactions>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds a transaction from its update contract, including the version number, and marks
		/// it old when Id is above zero.
		/// </summary>
		public static CreditsTransactions Transform(CreditsTransactionsUpdateDataContract dc)
		{
			if (dc == null) return null;
			CreditsTransactions ent = new CreditsTransactions();
			ent.InternalUID = dc.InternalUID;
			if (dc.Id > 0)
				((BaseEntity)ent).MarkOld();
			ent.Event = dc.Event;
			ent.Reference = dc.Reference;
			ent.CreditValue = dc.CreditValue;
			ent.Type = Transform(dc.Type);
			if (dc.ChargingInfo != null)
				ent.ChargingInfo = Transform(dc.ChargingInfo);
			ent.CreditPackType = Transform(dc.CreditPackType);
			ent.CompanyId = dc.CompanyId;
			ent.Id = dc.Id;
			// The version number is copied unchanged from the contract.
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}


		/// <summary>
		/// Each element goes through the single-item update-contract Transform above.
		/// </summary>
		public static EntityList<CreditsTransactions> Transform(CustomListDataContract<CreditsTransactionsUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<CreditsTransactions, CreditsTransactionsUpdateDataContract>(dcs, Transform);
		}

		
		#endregion
		
		#region CreditPackSubscription

		/// <summary>
		/// Produces the same subscription fields as the create conversion, plus VersionNumber.
		/// </summary>
		public static CreditPackSubscriptionUpdateDataContract TransformToUpdateAttributeGroup(CreditPackSubscription ent)
		{
			if (ent == null) return null;
			CreditPackSubscriptionUpdateDataContract dc = new CreditPackSubscriptionUpdateDataContract();
			dc.InternalUID = ent.InternalUID;
			SetAuditFieldsInDataContract(ent, dc);
			dc.CreditPackCode = ent.CreditPackCode;
			dc.Name = ent.Name;
			dc.OrderDate = ent.OrderDate;
			if (ent.AcquisitionDate != null)
				dc.AcquisitionDate = ent.AcquisitionDate;
			if (ent.ExpirationDate != null)
				dc.ExpirationDate = ent.ExpirationDate;
			dc.InitialBalance = ent.InitialBalance;
			dc.CurrentBalance = ent.CurrentBalance;
			dc.CreditPackType = Transform(ent.CreditPackType);
			if (ent.PaymentReference != null)
				dc.PaymentReference = ent.PaymentReference;
			dc.State = Transform(ent.State);
			dc.CompanyId = ent.CompanyId;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static CustomListDataContract<CreditPackSubscriptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditPackSubscription> ents)
		{
			// Delegates each subscription to the update overload above, picked through the
			// delegate type.
			return TransformEntityListToDataContractList<CreditPackSubscriptionUpdateDataContract, CreditPackSubscription>(ents, TransformToUpdateAttributeGroup);
		}

		#endregion
	}
}
