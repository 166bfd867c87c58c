/*
 * Converts ticket user attributes between their service data contracts and the TicketUserAttribute
 * entity, in both directions. Create and update contracts each become a fresh entity, and an
 * entity becomes an update contract. The list overloads hand the single-item methods to
 * ServiceAdapterBase helpers as per-element converters. Nested event level and event values go
 * through CommonServiceAdapter, while the other fields are copied directly. Reference-typed fields
 * are null-checked, so a null source value leaves the target's own default in place rather than
 * overwriting it.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Filter;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.GenericModels;
using Fenlalio.CommonLibrary.Services.Contracts.Interfaces;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.CommonBusiness.Entities;
using CBServices = AlneDex.CommonBusiness.Services.Contracts;
using CBEntities = AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Accreditations;
using AlneDex.Entities.Marketplace.Content;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.Exceptions;
using AlneDex.Entities.Marketplace.Filters;
using AlneDex.Entities.Marketplace.Filters.Accreditations;
using AlneDex.Entities.Marketplace.Filters.Common.DataFilter;
using AlneDex.Entities.Marketplace.Filters.Content;
using AlneDex.Entities.Marketplace.Filters.Crm;
using AlneDex.Entities.Marketplace.Filters.Marketplaces;
using AlneDex.Entities.Marketplace.Filters.Storage;
using AlneDex.Entities.Marketplace.Marketplaces;
using AlneDex.Entities.Marketplace.Orders;
using AlneDex.Entities.Marketplace.Products;
using AlneDex.Entities.Marketplace.Storage;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Accreditations;
using AlneDex.Services.Marketplace.Contracts.Content;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Filters;
using AlneDex.Services.Marketplace.Contracts.Inspirations;
using AlneDex.Services.Marketplace.Implementation.Crm.Generated;

using CommunityEntities = AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
	public partial class CrmServiceAdapter : ServiceAdapterBase
	{
		
		/// <summary>
		/// Transforms the <paramref name="dc"/> into a valid <see cref="TicketUserAttribute"/>.
		/// </summary>
		public static TicketUserAttribute Transform(TicketUserAttributeCreateDataContract dc)
		{
			// Stays null when dc is null, so a null contract yields a null entity instead of an
			// exception.
			TicketUserAttribute ent = null;
			if (dc != null)
			{
				ent = new TicketUserAttribute();
				ent.InternalUID = dc.InternalUID;
				// A positive Id calls MarkOld before the Id is assigned; for example Id 12 calls
				// MarkOld, while Id 0 or a negative Id skips it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// The Id is copied whether or not it is positive, so an Id of 0 reaches the entity
				// unchanged.
				ent.Id = dc.Id;
				ent.Name = dc.Name;
				ent.Key = dc.Key;
				// This null check and the ones below keep the new entity's default value whenever
				// the contract leaves a field unset.
				if(dc.Value != null) {
					ent.Value = dc.Value;
				}
				if(dc.Text != null) {
					ent.Text = dc.Text;
				}
				ent.MetaUserAttributeId = dc.MetaUserAttributeId;
				ent.Type = dc.Type;
				ent.IsRequired = dc.IsRequired;
				ent.LimitedValues = dc.LimitedValues;
				ent.IsMultiSelection = dc.IsMultiSelection;
				if(dc.EventLevel != null) {
					// Event level and event are nested contracts, so they are converted by
					// CommonServiceAdapter rather than assigned directly.
					ent.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);				}
				if(dc.Event != null) {
					ent.Event = CommonServiceAdapter.Transform(dc.Event);				}
				if(dc.EventTarget != null) {
					ent.EventTarget = dc.EventTarget;
				}
				if(dc.AssemblyLocation != null) {
					ent.AssemblyLocation = dc.AssemblyLocation;
				}
				if(dc.AssemblyClass != null) {
					ent.AssemblyClass = dc.AssemblyClass;
				}
				if(dc.AssemblyMethod != null) {
					ent.AssemblyMethod = dc.AssemblyMethod;
				}
				// The create contract path sets no VersionNumber on the entity, unlike the
				// update-contract overload further down.
				if (dc.TicketIdId != null)
				{
					ent.TicketIdId = dc.TicketIdId;
				}
			}
			return ent;
		}

		/// <summary>
		/// Transforms the <paramref name="dcs"/> into a valid <see cref="CustomList{T}"/> of <see cref="TicketUserAttribute"/>.
		/// </summary>
		public static EntityList<TicketUserAttribute> Transform(CustomListDataContract<TicketUserAttributeCreateDataContract> dcs)
		{
			// The compiler picks the create-contract overload of Transform for each element, based
			// on the list's element type.
			return ServiceAdapterBase.TransformDataContractListToEntityList<TicketUserAttribute, TicketUserAttributeCreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Transforms the <paramref name="ent"/> into a valid <see cref="TicketUserAttributeUpdateDataContract"/>.
		/// </summary>
		public static TicketUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(TicketUserAttribute ent)
		{
			// A null entity gives a null contract.
			TicketUserAttributeUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new TicketUserAttributeUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// The entity and the new contract are passed to SOAAdapter for the audit fields
				// before the plain fields are copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.Name = ent.Name;
				dc.Key = ent.Key;
				if(ent.Value != null) {
					dc.Value = ent.Value;
				}
				if(ent.Text != null) {
					dc.Text = ent.Text;
				}
				dc.MetaUserAttributeId = ent.MetaUserAttributeId;
				dc.Type = ent.Type;
				dc.IsRequired = ent.IsRequired;
				dc.LimitedValues = ent.LimitedValues;
				dc.IsMultiSelection = ent.IsMultiSelection;
				if(ent.EventLevel != null) {
					// Converted back to contract form through the matching CommonServiceAdapter
					// overload.
					dc.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel);				}
				if(ent.Event != null) {
					dc.Event = CommonServiceAdapter.Transform(ent.Event);				}
				if(ent.EventTarget != null) {
					dc.EventTarget = ent.EventTarget;
				}
				if(ent.AssemblyLocation != null) {
					dc.AssemblyLocation = ent.AssemblyLocation;
				}
				if(ent.AssemblyClass != null) {
					dc.AssemblyClass = ent.AssemblyClass;
				}
				if(ent.AssemblyMethod != null) {
					dc.AssemblyMethod = ent.AssemblyMethod;
				}
				if (ent.TicketIdId != null)
				{
					dc.TicketIdId = ent.TicketIdId;
				}
				// Carrying the version number lets a later Transform of this update contract
				// restore it on the entity.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Transforms the <paramref name="ents"/> into a valid <see cref="CustomList{T}"/> 
		/// of <see cref="TicketUserAttributeUpdateDataContract"/>.
		/// </summary>
		/// <param name="ents">The ents.</param>
		public static CustomListDataContract<TicketUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TicketUserAttribute> ents)
		{
			// Uses the entity-to-contract helper, with the single-entity overload above as the
			// converter for each item.
			return ServiceAdapterBase.TransformEntityListToDataContractList<TicketUserAttributeUpdateDataContract, TicketUserAttribute>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms the <paramref name="dc"/> into a valid <see cref="TicketUserAttribute"/>.
		/// </summary>
		public static TicketUserAttribute Transform(TicketUserAttributeUpdateDataContract dc)
		{
			TicketUserAttribute ent = null;
			if (dc != null)
			{
				ent = new TicketUserAttribute();
				ent.InternalUID = dc.InternalUID;
				// Same rule as the create path: only a positive Id triggers MarkOld, and a zero or
				// negative Id does not.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				ent.Name = dc.Name;
				ent.Key = dc.Key;
				if(dc.Value != null) {
					ent.Value = dc.Value;
				}
				if(dc.Text != null) {
					ent.Text = dc.Text;
				}
				ent.MetaUserAttributeId = dc.MetaUserAttributeId;
				ent.Type = dc.Type;
				ent.IsRequired = dc.IsRequired;
				ent.LimitedValues = dc.LimitedValues;
				ent.IsMultiSelection = dc.IsMultiSelection;
				if(dc.EventLevel != null) {
					ent.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);				}
				if(dc.Event != null) {
					ent.Event = CommonServiceAdapter.Transform(dc.Event);				}
				if(dc.EventTarget != null) {
					ent.EventTarget = dc.EventTarget;
				}
				if(dc.AssemblyLocation != null) {
					ent.AssemblyLocation = dc.AssemblyLocation;
				}
				if(dc.AssemblyClass != null) {
					ent.AssemblyClass = dc.AssemblyClass;
				}
				if(dc.AssemblyMethod != null) {
					ent.AssemblyMethod = dc.AssemblyMethod;
				}
				if (dc.TicketIdId != null)
				{
					ent.TicketIdId = dc.TicketIdId;
				}
				// This is the only field that this overload copies and the create-contract
				// overload does not.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms the <paramref name="dcs"/> into a valid <see cref="CustomList{T}"/> of <see cref="TicketUserAttribute"/>.
		/// </summary>
		public static EntityList<TicketUserAttribute> Transform(CustomListDataContract<TicketUserAttributeUpdateDataContract> dcs)
		{
			// Resolves to the update-contract overload of Transform for each element, matching the
			// list's element type.
			return ServiceAdapterBase.TransformDataContractListToEntityList<TicketUserAttribute, TicketUserAttributeUpdateDataContract>(dcs, Transform);
		}
	}
}
