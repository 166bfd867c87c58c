/*
 * Converts tendering update data contracts into entities and, for user appointments and supplier
 * warranty integration records, converts entities back into contracts. Each single-item method
 * returns null for null input. Otherwise it creates a fresh object, copies InternalUID, then
 * copies fields, skipping nullable or reference values that are null so the target keeps its
 * starting value. Contract-to-entity methods call MarkOld when the incoming Id is positive, and
 * entity-to-contract methods copy audit fields through SOAAdapter. List overloads hand each
 * element to the matching single-item method through base class helpers.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Businesscards;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
	
		/// <summary>
		/// Nested values (RemovedBy, CustomContact, CompanyBusinessCard) are rebuilt by other
		/// Transform methods rather than assigned directly, each only when the contract supplies
		/// one.
		/// </summary>
		public static InvitedParties Transform(InvitedPartiesUpdateDataContract dc)
		{
			InvitedParties ent = null;

			if (dc != null)
			{
				ent = new InvitedParties();

				ent.InternalUID = dc.InternalUID;

				// Example: Id 42 marks the entity old before its Id is assigned, while Id 0 or a
				// negative Id leaves it unmarked. The test reads dc.Id because ent.Id is only set
				// further down.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				// Order and InvitedDate are nullable, and a null contract value leaves the new
				// entity's starting value in place instead of overwriting it.
				if(dc.Order.HasValue){
					ent.Order = dc.Order;
				}
				if(dc.InvitedDate.HasValue){
					ent.InvitedDate = dc.InvitedDate;
				}

				// These flags and codes have no guard, so the contract's values always replace the
				// entity's.
				ent.DirectInvitation = dc.DirectInvitation;
				if(dc.AlowSelection != null)
				{
					ent.AlowSelection = dc.AlowSelection;
				}
				ent.ChosenByCategoryMatching = dc.ChosenByCategoryMatching;
				ent.IsVisibleToBuyer = dc.IsVisibleToBuyer;
				if(dc.Removed != null)
				{
					ent.Removed = dc.Removed;
				}
				if(dc.RemovedBy != null)
				{
					// The Transform overload that takes the RemovedBy type does this conversion.
					ent.RemovedBy = Transform(dc.RemovedBy);
				}
				ent.CompanyCode = dc.CompanyCode;
				ent.PPI = dc.PPI;
				ent.DefineCustomEmail = dc.DefineCustomEmail;
				ent.DefineCustomFax = dc.DefineCustomFax;
				ent.DefineCustomMobile = dc.DefineCustomMobile;
				if(dc.CustomContact != null)
				{
					// The contact goes through the common adapter and the business card through
					// the businesscards adapter, so each nested mapping follows that adapter's own
					// rules.
					ent.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.CustomContact);
				}
				if(dc.CompanyBusinessCard != null)
				{
					ent.CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if(dc.InvitationConfigInvitedPartiesId != null)
				{
					ent.InvitationConfigInvitedPartiesId = dc.InvitationConfigInvitedPartiesId;
				}
				ent.VersionNumber = dc.VersionNumber;
	

            }

			return ent;
		}

		public static EntityList< InvitedParties> Transform(CustomListDataContract<InvitedPartiesUpdateDataContract> dcs)
		{
			// The single-item Transform is passed as a method group, and C# picks the
			// InvitedPartiesUpdateDataContract overload from the delegate type the helper expects.
			return TransformDataContractListToEntityList<InvitedParties,InvitedPartiesUpdateDataContract>(dcs,Transform);
		}
        

		public static UserAppointmentUpdateDataContract TransformToUpdateAttributeGroup(UserAppointment ent)
		{
			UserAppointmentUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new UserAppointmentUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are filled from the entity by SOAAdapter before the plain fields
				// are copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null Description leaves the contract's field at its initial value.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.When = ent.When;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;


			}

			return dc;
		}

		/// <summary>
		/// Uses the same pattern as the contract-to-entity list overloads, but runs in the opposite
		/// direction.
		/// </summary>
		public static CustomListDataContract<UserAppointmentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserAppointment> ents)
		{
			return TransformEntityListToDataContractList<UserAppointmentUpdateDataContract,UserAppointment>(ents,TransformToUpdateAttributeGroup);
		}


		public static UserAppointment Transform(UserAppointmentUpdateDataContract dc)
		{
			UserAppointment ent = null;

			if (dc != null)
			{
				ent = new UserAppointment();

				ent.InternalUID = dc.InternalUID;

				// This uses the same rule as for invited parties: a positive incoming Id marks the
				// entity old before Id is copied.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.When = dc.When;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
	

            }

			return ent;
		}

		public static EntityList< UserAppointment> Transform(CustomListDataContract<UserAppointmentUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<UserAppointment,UserAppointmentUpdateDataContract>(dcs,Transform);
		}
        

		public static SupplierWarrantiesExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(SupplierWarrantiesExternalIntegrationConnect ent)
		{
			SupplierWarrantiesExternalIntegrationConnectUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new SupplierWarrantiesExternalIntegrationConnectUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each optional field is copied only when present. PurposeType and WarrantyType go
                // through other Transform overloads instead of being shared by reference.
                if (ent.ParentUniqueIdentifier != null)
                {
                    dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                }
                if(ent.PurposeType != null)
                {
                    dc.PurposeType = Transform(ent.PurposeType);
                }
                if(ent.WarrantyType != null)
                {
                    dc.WarrantyType = Transform(ent.WarrantyType);
                }
                if(ent.TotalValue != null)
                {
                    dc.TotalValue = ent.TotalValue;
                }
                if(ent.EndDate != null)
                {
                    dc.EndDate = ent.EndDate;
                }
                if (ent.Issuer != null)
                {
                    dc.Issuer = ent.Issuer;
                }
                if (ent.StateName != null)
                {
                    dc.StateName = ent.StateName;
                }
				// Attachments are converted as a whole collection by another Transform overload.
				if(ent.Attachments != null)
                {
                    dc.Attachments = Transform(ent.Attachments);
                }
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;


			}

			return dc;
		}

		public static CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierWarrantiesExternalIntegrationConnect> ents)
		{
			return TransformEntityListToDataContractList<SupplierWarrantiesExternalIntegrationConnectUpdateDataContract,SupplierWarrantiesExternalIntegrationConnect>(ents,TransformToUpdateAttributeGroup);
		}


		/// <summary>
		/// This reverses TransformToUpdateAttributeGroup field by field, with MarkOld where the
		/// other direction copies audit fields, so audit values are not carried back into the
		/// entity here.
		/// </summary>
		public static SupplierWarrantiesExternalIntegrationConnect Transform(SupplierWarrantiesExternalIntegrationConnectUpdateDataContract dc)
		{
			SupplierWarrantiesExternalIntegrationConnect ent = null;

			if (dc != null)
			{
				ent = new SupplierWarrantiesExternalIntegrationConnect();

				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

                if (dc.ParentUniqueIdentifier != null)
                {
                    ent.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                }
                if(dc.PurposeType != null)
                {
                    ent.PurposeType = Transform(dc.PurposeType);
                }
                if(dc.WarrantyType != null)
                {
                    ent.WarrantyType = Transform(dc.WarrantyType);
                }
                if(dc.TotalValue != null)
                {
                    ent.TotalValue = dc.TotalValue;
                }
                if(dc.EndDate != null)
                {
                    ent.EndDate = dc.EndDate;
                }
                if (dc.Issuer != null)
                {
                    ent.Issuer = dc.Issuer;
                }
                if (dc.StateName != null)
                {
                    ent.StateName = dc.StateName;
                }
				if(dc.Attachments != null)
                {
                    ent.Attachments = Transform(dc.Attachments);
                }
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
	

            }

			return ent;
		}

		public static EntityList< SupplierWarrantiesExternalIntegrationConnect> Transform(CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectUpdateDataContract> dcs)
		{
			// Each contract in the list goes through the single-item Transform above, chosen by
			// its element type.
			return TransformDataContractListToEntityList<SupplierWarrantiesExternalIntegrationConnect,SupplierWarrantiesExternalIntegrationConnectUpdateDataContract>(dcs,Transform);
		}
	}
}
