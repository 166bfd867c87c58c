/*
 * Converts tendering records between service data contracts and domain entities, in both
 * directions, for modification rejection logs, catalog supplier data, procedure reply totals,
 * request terms and reply analysis communications. Each single-item method returns null for null
 * input, otherwise builds a new object and copies fields one by one. Nested objects are handed to
 * other overloads chosen by their type, and each list overload passes its single-item twin as a
 * delegate to a base-class list helper. Contract-to-entity methods mark the entity as existing
 * when its Id is positive, while entity-to-contract methods also fill audit fields through the
 * base class.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Business;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Business;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region Adapter Methods - Transform

        /// <summary>
        /// Builds a new log entity from a create contract; audit fields are not copied in this
        /// direction, only the business fields and keys listed below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogCreateDataContract dc)
        {
			AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog ent = null;
            if (dc != null)
            {
				ent = new AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog();
				ent.InternalUID = dc.InternalUID;
				// MarkOld runs only for a positive Id: dc.Id = 5 marks the entity and then sets Id
				// to 5, while 0 or a negative Id leaves the entity in the state it was created in.
				if (dc.Id > 0) { ent.MarkOld(); }
				ent.Reason = dc.Reason;
				ent.CreationDate = dc.CreationDate;
				ent.UserCode = dc.UserCode;
				// The nested type value goes through whichever Transform overload matches its
				// contract type, so its conversion rules live there.
				ent.Type = Transform(dc.Type);
				ent.Id = dc.Id;
				// Each optional foreign key is assigned only when the contract holds a value;
				// otherwise the property keeps the new entity's initial value.
				if (dc.SalesContractModificationRejectionLogId.HasValue)
				{
					ent.SalesContractModificationRejectionLogId = dc.SalesContractModificationRejectionLogId;
				}
				if (dc.SalesContractModificationCancellationLogId.HasValue)
				{
					ent.SalesContractModificationCancellationLogId = dc.SalesContractModificationCancellationLogId;
				}
				if (dc.ProcurementContractModificationRejectionLogId.HasValue)
				{
					ent.ProcurementContractModificationRejectionLogId = dc.ProcurementContractModificationRejectionLogId;
				}
				if (dc.ProcurementContractModificationCancellationLogId.HasValue)
				{
					ent.ProcurementContractModificationCancellationLogId = dc.ProcurementContractModificationCancellationLogId;
				}
			}
			return ent;
		}

        /// <summary>
        /// The base helper applies the single-item Transform to each element; the method group
        /// resolves to the overload taking this element's contract type.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
		#endregion Adapter Methods 

		#region Adapter Methods - TransformToCreateAttributeGroup

		/// <summary>
		/// Maps a supplier entity to its create contract; nested reply data and lots are converted
		/// only when present, so absent parts stay unset on the contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData ent)
		{
            AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataCreateDataContract dc = null;
            if (ent != null)
            {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields go through the shared base helper before the business fields; the
				// reverse Transform does not carry them back.
				SetAuditFieldsInDataContract(ent, dc);
				if (ent.SupplierReplyData != null)
				{
					dc.SupplierReplyData = Transform(ent.SupplierReplyData);
				}
				dc.SupplierPartyId = ent.SupplierPartyId;
				dc.CompanyCode = ent.CompanyCode;
				dc.CompanyName = ent.CompanyName;
				if (ent.LotsIds != null)
				{
					// Lot ids use the SOA adapter's conversion, unlike the reply analysis inbox
					// ids, which use the common service adapter.
					dc.LotsIds = SOAAdapter.Transform(ent.LotsIds);
				}
				if (ent.LotsDataSource != null)
				{
					dc.LotsDataSource = Transform(ent.LotsDataSource);
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.BuyerCatalogCatalogSupplierDataId.HasValue)
				{
					dc.BuyerCatalogCatalogSupplierDataId = ent.BuyerCatalogCatalogSupplierDataId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Element-wise conversion via the base helper, using the entity-to-contract overload
		/// above.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}
		#endregion Adapter Methods 

		#region Adapter Methods - Transform

        /// <summary>
        /// Inverse of TransformToCreateAttributeGroup for supplier data, with the same null guards
        /// on nested reply data and lots.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataCreateDataContract dc)
        {
			AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData ent = null;
            if (dc != null)
            {
				ent = new AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData();
				ent.InternalUID = dc.InternalUID;
				// Same positive-Id rule as the other contract-to-entity methods, applied before Id
				// itself is assigned.
				if (dc.Id > 0) { ent.MarkOld(); }
				if (dc.SupplierReplyData != null)
				{
					ent.SupplierReplyData = Transform(dc.SupplierReplyData);
				}
				ent.SupplierPartyId = dc.SupplierPartyId;
				ent.CompanyCode = dc.CompanyCode;
				ent.CompanyName = dc.CompanyName;
				if (dc.LotsIds != null)
				{
					ent.LotsIds = SOAAdapter.Transform(dc.LotsIds);
				}
				if (dc.LotsDataSource != null)
				{
					ent.LotsDataSource = Transform(dc.LotsDataSource);
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.BuyerCatalogCatalogSupplierDataId.HasValue)
				{
					ent.BuyerCatalogCatalogSupplierDataId = dc.BuyerCatalogCatalogSupplierDataId;
				}
			}
			return ent;
		}

        /// <summary>
        /// Returns an EntityList built by the base helper from each converted contract.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
		#endregion Adapter Methods 

		#region Adapter Methods - TransformToProcedureReplyTotalValueAttributeGroup

		/// <summary>
		/// Converts a reply total contract into an entity; unlike the Transform methods, it never
		/// calls MarkOld, whatever the Id.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTotalValue TransformToProcedureReplyTotalValueAttributeGroup(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTotalValueDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTotalValue attGrp = null;
			if (dc != null)
			{
				attGrp = new AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTotalValue();
				attGrp.InternalUID = dc.InternalUID;
				attGrp.Id = dc.Id;
				// TotalValue is copied only when present, so a contract without a total leaves the
				// entity's value as first created.
				if (dc.TotalValue.HasValue)
				{
					attGrp.TotalValue = dc.TotalValue;
				}
				attGrp.VersionNumber = dc.VersionNumber;
				attGrp.VersionNumber = dc.VersionNumber;
			}
			return attGrp;
		}

		/// <summary>
		/// Produces a plain CustomList through a different base helper than the
		/// EntityList-returning Transform overloads.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTotalValue> TransformToProcedureReplyTotalValueAttributeGroup(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTotalValueDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, TransformToProcedureReplyTotalValueAttributeGroup);
		}
		#endregion Adapter Methods 

		#region Adapter Methods - TransformToProcedureReplyTotalValueAttributeGroup

		/// <summary>
		/// Builds the contract from the entity. This direction copies InternalUID, Id, TotalValue
		/// and VersionNumber.
		/// </summary>
		public static ProcedureReplyTotalValueDataContract TransformToProcedureReplyTotalValueAttributeGroup(ProcedureReplyTotalValue ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTotalValueDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTotalValueDataContract();
				dc.InternalUID = ent.InternalUID;
				dc.Id = ent.Id;
				// A missing total is skipped rather than copied, leaving the contract's own
				// initial value.
				if (ent.TotalValue.HasValue)
				{
					dc.TotalValue = ent.TotalValue;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// List form of the entity-to-contract conversion, applied to each element by the base
		/// helper.
		/// </summary>
		public static CustomListDataContract<ProcedureReplyTotalValueDataContract> TransformToProcedureReplyTotalValueAttributeGroup(CustomList<ProcedureReplyTotalValue> attGrps)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList(attGrps, TransformToProcedureReplyTotalValueAttributeGroup);
		}
		#endregion Adapter Methods 

		#region Adapter Methods - TransformToUpdateAttributeGroup

		/// <summary>
		/// Maps request terms to an update contract; VersionNumber is carried so the contract keeps
		/// the entity's version alongside its Id.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestTerms ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				// The invitation template is assigned only when the entity has one.
				if (ent.InvitationMessageTemplate != null)
				{
					dc.InvitationMessageTemplate = ent.InvitationMessageTemplate;
				}
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.RequestTerms> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}
		#endregion Adapter Methods 

		#region Adapter Methods - Transform

        /// <summary>
        /// Rebuilds request terms from an update contract, copying the template only when present
        /// plus Id and VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestTerms Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsUpdateDataContract dc)
        {
			AlneDex.Entities.Marketplace.Tendering.RequestTerms ent = null;
            if (dc != null)
            {
				ent = new AlneDex.Entities.Marketplace.Tendering.RequestTerms();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as existing before the Id is set.
				if (dc.Id > 0) { ent.MarkOld(); }
				if (dc.InvitationMessageTemplate != null)
				{
					ent.InvitationMessageTemplate = dc.InvitationMessageTemplate;
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

        /// <summary>
        /// Element-wise conversion of update contracts into an EntityList.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.RequestTerms> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
		#endregion Adapter Methods 

		#region Adapter Methods - TransformToCreateAttributeGroup

		/// <summary>
		/// Maps a reply analysis communication entity to its create contract, including buyer and
		/// supplier fields and optional flags.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysis4CommunicationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis4Communication ent)
		{
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysis4CommunicationCreateDataContract dc = null;
            if (ent != null)
            {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysis4CommunicationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				// The nested creation data has no null guard here, unlike the other nested values,
				// so null handling rests on the Transform overload for its type.
				dc.ReplyAnalysisCommunicationCreation = Transform(ent.ReplyAnalysisCommunicationCreation);
				dc.CompanyCode = ent.CompanyCode;
				dc.UserCode = ent.UserCode;
				dc.BuyerPPI = ent.BuyerPPI;
				dc.SupplierPPI = ent.SupplierPPI;
				if (ent.InboxEnvelopeIds != null)
				{
					// Inbox envelope ids are converted by the common service adapter and only when
					// the list exists.
					dc.InboxEnvelopeIds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.InboxEnvelopeIds);
				}
				// Both nullable flags are copied only when set on the entity.
				if (ent.AutomaticallyOpened.HasValue)
				{
					dc.AutomaticallyOpened = ent.AutomaticallyOpened;
				}
				if (ent.IsExternalProposal.HasValue)
				{
					dc.IsExternalProposal = ent.IsExternalProposal;
				}
				dc.Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// List form of the create-contract conversion, applied to each entity by the base helper.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysis4CommunicationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis4Communication> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		#endregion Adapter Methods 
    }

}
