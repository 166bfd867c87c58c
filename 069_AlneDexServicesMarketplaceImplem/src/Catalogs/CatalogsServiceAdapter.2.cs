/*
 * Converts marketplace entities into the service's update and create data contracts and back, for
 * trainee registrations, catalogs and shopping carts. Each single-item converter returns null for
 * null input, builds a fresh target, copies InternalUID first, and copies optional reference
 * fields only when they are non-null, so a null source leaves the target's default. Nested values
 * such as attendance, payment, versions and states go through the Transform overload for their own
 * type. The list overloads hand each item to the base class's list helpers, passing the
 * single-item converter as a method group.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase 
    {	
		/// <summary>
		/// Builds the update contract. The audit helper receives both the entity and the new
		/// contract right after InternalUID. SessionId, Id and VersionNumber are copied
		/// unconditionally, while the other fields are guarded.
		/// </summary>
		public static TraineeRegistrationUpdateDataContract TransformToUpdateAttributeGroup(TraineeRegistration ent)
		{
			TraineeRegistrationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new TraineeRegistrationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.CompanyId != null)
				{
					dc.CompanyId = ent.CompanyId;
				}
				if (ent.CompanyName != null)
				{
					dc.CompanyName = ent.CompanyName;
				}
				if (ent.UserId != null)
				{
					dc.UserId = ent.UserId;
				}
				if (ent.UserName != null)
				{
					dc.UserName = ent.UserName;
				}
				dc.SessionId = ent.SessionId;
				if (ent.OrderId != null)
				{
					dc.OrderId = ent.OrderId;
				}
				if (ent.Attendance != null)
				{
					// Attendance and Payment resolve to the Transform overloads for their own
					// types, and are skipped when null so the contract keeps its default.
					dc.Attendance = Transform(ent.Attendance);
				}
				if (ent.Payment != null)
				{
					dc.Payment = Transform(ent.Payment);
				}
				if (ent.TrainingCode != null)
				{
					dc.TrainingCode = ent.TrainingCode;
				}
				dc.Id = ent.Id;
				// Update contracts carry VersionNumber; the catalog create contract below does not
				// copy one.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		/// <summary>
		/// Overload resolution picks the single-item converter by the list's element type, so each
		/// TraineeRegistration goes through the method above.
		/// </summary>
		public static CustomListDataContract<TraineeRegistrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TraineeRegistration> ents)
		{
			return TransformEntityListToDataContractList<TraineeRegistrationUpdateDataContract, TraineeRegistration>(ents, TransformToUpdateAttributeGroup);
		}
		
		
		/// <summary>
		/// Reverse of the update conversion; no audit helper is called in this direction.
		/// </summary>
		public static TraineeRegistration Transform(TraineeRegistrationUpdateDataContract dc)
		{
			TraineeRegistration ent = null;			
			if (dc != null)
			{
				ent = new TraineeRegistration();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as existing before any field is set. Id 42 calls
				// MarkOld, while Id 0 leaves the entity in whatever state its constructor gives.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.CompanyId != null)
				{
					ent.CompanyId = dc.CompanyId;
				}
				if (dc.CompanyName != null)
				{
					ent.CompanyName = dc.CompanyName;
				}
				if (dc.UserId != null)
				{
					ent.UserId = dc.UserId;
				}
				if (dc.UserName != null)
				{
					ent.UserName = dc.UserName;
				}
				ent.SessionId = dc.SessionId;
				if (dc.OrderId != null)
				{
					ent.OrderId = dc.OrderId;
				}
				if (dc.Attendance != null)
				{
					ent.Attendance = Transform(dc.Attendance);
				}
				if (dc.Payment != null)
				{
					ent.Payment = Transform(dc.Payment);
				}
				if (dc.TrainingCode != null)
				{
					ent.TrainingCode = dc.TrainingCode;
				}
				// Id is copied after the MarkOld decision whatever its value, so a zero or
				// negative Id still lands on the entity.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Each contract in the list goes through the Transform overload above.
		/// </summary>
		public static EntityList<TraineeRegistration> Transform(CustomListDataContract<TraineeRegistrationUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<TraineeRegistration, TraineeRegistrationUpdateDataContract>(dcs,Transform);
		}
		
		/// <summary>
		/// Create contract for a catalog. It copies Id and ActivationState but, unlike the update
		/// contracts, no VersionNumber.
		/// </summary>
		public static CatalogCreateDataContract TransformToCreateAttributeGroup(Catalog ent)
		{
			CatalogCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new CatalogCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Reference = ent.Reference;
				dc.Name = ent.Name;
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				// Target is transformed without a null check, so a null Target is passed on to the
				// Transform overload for its type.
				dc.Target = Transform(ent.Target);
				if (ent.ActiveDateFrom != null)
				{
					dc.ActiveDateFrom = ent.ActiveDateFrom;
				}
				if (ent.ActiveDateTo != null)
				{
					dc.ActiveDateTo = ent.ActiveDateTo;
				}
				dc.IsPublic = ent.IsPublic;
				dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				if (ent.Versions != null)
				{
					dc.Versions = Transform(ent.Versions);
				}
				dc.Id = ent.Id;
				// ActivationState is converted by CommonServiceAdapter rather than by an overload
				// in this class.
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				if (ent.CompanyRefCatalogsId != null)
				{
					dc.CompanyRefCatalogsId = ent.CompanyRefCatalogsId;
				}
			}
			return dc;
		}
		public static CustomListDataContract<CatalogCreateDataContract> TransformToCreateAttributeGroup(CustomList<Catalog> ents)
		{
			return TransformEntityListToDataContractList<CatalogCreateDataContract, Catalog>(ents, TransformToCreateAttributeGroup);
		}
		
		
		public static Catalog Transform(CatalogCreateDataContract dc)
		{
			Catalog ent = null;			
			if (dc != null)
			{
				ent = new Catalog();
				ent.InternalUID = dc.InternalUID;
				// Same rule as for registrations: Id 7 marks the catalog as existing, and Id 0
				// keeps it new.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Reference = dc.Reference;
				ent.Name = dc.Name;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				// Target is converted back without a null guard, mirroring the entity-to-contract
				// direction.
				ent.Target = Transform(dc.Target);
				if (dc.ActiveDateFrom != null)
				{
					ent.ActiveDateFrom = dc.ActiveDateFrom;
				}
				if (dc.ActiveDateTo != null)
				{
					ent.ActiveDateTo = dc.ActiveDateTo;
				}
				ent.IsPublic = dc.IsPublic;
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				if (dc.Versions != null)
				{
					ent.Versions = Transform(dc.Versions);
				}
				ent.Id = dc.Id;
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.CompanyRefCatalogsId != null)
				{
					ent.CompanyRefCatalogsId = dc.CompanyRefCatalogsId;
				}
			}
			return ent;
		}

		/// <summary>
		/// Each create contract in the list goes through the catalog Transform overload above.
		/// </summary>
		public static EntityList<Catalog> Transform(CustomListDataContract<CatalogCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<Catalog, CatalogCreateDataContract>(dcs,Transform);
		}
		
		/// <summary>
		/// Shopping cart update contract. Items and the nullable dates, amounts and references are
		/// copied only when set, while store, buyer, state, Id and VersionNumber are always copied.
		/// </summary>
		public static ShoppingCartUpdateDataContract TransformToUpdateAttributeGroup(ShoppingCart ent)
		{
			ShoppingCartUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new ShoppingCartUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Items != null)
				{
					dc.Items = Transform(ent.Items);
				}
				if (ent.LastUpdate != null)
				{
					dc.LastUpdate = ent.LastUpdate;
				}
				if (ent.CheckOutDate != null)
				{
					dc.CheckOutDate = ent.CheckOutDate;
				}
				if (ent.PaymentCompleteDate != null)
				{
					dc.PaymentCompleteDate = ent.PaymentCompleteDate;
				}
				if (ent.OneShotPrice != null)
				{
					dc.OneShotPrice = ent.OneShotPrice;
				}
				if (ent.ItemCount != null)
				{
					dc.ItemCount = ent.ItemCount;
				}
				if (ent.PaymentNoteReference != null)
				{
					dc.PaymentNoteReference = ent.PaymentNoteReference;
				}
				dc.StoreProviderId = ent.StoreProviderId;
				dc.BuyerCompanyId = ent.BuyerCompanyId;
				dc.BuyerUserId = ent.BuyerUserId;
				// CartState is converted unconditionally, like Target on catalogs.
				dc.CartState = Transform(ent.CartState);
				dc.Id = ent.Id;
				if (ent.PriceCurrencyCode != null)
				{
					dc.PriceCurrencyCode = ent.PriceCurrencyCode;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		/// <summary>
		/// Each cart in the list goes through the single-cart converter above.
		/// </summary>
		public static CustomListDataContract<ShoppingCartUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ShoppingCart> ents)
		{
			return TransformEntityListToDataContractList<ShoppingCartUpdateDataContract, ShoppingCart>(ents, TransformToUpdateAttributeGroup);
		}
		
		
    }
}
