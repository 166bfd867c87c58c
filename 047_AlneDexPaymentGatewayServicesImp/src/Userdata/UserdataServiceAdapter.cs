/*
 * Converts payment-method user data between entity objects and the data contracts used at the
 * service boundary, in both directions. It covers five kinds of record: credit card, bank
 * transfer, MB, PayPal, and the UserPaymentData record that holds the other four. Each kind has a
 * plain contract, a Create contract and an Update contract, plus a CUD list contract that groups
 * items for the base-class helpers. Single-item methods copy the fields, while list and CUD-list
 * methods pass a single-item method as a delegate to helpers inherited from ServiceAdapterBase.
 * The UserPaymentData mappings call the other kinds' Transform overloads for their nested members,
 * so a change to a child mapping also changes what the parent carries. All methods are static and
 * keep no state.
 */
namespace AlneDex.PaymentGateway.Services.Implementation.Userdata
{
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;
	using AlneDex.PaymentGateway.Entities.Userdata;
	using AlneDex.PaymentGateway.Services.Contracts.Userdata;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// Nearly every member is a static overload named Transform, and the compiler picks the mapping
    /// from the argument's static type. The entity-to-contract direction for Create and Update
    /// contracts uses the names TransformToCreateAttributeGroup and TransformToUpdateAttributeGroup
    /// instead. Those methods take the same entity parameter as the plain Transform, and C# cannot
    /// tell overloads apart by return type alone.
    /// </summary>
    public class UserdataServiceAdapter : ServiceAdapterBase
    {
#region CreditCardUserData

		#region Entity To DataContract

		/// <summary>
		/// Entity to plain contract. A null entity yields null rather than an empty contract.
		/// VersionNumber is not written on this path, although the contract-to-entity Transform
		/// below does read it back.
		/// </summary>
		public static CreditCardUserDataDataContract Transform(CreditCardUserData ent)
		{
			CreditCardUserDataDataContract dc = null;

			if (ent != null)
			{
				dc = new CreditCardUserDataDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields travel only in this direction. No contract-to-entity method in this
				// class copies them back onto an entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				dc.CardHolder = ent.CardHolder;
				// Card number, expiry date and security code are copied unchanged, with no
				// transformation in this method.
				dc.CardNumber = ent.CardNumber;
				dc.ExpiryDate = ent.ExpiryDate;
				dc.SecurityCode = ent.SecurityCode;
				dc.Id = ent.Id;
				// The parent link is copied only when it holds a value. On null, the contract
				// keeps whatever its constructor gave that property.
				if (ent.UserPaymentDataCreditCardsId != null)
				{
					dc.UserPaymentDataCreditCardsId = ent.UserPaymentDataCreditCardsId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<CreditCardUserDataDataContract> Transform(CustomList<CreditCardUserData> ents)
		{
			// The explicit Func type selects the single-item entity overload above from the many
			// methods named Transform. The inherited helper then applies it to each element of the
			// list.
			return TransformEntityListToDataContractList<CreditCardUserDataDataContract, CreditCardUserData>(ents, new Func<CreditCardUserData, CreditCardUserDataDataContract>(Transform));
		}
		#endregion

		#region DataContract to Entity
		/// <summary>
		/// Contract to entity; a null contract yields null. The Id decides whether MarkOld is
		/// called: Id 7 triggers it, while Id 0 or a negative Id leaves the entity as constructed.
		/// </summary>
		public static CreditCardUserData Transform(CreditCardUserDataDataContract dc)
		{
			CreditCardUserData ent = null;
			if (dc != null)
			{
				ent = new CreditCardUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// MarkOld runs before any data property is assigned, so every assignment below
					// lands on an entity that is already marked.
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.CardHolder = dc.CardHolder;
				ent.CardNumber = dc.CardNumber;
				ent.ExpiryDate = dc.ExpiryDate;
				ent.SecurityCode = dc.SecurityCode;
				ent.Id = dc.Id;
				if (dc.UserPaymentDataCreditCardsId != null)
				{
					ent.UserPaymentDataCreditCardsId = dc.UserPaymentDataCreditCardsId;
				}
				// VersionNumber is read back here even though the plain entity-to-contract
				// Transform does not write it. A round trip through the plain contracts therefore
				// carries the contract's own default version.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<CreditCardUserData> Transform(CustomListDataContract<CreditCardUserDataDataContract> dcs)
		{
			// The Func type selects the contract-to-entity overload for the plain contract; the
			// helper builds an EntityList from the results.
			return TransformDataContractListToEntityList<CreditCardUserData, CreditCardUserDataDataContract>(dcs, new Func<CreditCardUserDataDataContract, CreditCardUserData>(Transform));
		}
			
		#endregion

#endregion

#region BankTransferUserData

		#region Entity To DataContract

		/// <summary>
		/// Bank transfer records map only identity, audit data and the parent link. No payment
		/// details are copied for this kind.
		/// </summary>
		public static BankTransferUserDataDataContract Transform(BankTransferUserData ent)
		{
			BankTransferUserDataDataContract dc = null;

			if (ent != null)
			{
				dc = new BankTransferUserDataDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				// The link to the owning UserPaymentData is copied only when non-null; otherwise
				// the contract keeps its constructed value.
				if (ent.UserPaymentDataBankTransferId != null)
				{
					dc.UserPaymentDataBankTransferId = ent.UserPaymentDataBankTransferId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<BankTransferUserDataDataContract> Transform(CustomList<BankTransferUserData> ents)
		{
			// This list form is what UserPaymentData uses for its BankTransfer member when that
			// member's static type is a CustomList of bank transfer entities.
			return TransformEntityListToDataContractList<BankTransferUserDataDataContract, BankTransferUserData>(ents, new Func<BankTransferUserData, BankTransferUserDataDataContract>(Transform));
		}
		#endregion

		#region DataContract to Entity
		/// <summary>
		/// Same Id rule as the other reverse mappings: only a positive Id calls MarkOld, and
		/// VersionNumber is taken from the contract.
		/// </summary>
		public static BankTransferUserData Transform(BankTransferUserDataDataContract dc)
		{
			BankTransferUserData ent = null;
			if (dc != null)
			{
				ent = new BankTransferUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				if (dc.UserPaymentDataBankTransferId != null)
				{
					ent.UserPaymentDataBankTransferId = dc.UserPaymentDataBankTransferId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<BankTransferUserData> Transform(CustomListDataContract<BankTransferUserDataDataContract> dcs)
		{
			return TransformDataContractListToEntityList<BankTransferUserData, BankTransferUserDataDataContract>(dcs, new Func<BankTransferUserDataDataContract, BankTransferUserData>(Transform));
		}
			
		#endregion

#endregion

#region UserPaymentData

		#region Entity To DataContract

		/// <summary>
		/// Parent record mapping. Each of the four nested members is converted only when non-null;
		/// a null member leaves the contract's member at its constructed value.
		/// </summary>
		public static UserPaymentDataDataContract Transform(UserPaymentData ent)
		{
			UserPaymentDataDataContract dc = null;

			if (ent != null)
			{
				dc = new UserPaymentDataDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.User = ent.User;
				dc.PaymentChannelId = ent.PaymentChannelId;
				if (ent.CreditCards != null)
				{
					// The overload is chosen by the compile-time type of ent.CreditCards. Changing
					// that property's type changes which mapping runs: an EntityList argument
					// would take the overload that builds a CUD list contract instead of a plain
					// list.
					dc.CreditCards = Transform(ent.CreditCards);
				}

				if (ent.PayPal != null)
				{
					dc.PayPal = Transform(ent.PayPal);
				}

				if (ent.MB != null)
				{
					dc.MB = Transform(ent.MB);
				}

				if (ent.BankTransfer != null)
				{
					dc.BankTransfer = Transform(ent.BankTransfer);
				}
				// Id is assigned after the nested members, but nothing here depends on that order,
				// because each nested mapping reads only its own element.
				dc.Id = ent.Id;
				// Both optional owner links follow the same rule: they are copied when set, and
				// otherwise left at the contract's default.
				if (ent.AccountUsedPaymentMethodsId != null)
				{
					dc.AccountUsedPaymentMethodsId = ent.AccountUsedPaymentMethodsId;
				}
				if (ent.PaymentNoteUsedPaymentMethodsId != null)
				{
					dc.PaymentNoteUsedPaymentMethodsId = ent.PaymentNoteUsedPaymentMethodsId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<UserPaymentDataDataContract> Transform(CustomList<UserPaymentData> ents)
		{
			return TransformEntityListToDataContractList<UserPaymentDataDataContract, UserPaymentData>(ents, new Func<UserPaymentData, UserPaymentDataDataContract>(Transform));
		}
		#endregion

		#region DataContract to Entity
		/// <summary>
		/// Reverse parent mapping. MarkOld is decided by this record's Id alone, and each nested
		/// element's reverse mapping applies the same check to its own Id.
		/// </summary>
		public static UserPaymentData Transform(UserPaymentDataDataContract dc)
		{
			UserPaymentData ent = null;
			if (dc != null)
			{
				ent = new UserPaymentData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.User = dc.User;
				ent.PaymentChannelId = dc.PaymentChannelId;
				if (dc.CreditCards != null)
				{
					// Nested contract members go back through the matching reverse Transform
					// overload, again chosen by static type.
					ent.CreditCards = Transform(dc.CreditCards);
				}

				if (dc.PayPal != null)
				{
					ent.PayPal = Transform(dc.PayPal);
				}

				if (dc.MB != null)
				{
					ent.MB = Transform(dc.MB);
				}

				if (dc.BankTransfer != null)
				{
					ent.BankTransfer = Transform(dc.BankTransfer);
				}
				ent.Id = dc.Id;
				if (dc.AccountUsedPaymentMethodsId != null)
				{
					ent.AccountUsedPaymentMethodsId = dc.AccountUsedPaymentMethodsId;
				}
				if (dc.PaymentNoteUsedPaymentMethodsId != null)
				{
					ent.PaymentNoteUsedPaymentMethodsId = dc.PaymentNoteUsedPaymentMethodsId;
				}
				// VersionNumber is the last value read, after all nested conversions have
				// finished.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<UserPaymentData> Transform(CustomListDataContract<UserPaymentDataDataContract> dcs)
		{
			// List of parent contracts to entities; each element runs the full nested conversion
			// above.
			return TransformDataContractListToEntityList<UserPaymentData, UserPaymentDataDataContract>(dcs, new Func<UserPaymentDataDataContract, UserPaymentData>(Transform));
		}
			
		#endregion

#endregion

#region MBUserData

		#region Entity To DataContract

		/// <summary>
		/// MB record: Email, Entity and Reference are the only data fields copied in either
		/// direction, alongside identity, audit data and the parent link.
		/// </summary>
		public static MBUserDataDataContract Transform(MBUserData ent)
		{
			MBUserDataDataContract dc = null;

			if (ent != null)
			{
				dc = new MBUserDataDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Email = ent.Email;
				dc.Entity = ent.Entity;
				dc.Reference = ent.Reference;
				dc.Id = ent.Id;
				if (ent.UserPaymentDataMBId != null)
				{
					dc.UserPaymentDataMBId = ent.UserPaymentDataMBId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<MBUserDataDataContract> Transform(CustomList<MBUserData> ents)
		{
			// Delegates per-element conversion to the single-item MB overload through the typed
			// Func.
			return TransformEntityListToDataContractList<MBUserDataDataContract, MBUserData>(ents, new Func<MBUserData, MBUserDataDataContract>(Transform));
		}
		#endregion

		#region DataContract to Entity
		/// <summary>
		/// Contract to MB entity. A null contract returns null, and a positive Id calls MarkOld
		/// before the fields are set.
		/// </summary>
		public static MBUserData Transform(MBUserDataDataContract dc)
		{
			MBUserData ent = null;
			if (dc != null)
			{
				ent = new MBUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Email = dc.Email;
				ent.Entity = dc.Entity;
				ent.Reference = dc.Reference;
				ent.Id = dc.Id;
				if (dc.UserPaymentDataMBId != null)
				{
					ent.UserPaymentDataMBId = dc.UserPaymentDataMBId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<MBUserData> Transform(CustomListDataContract<MBUserDataDataContract> dcs)
		{
			// Builds an EntityList of MB entities from a list contract.
			return TransformDataContractListToEntityList<MBUserData, MBUserDataDataContract>(dcs, new Func<MBUserDataDataContract, MBUserData>(Transform));
		}
			
		#endregion

#endregion

#region PayPalUserData

		#region Entity To DataContract

		/// <summary>
		/// PayPal record: like bank transfer, only identity, audit data and the parent link are
		/// mapped.
		/// </summary>
		public static PayPalUserDataDataContract Transform(PayPalUserData ent)
		{
			PayPalUserDataDataContract dc = null;

			if (ent != null)
			{
				dc = new PayPalUserDataDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				if (ent.UserPaymentDataPayPalId != null)
				{
					dc.UserPaymentDataPayPalId = ent.UserPaymentDataPayPalId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<PayPalUserDataDataContract> Transform(CustomList<PayPalUserData> ents)
		{
			// Per-element conversion uses the plain PayPal overload, not the Create or Update
			// group method.
			return TransformEntityListToDataContractList<PayPalUserDataDataContract, PayPalUserData>(ents, new Func<PayPalUserData, PayPalUserDataDataContract>(Transform));
		}
		#endregion

		#region DataContract to Entity
		/// <summary>
		/// Reverse PayPal mapping: Id check, then Id, the optional parent link and VersionNumber.
		/// </summary>
		public static PayPalUserData Transform(PayPalUserDataDataContract dc)
		{
			PayPalUserData ent = null;
			if (dc != null)
			{
				ent = new PayPalUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				if (dc.UserPaymentDataPayPalId != null)
				{
					ent.UserPaymentDataPayPalId = dc.UserPaymentDataPayPalId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<PayPalUserData> Transform(CustomListDataContract<PayPalUserDataDataContract> dcs)
		{
			// Builds an EntityList of PayPal entities from plain contracts.
			return TransformDataContractListToEntityList<PayPalUserData, PayPalUserDataDataContract>(dcs, new Func<PayPalUserDataDataContract, PayPalUserData>(Transform));
		}
			
		#endregion

#endregion

#region MBUserData - Update

		#region Entity To MBUserDataUpdateDataContract

		/// <summary>
		/// Update contract for MB. It holds the same fields as the plain contract plus
		/// VersionNumber, which the plain entity-to-contract path leaves out.
		/// </summary>
		public static MBUserDataUpdateDataContract TransformToUpdateAttributeGroup(MBUserData ent)
		{
			MBUserDataUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new MBUserDataUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Email = ent.Email;
				dc.Entity = ent.Entity;
				dc.Reference = ent.Reference;
				dc.Id = ent.Id;
				if (ent.UserPaymentDataMBId != null)
				{
					dc.UserPaymentDataMBId = ent.UserPaymentDataMBId;
				}
				// Only the Update and plain reverse paths carry a version, so this line is what
				// sends the entity's version outward.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// The distinct method name lets this list form coexist with the plain Transform list
		/// overload of the same parameter type.
		/// </summary>
		public static CustomListDataContract<MBUserDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MBUserData> ents)
		{
			return TransformEntityListToDataContractList<MBUserDataUpdateDataContract, MBUserData>(ents, new Func<MBUserData, MBUserDataUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		#endregion

		#region MBUserDataUpdateDataContract to Entity

		/// <summary>
		/// Update contract to MB entity. It matches the plain reverse mapping field for field,
		/// including VersionNumber.
		/// </summary>
		public static MBUserData Transform(MBUserDataUpdateDataContract dc)
		{
			MBUserData ent = null;
			if (dc != null) 
			{
				ent = new MBUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Email = dc.Email;
				ent.Entity = dc.Entity;
				ent.Reference = dc.Reference;
				ent.Id = dc.Id;
				if (dc.UserPaymentDataMBId != null)
				{
					ent.UserPaymentDataMBId = dc.UserPaymentDataMBId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// List of MB update contracts to entities, using the single-item overload above.
		/// </summary>
		public static EntityList<MBUserData> Transform(CustomListDataContract<MBUserDataUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<MBUserData, MBUserDataUpdateDataContract>(dcs, new Func<MBUserDataUpdateDataContract, MBUserData>(Transform));
		}
		 
		#endregion

#endregion

#region PayPalUserData - Update

		#region Entity To PayPalUserDataUpdateDataContract

		/// <summary>
		/// Update contract for PayPal: identity, audit data, the parent link and VersionNumber.
		/// </summary>
		public static PayPalUserDataUpdateDataContract TransformToUpdateAttributeGroup(PayPalUserData ent)
		{
			PayPalUserDataUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new PayPalUserDataUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				if (ent.UserPaymentDataPayPalId != null)
				{
					dc.UserPaymentDataPayPalId = ent.UserPaymentDataPayPalId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Applies the PayPal update mapping to each element through the inherited helper.
		/// </summary>
		public static CustomListDataContract<PayPalUserDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PayPalUserData> ents)
		{
			return TransformEntityListToDataContractList<PayPalUserDataUpdateDataContract, PayPalUserData>(ents, new Func<PayPalUserData, PayPalUserDataUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		#endregion

		#region PayPalUserDataUpdateDataContract to Entity

		/// <summary>
		/// Reverse PayPal update mapping. A positive Id calls MarkOld first, then Id, the link and
		/// VersionNumber are set.
		/// </summary>
		public static PayPalUserData Transform(PayPalUserDataUpdateDataContract dc)
		{
			PayPalUserData ent = null;
			if (dc != null) 
			{
				ent = new PayPalUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				if (dc.UserPaymentDataPayPalId != null)
				{
					ent.UserPaymentDataPayPalId = dc.UserPaymentDataPayPalId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds PayPal entities from a list of update contracts.
		/// </summary>
		public static EntityList<PayPalUserData> Transform(CustomListDataContract<PayPalUserDataUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<PayPalUserData, PayPalUserDataUpdateDataContract>(dcs, new Func<PayPalUserDataUpdateDataContract, PayPalUserData>(Transform));
		}
		 
		#endregion

#endregion

#region UserPaymentData - Update

		#region Entity To UserPaymentDataUpdateDataContract

		/// <summary>
		/// Update contract for the parent record. The nested members go through Transform overloads
		/// rather than the AttributeGroup methods, so their element shape is decided by those
		/// overloads and not by this method.
		/// </summary>
		public static UserPaymentDataUpdateDataContract TransformToUpdateAttributeGroup(UserPaymentData ent)
		{
			UserPaymentDataUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new UserPaymentDataUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.User = ent.User;
				dc.PaymentChannelId = ent.PaymentChannelId;
				if (ent.CreditCards != null)
				{
					// The compile-time type of CreditCards picks the conversion here, just as it
					// does in the plain parent mapping.
					dc.CreditCards = Transform(ent.CreditCards);
				}

				if (ent.PayPal != null)
				{
					dc.PayPal = Transform(ent.PayPal);
				}

				if (ent.MB != null)
				{
					dc.MB = Transform(ent.MB);
				}

				if (ent.BankTransfer != null)
				{
					dc.BankTransfer = Transform(ent.BankTransfer);
				}
				dc.Id = ent.Id;
				if (ent.AccountUsedPaymentMethodsId != null)
				{
					dc.AccountUsedPaymentMethodsId = ent.AccountUsedPaymentMethodsId;
				}
				if (ent.PaymentNoteUsedPaymentMethodsId != null)
				{
					dc.PaymentNoteUsedPaymentMethodsId = ent.PaymentNoteUsedPaymentMethodsId;
				}
				// Unlike the plain parent mapping, this path writes the parent's VersionNumber.
				// Nested elements get a version only if the overload chosen for them writes one.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		public static CustomListDataContract<UserPaymentDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserPaymentData> ents)
		{
			// List form: each parent entity goes through the update mapping above, including its
			// nested conversions.
			return TransformEntityListToDataContractList<UserPaymentDataUpdateDataContract, UserPaymentData>(ents, new Func<UserPaymentData, UserPaymentDataUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		#endregion

		#region UserPaymentDataUpdateDataContract to Entity

		/// <summary>
		/// Update contract to parent entity. It follows the same steps as the plain reverse
		/// mapping, ending with VersionNumber.
		/// </summary>
		public static UserPaymentData Transform(UserPaymentDataUpdateDataContract dc)
		{
			UserPaymentData ent = null;
			if (dc != null) 
			{
				ent = new UserPaymentData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.User = dc.User;
				ent.PaymentChannelId = dc.PaymentChannelId;
				if (dc.CreditCards != null)
				{
					// The nested contract member's static type chooses the reverse overload, which
					// may be a plain, Create, Update or CUD list mapping.
					ent.CreditCards = Transform(dc.CreditCards);
				}

				if (dc.PayPal != null)
				{
					ent.PayPal = Transform(dc.PayPal);
				}

				if (dc.MB != null)
				{
					ent.MB = Transform(dc.MB);
				}

				if (dc.BankTransfer != null)
				{
					ent.BankTransfer = Transform(dc.BankTransfer);
				}
				ent.Id = dc.Id;
				if (dc.AccountUsedPaymentMethodsId != null)
				{
					ent.AccountUsedPaymentMethodsId = dc.AccountUsedPaymentMethodsId;
				}
				if (dc.PaymentNoteUsedPaymentMethodsId != null)
				{
					ent.PaymentNoteUsedPaymentMethodsId = dc.PaymentNoteUsedPaymentMethodsId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<UserPaymentData> Transform(CustomListDataContract<UserPaymentDataUpdateDataContract> dcs)
		{
			// This is the update-item converter that the CUD-list method for UserPaymentData also
			// passes to its helper.
			return TransformDataContractListToEntityList<UserPaymentData, UserPaymentDataUpdateDataContract>(dcs, new Func<UserPaymentDataUpdateDataContract, UserPaymentData>(Transform));
		}
		 
		#endregion

#endregion

#region MBUserData - Create

		#region Entity To MBUserDataCreateDataContract

		/// <summary>
		/// Create contract for MB. It has the same fields as the plain contract, and no
		/// VersionNumber is written.
		/// </summary>
		public static MBUserDataCreateDataContract TransformToCreateAttributeGroup(MBUserData ent)
		{
			MBUserDataCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new MBUserDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Email = ent.Email;
				dc.Entity = ent.Entity;
				dc.Reference = ent.Reference;
				dc.Id = ent.Id;
				if (ent.UserPaymentDataMBId != null)
				{
					dc.UserPaymentDataMBId = ent.UserPaymentDataMBId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<MBUserDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<MBUserData> ents)
		{
			// List form of the MB create mapping; the distinct name avoids a clash with the plain
			// and update list overloads.
			return TransformEntityListToDataContractList<MBUserDataCreateDataContract, MBUserData>(ents, new Func<MBUserData, MBUserDataCreateDataContract>(TransformToCreateAttributeGroup));
		}

		#endregion

		#region MBUserDataCreateDataContract to Entity

		/// <summary>
		/// Create contract to MB entity. VersionNumber is not read, so the entity keeps its
		/// constructed value, yet a positive Id still triggers MarkOld even on this create path.
		/// </summary>
		public static MBUserData Transform(MBUserDataCreateDataContract dc)
		{
			MBUserData ent = null;
			if (dc != null) 
			{
				ent = new MBUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Email = dc.Email;
				ent.Entity = dc.Entity;
				ent.Reference = dc.Reference;
				ent.Id = dc.Id;
				if (dc.UserPaymentDataMBId != null)
				{
					ent.UserPaymentDataMBId = dc.UserPaymentDataMBId;
				}
			}
			return ent;
		}

		public static EntityList<MBUserData> Transform(CustomListDataContract<MBUserDataCreateDataContract> dcs)
		{
			// Builds MB entities from create contracts; this is also the create-item converter for
			// the MB CUD list.
			return TransformDataContractListToEntityList<MBUserData, MBUserDataCreateDataContract>(dcs, new Func<MBUserDataCreateDataContract, MBUserData>(Transform));
		}
		 
		#endregion

#endregion

#region PayPalUserData - Create

		#region Entity To PayPalUserDataCreateDataContract

		/// <summary>
		/// Create contract for PayPal: identity, audit data and the optional parent link, with no
		/// version.
		/// </summary>
		public static PayPalUserDataCreateDataContract TransformToCreateAttributeGroup(PayPalUserData ent)
		{
			PayPalUserDataCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new PayPalUserDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				if (ent.UserPaymentDataPayPalId != null)
				{
					dc.UserPaymentDataPayPalId = ent.UserPaymentDataPayPalId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<PayPalUserDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<PayPalUserData> ents)
		{
			// Applies the PayPal create mapping to each list element.
			return TransformEntityListToDataContractList<PayPalUserDataCreateDataContract, PayPalUserData>(ents, new Func<PayPalUserData, PayPalUserDataCreateDataContract>(TransformToCreateAttributeGroup));
		}

		#endregion

		#region PayPalUserDataCreateDataContract to Entity

		/// <summary>
		/// Reverse PayPal create mapping. Id 0 leaves the entity as constructed, and a positive Id
		/// calls MarkOld.
		/// </summary>
		public static PayPalUserData Transform(PayPalUserDataCreateDataContract dc)
		{
			PayPalUserData ent = null;
			if (dc != null) 
			{
				ent = new PayPalUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				if (dc.UserPaymentDataPayPalId != null)
				{
					ent.UserPaymentDataPayPalId = dc.UserPaymentDataPayPalId;
				}
			}
			return ent;
		}

		public static EntityList<PayPalUserData> Transform(CustomListDataContract<PayPalUserDataCreateDataContract> dcs)
		{
			// Builds PayPal entities from create contracts and serves as the create-item converter
			// in the PayPal CUD list.
			return TransformDataContractListToEntityList<PayPalUserData, PayPalUserDataCreateDataContract>(dcs, new Func<PayPalUserDataCreateDataContract, PayPalUserData>(Transform));
		}
		 
		#endregion

#endregion

#region UserPaymentData - Create

		#region Entity To UserPaymentDataCreateDataContract

		/// <summary>
		/// Create contract for the parent record. The nested members are converted with the same
		/// overload selection as the other parent mappings, and no VersionNumber is written for the
		/// parent.
		/// </summary>
		public static UserPaymentDataCreateDataContract TransformToCreateAttributeGroup(UserPaymentData ent)
		{
			UserPaymentDataCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new UserPaymentDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.User = ent.User;
				dc.PaymentChannelId = ent.PaymentChannelId;
				if (ent.CreditCards != null)
				{
					// Nested credit cards use whatever Transform overload their static type
					// selects, not TransformToCreateAttributeGroup.
					dc.CreditCards = Transform(ent.CreditCards);
				}

				if (ent.PayPal != null)
				{
					dc.PayPal = Transform(ent.PayPal);
				}

				if (ent.MB != null)
				{
					dc.MB = Transform(ent.MB);
				}

				if (ent.BankTransfer != null)
				{
					dc.BankTransfer = Transform(ent.BankTransfer);
				}
				dc.Id = ent.Id;
				if (ent.AccountUsedPaymentMethodsId != null)
				{
					dc.AccountUsedPaymentMethodsId = ent.AccountUsedPaymentMethodsId;
				}
				if (ent.PaymentNoteUsedPaymentMethodsId != null)
				{
					dc.PaymentNoteUsedPaymentMethodsId = ent.PaymentNoteUsedPaymentMethodsId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<UserPaymentDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserPaymentData> ents)
		{
			// List form of the parent create mapping, with each element including its nested
			// conversions.
			return TransformEntityListToDataContractList<UserPaymentDataCreateDataContract, UserPaymentData>(ents, new Func<UserPaymentData, UserPaymentDataCreateDataContract>(TransformToCreateAttributeGroup));
		}

		#endregion

		#region UserPaymentDataCreateDataContract to Entity

		/// <summary>
		/// Create contract to parent entity. The Id check and the nested conversions match the
		/// other reverse mappings, but VersionNumber is not read.
		/// </summary>
		public static UserPaymentData Transform(UserPaymentDataCreateDataContract dc)
		{
			UserPaymentData ent = null;
			if (dc != null) 
			{
				ent = new UserPaymentData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.User = dc.User;
				ent.PaymentChannelId = dc.PaymentChannelId;
				if (dc.CreditCards != null)
				{
					// Each non-null nested contract member goes through its own reverse overload,
					// which applies its own Id rule.
					ent.CreditCards = Transform(dc.CreditCards);
				}

				if (dc.PayPal != null)
				{
					ent.PayPal = Transform(dc.PayPal);
				}

				if (dc.MB != null)
				{
					ent.MB = Transform(dc.MB);
				}

				if (dc.BankTransfer != null)
				{
					ent.BankTransfer = Transform(dc.BankTransfer);
				}
				ent.Id = dc.Id;
				if (dc.AccountUsedPaymentMethodsId != null)
				{
					ent.AccountUsedPaymentMethodsId = dc.AccountUsedPaymentMethodsId;
				}
				if (dc.PaymentNoteUsedPaymentMethodsId != null)
				{
					ent.PaymentNoteUsedPaymentMethodsId = dc.PaymentNoteUsedPaymentMethodsId;
				}
			}
			return ent;
		}

		public static EntityList<UserPaymentData> Transform(CustomListDataContract<UserPaymentDataCreateDataContract> dcs)
		{
			// Builds parent entities from create contracts; this is also the create-item converter
			// for the parent CUD list.
			return TransformDataContractListToEntityList<UserPaymentData, UserPaymentDataCreateDataContract>(dcs, new Func<UserPaymentDataCreateDataContract, UserPaymentData>(Transform));
		}
		 
		#endregion

#endregion

#region CreditCardUserData - Create

		#region Entity To CreditCardUserDataCreateDataContract

		/// <summary>
		/// Create contract for a credit card. All card fields are copied unchanged, and no version
		/// is written.
		/// </summary>
		public static CreditCardUserDataCreateDataContract TransformToCreateAttributeGroup(CreditCardUserData ent)
		{
			CreditCardUserDataCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new CreditCardUserDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				dc.CardHolder = ent.CardHolder;
				// Card number and security code go into the create contract as given by the
				// entity.
				dc.CardNumber = ent.CardNumber;
				dc.ExpiryDate = ent.ExpiryDate;
				dc.SecurityCode = ent.SecurityCode;
				dc.Id = ent.Id;
				if (ent.UserPaymentDataCreditCardsId != null)
				{
					dc.UserPaymentDataCreditCardsId = ent.UserPaymentDataCreditCardsId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<CreditCardUserDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditCardUserData> ents)
		{
			// Applies the credit card create mapping to each element of the list.
			return TransformEntityListToDataContractList<CreditCardUserDataCreateDataContract, CreditCardUserData>(ents, new Func<CreditCardUserData, CreditCardUserDataCreateDataContract>(TransformToCreateAttributeGroup));
		}

		#endregion

		#region CreditCardUserDataCreateDataContract to Entity

		/// <summary>
		/// Create contract to credit card entity. A positive Id still calls MarkOld, and
		/// VersionNumber is left at its constructed value.
		/// </summary>
		public static CreditCardUserData Transform(CreditCardUserDataCreateDataContract dc)
		{
			CreditCardUserData ent = null;
			if (dc != null) 
			{
				ent = new CreditCardUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.CardHolder = dc.CardHolder;
				ent.CardNumber = dc.CardNumber;
				ent.ExpiryDate = dc.ExpiryDate;
				ent.SecurityCode = dc.SecurityCode;
				ent.Id = dc.Id;
				if (dc.UserPaymentDataCreditCardsId != null)
				{
					ent.UserPaymentDataCreditCardsId = dc.UserPaymentDataCreditCardsId;
				}
			}
			return ent;
		}

		public static EntityList<CreditCardUserData> Transform(CustomListDataContract<CreditCardUserDataCreateDataContract> dcs)
		{
			// Builds credit card entities from create contracts for the CUD list conversion below.
			return TransformDataContractListToEntityList<CreditCardUserData, CreditCardUserDataCreateDataContract>(dcs, new Func<CreditCardUserDataCreateDataContract, CreditCardUserData>(Transform));
		}
		 
		#endregion

#endregion

#region BankTransferUserData - Create

		#region Entity To BankTransferUserDataCreateDataContract

		/// <summary>
		/// Create contract for a bank transfer: identity, audit data and the optional link only.
		/// </summary>
		public static BankTransferUserDataCreateDataContract TransformToCreateAttributeGroup(BankTransferUserData ent)
		{
			BankTransferUserDataCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new BankTransferUserDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				if (ent.UserPaymentDataBankTransferId != null)
				{
					dc.UserPaymentDataBankTransferId = ent.UserPaymentDataBankTransferId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<BankTransferUserDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<BankTransferUserData> ents)
		{
			// Applies the bank transfer create mapping to each list element.
			return TransformEntityListToDataContractList<BankTransferUserDataCreateDataContract, BankTransferUserData>(ents, new Func<BankTransferUserData, BankTransferUserDataCreateDataContract>(TransformToCreateAttributeGroup));
		}

		#endregion

		#region BankTransferUserDataCreateDataContract to Entity

		/// <summary>
		/// Create contract to bank transfer entity, with no VersionNumber read.
		/// </summary>
		public static BankTransferUserData Transform(BankTransferUserDataCreateDataContract dc)
		{
			BankTransferUserData ent = null;
			if (dc != null) 
			{
				ent = new BankTransferUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				if (dc.UserPaymentDataBankTransferId != null)
				{
					ent.UserPaymentDataBankTransferId = dc.UserPaymentDataBankTransferId;
				}
			}
			return ent;
		}

		public static EntityList<BankTransferUserData> Transform(CustomListDataContract<BankTransferUserDataCreateDataContract> dcs)
		{
			// Builds bank transfer entities from create contracts.
			return TransformDataContractListToEntityList<BankTransferUserData, BankTransferUserDataCreateDataContract>(dcs, new Func<BankTransferUserDataCreateDataContract, BankTransferUserData>(Transform));
		}
		 
		#endregion

#endregion

#region CreditCardUserData - Update

		#region Entity To CreditCardUserDataUpdateDataContract

		/// <summary>
		/// Update contract for a credit card: the same fields as the create contract plus
		/// VersionNumber.
		/// </summary>
		public static CreditCardUserDataUpdateDataContract TransformToUpdateAttributeGroup(CreditCardUserData ent)
		{
			CreditCardUserDataUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new CreditCardUserDataUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				dc.CardHolder = ent.CardHolder;
				dc.CardNumber = ent.CardNumber;
				dc.ExpiryDate = ent.ExpiryDate;
				dc.SecurityCode = ent.SecurityCode;
				dc.Id = ent.Id;
				if (ent.UserPaymentDataCreditCardsId != null)
				{
					dc.UserPaymentDataCreditCardsId = ent.UserPaymentDataCreditCardsId;
				}
				// This carries the entity's version outward so the receiving side gets the value
				// the entity held.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		public static CustomListDataContract<CreditCardUserDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditCardUserData> ents)
		{
			// Applies the credit card update mapping per element; it is also the converter the
			// credit card CUD-list method passes to its helper.
			return TransformEntityListToDataContractList<CreditCardUserDataUpdateDataContract, CreditCardUserData>(ents, new Func<CreditCardUserData, CreditCardUserDataUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		#endregion

		#region CreditCardUserDataUpdateDataContract to Entity

		/// <summary>
		/// Update contract to credit card entity. The Id check comes first, then all card fields,
		/// the link and VersionNumber.
		/// </summary>
		public static CreditCardUserData Transform(CreditCardUserDataUpdateDataContract dc)
		{
			CreditCardUserData ent = null;
			if (dc != null) 
			{
				ent = new CreditCardUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.CardHolder = dc.CardHolder;
				ent.CardNumber = dc.CardNumber;
				ent.ExpiryDate = dc.ExpiryDate;
				ent.SecurityCode = dc.SecurityCode;
				ent.Id = dc.Id;
				if (dc.UserPaymentDataCreditCardsId != null)
				{
					ent.UserPaymentDataCreditCardsId = dc.UserPaymentDataCreditCardsId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<CreditCardUserData> Transform(CustomListDataContract<CreditCardUserDataUpdateDataContract> dcs)
		{
			// Builds credit card entities from update contracts.
			return TransformDataContractListToEntityList<CreditCardUserData, CreditCardUserDataUpdateDataContract>(dcs, new Func<CreditCardUserDataUpdateDataContract, CreditCardUserData>(Transform));
		}
		 
		#endregion

#endregion

#region BankTransferUserData - Update

		#region Entity To BankTransferUserDataUpdateDataContract

		/// <summary>
		/// Update contract for a bank transfer: identity, audit data, the link and VersionNumber.
		/// </summary>
		public static BankTransferUserDataUpdateDataContract TransformToUpdateAttributeGroup(BankTransferUserData ent)
		{
			BankTransferUserDataUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new BankTransferUserDataUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				if (ent.UserPaymentDataBankTransferId != null)
				{
					dc.UserPaymentDataBankTransferId = ent.UserPaymentDataBankTransferId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		public static CustomListDataContract<BankTransferUserDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BankTransferUserData> ents)
		{
			// Applies the bank transfer update mapping per element.
			return TransformEntityListToDataContractList<BankTransferUserDataUpdateDataContract, BankTransferUserData>(ents, new Func<BankTransferUserData, BankTransferUserDataUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		#endregion

		#region BankTransferUserDataUpdateDataContract to Entity

		/// <summary>
		/// Update contract to bank transfer entity, reading VersionNumber last.
		/// </summary>
		public static BankTransferUserData Transform(BankTransferUserDataUpdateDataContract dc)
		{
			BankTransferUserData ent = null;
			if (dc != null) 
			{
				ent = new BankTransferUserData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				if (dc.UserPaymentDataBankTransferId != null)
				{
					ent.UserPaymentDataBankTransferId = dc.UserPaymentDataBankTransferId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<BankTransferUserData> Transform(CustomListDataContract<BankTransferUserDataUpdateDataContract> dcs)
		{
			// Builds bank transfer entities from update contracts.
			return TransformDataContractListToEntityList<BankTransferUserData, BankTransferUserDataUpdateDataContract>(dcs, new Func<BankTransferUserDataUpdateDataContract, BankTransferUserData>(Transform));
		}
		 
		#endregion

#endregion

#region UserPaymentDataCUDListDataContract

		#region UserPaymentDataCUDListDataContract to Entity List

		public static EntityList<UserPaymentData> Transform(UserPaymentDataCUDListDataContract dc)
		{
			// CUD list to entities. The inherited helper receives both the create-item and the
			// update-item converters, and the two Func types pick the matching overloads by
			// contract type.
			return TransformCUDDataContractListToEntityList<UserPaymentDataCUDListDataContract, UserPaymentDataCreateDataContract, UserPaymentDataUpdateDataContract, UserPaymentData>(dc, new Func<UserPaymentDataCreateDataContract, UserPaymentData>(Transform), new Func<UserPaymentDataUpdateDataContract, UserPaymentData>(Transform));
		}

		#endregion

		#region Entity List To UserPaymentDataCUDListDataContract
		public static UserPaymentDataCUDListDataContract Transform(EntityList<UserPaymentData> list)
		{
			// Entities to CUD list. Only the update converter is handed to the helper; the create
			// contract type appears only as a type argument.
			return TransformEntityListToCUDDataContractList<UserPaymentDataCUDListDataContract, UserPaymentDataCreateDataContract, UserPaymentDataUpdateDataContract, UserPaymentData>(list, new Func<UserPaymentData, UserPaymentDataUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		#endregion

#endregion

#region CreditCardUserDataCUDListDataContract

		#region CreditCardUserDataCUDListDataContract to Entity List

		public static EntityList<CreditCardUserData> Transform(CreditCardUserDataCUDListDataContract dc)
		{
			// Credit card CUD list to entities, passing the create and update reverse mappings
			// defined above.
			return TransformCUDDataContractListToEntityList<CreditCardUserDataCUDListDataContract, CreditCardUserDataCreateDataContract, CreditCardUserDataUpdateDataContract, CreditCardUserData>(dc, new Func<CreditCardUserDataCreateDataContract, CreditCardUserData>(Transform), new Func<CreditCardUserDataUpdateDataContract, CreditCardUserData>(Transform));
		}

		#endregion

		#region Entity List To CreditCardUserDataCUDListDataContract
		public static CreditCardUserDataCUDListDataContract Transform(EntityList<CreditCardUserData> list)
		{
			// Credit card entities to CUD list. An EntityList argument lands here rather than on
			// the CustomList overload, because the parameter types differ.
			return TransformEntityListToCUDDataContractList<CreditCardUserDataCUDListDataContract, CreditCardUserDataCreateDataContract, CreditCardUserDataUpdateDataContract, CreditCardUserData>(list, new Func<CreditCardUserData, CreditCardUserDataUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		#endregion

#endregion

#region PayPalUserDataCUDListDataContract

		#region PayPalUserDataCUDListDataContract to Entity List

		public static EntityList<PayPalUserData> Transform(PayPalUserDataCUDListDataContract dc)
		{
			// PayPal CUD list to entities, with the create and update converters selected by
			// delegate type.
			return TransformCUDDataContractListToEntityList<PayPalUserDataCUDListDataContract, PayPalUserDataCreateDataContract, PayPalUserDataUpdateDataContract, PayPalUserData>(dc, new Func<PayPalUserDataCreateDataContract, PayPalUserData>(Transform), new Func<PayPalUserDataUpdateDataContract, PayPalUserData>(Transform));
		}

		#endregion

		#region Entity List To PayPalUserDataCUDListDataContract
		public static PayPalUserDataCUDListDataContract Transform(EntityList<PayPalUserData> list)
		{
			// PayPal entities to CUD list, passing only the update mapping as the per-item
			// converter.
			return TransformEntityListToCUDDataContractList<PayPalUserDataCUDListDataContract, PayPalUserDataCreateDataContract, PayPalUserDataUpdateDataContract, PayPalUserData>(list, new Func<PayPalUserData, PayPalUserDataUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		#endregion

#endregion

#region MBUserDataCUDListDataContract

		#region MBUserDataCUDListDataContract to Entity List

		public static EntityList<MBUserData> Transform(MBUserDataCUDListDataContract dc)
		{
			// MB CUD list to entities, using the create and update reverse overloads.
			return TransformCUDDataContractListToEntityList<MBUserDataCUDListDataContract, MBUserDataCreateDataContract, MBUserDataUpdateDataContract, MBUserData>(dc, new Func<MBUserDataCreateDataContract, MBUserData>(Transform), new Func<MBUserDataUpdateDataContract, MBUserData>(Transform));
		}

		#endregion

		#region Entity List To MBUserDataCUDListDataContract
		public static MBUserDataCUDListDataContract Transform(EntityList<MBUserData> list)
		{
			// MB entities to CUD list, passing only the update mapping.
			return TransformEntityListToCUDDataContractList<MBUserDataCUDListDataContract, MBUserDataCreateDataContract, MBUserDataUpdateDataContract, MBUserData>(list, new Func<MBUserData, MBUserDataUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		#endregion

#endregion

#region BankTransferUserDataCUDListDataContract

		#region BankTransferUserDataCUDListDataContract to Entity List

		public static EntityList<BankTransferUserData> Transform(BankTransferUserDataCUDListDataContract dc)
		{
			// Bank transfer CUD list to entities, using the create and update reverse overloads.
			return TransformCUDDataContractListToEntityList<BankTransferUserDataCUDListDataContract, BankTransferUserDataCreateDataContract, BankTransferUserDataUpdateDataContract, BankTransferUserData>(dc, new Func<BankTransferUserDataCreateDataContract, BankTransferUserData>(Transform), new Func<BankTransferUserDataUpdateDataContract, BankTransferUserData>(Transform));
		}

		#endregion

		#region Entity List To BankTransferUserDataCUDListDataContract
		public static BankTransferUserDataCUDListDataContract Transform(EntityList<BankTransferUserData> list)
		{
			// Bank transfer entities to CUD list, passing only TransformToUpdateAttributeGroup as
			// the item converter.
			return TransformEntityListToCUDDataContractList<BankTransferUserDataCUDListDataContract, BankTransferUserDataCreateDataContract, BankTransferUserDataUpdateDataContract, BankTransferUserData>(list, new Func<BankTransferUserData, BankTransferUserDataUpdateDataContract>(TransformToUpdateAttributeGroup));
		}

		#endregion

#endregion


    }
}
