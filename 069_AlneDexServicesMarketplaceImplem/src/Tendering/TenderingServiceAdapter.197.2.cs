/*
 * Converts tendering entities to and from their service data contracts, with one static method per
 * type and direction inside a partial adapter class. Each method returns null for null input;
 * otherwise it builds a fresh target object and copies fields one by one. Contract-to-entity
 * methods call MarkOld when the incoming Id is positive, while entity-to-contract methods hand
 * both objects to SOAAdapter.SetAuditFieldsInDataContract. Nested members and id collections go
 * through other Transform overloads or through SOAAdapter and CommonServiceAdapter. Nullable
 * members are copied only when they hold a value, so otherwise the target keeps its default.
 */
using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Queries;

using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Queries.Marketplace.Tendering;

using Fenlalio.CommonLibrary.Services.Implementation.Common;
using System.ServiceModel;

using Fenlalio.CommonLibrary.EntitiesBase.Reports;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Security;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Security;
using AlneDex.Services.Marketplace.Message.Implementation.Generated;
using Fenlalio.AccessControl.Services.Implementation.Generated;
using AlneDex.Services.Marketplace.Message.Contracts.Generated;
using AlneDex.Entities.Community;
using AlneDex.Entities;
using Fenlalio.ReferenceData.Entities.Geography;
using AlneDex.Services.Marketplace.Contracts.Payment;
using AlneDex.Services.Marketplace.Implementation.Translation;
using AlneDex.Entities.Marketplace.Translation;
using AlneDex.Entities.Marketplace.License;
using AlneDex.Entities.Marketplace.Processes;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
	/// <summary>
	/// Service adapter that will be used to adapt the service contracts to entities and vice e versa.
	/// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a ModificationRejectionLog entity from its create contract. A null contract
        /// yields null. The nested Type goes through the matching Transform overload.
        /// </summary>
        static public ModificationRejectionLog Transform(ModificationRejectionLogCreateDataContract dc)
		{
		    ModificationRejectionLog ent = null;
			
			if (dc != null)
			{
				ent = new ModificationRejectionLog();
				
				ent.InternalUID = dc.InternalUID;
                // MarkOld runs only for a positive Id. For example, dc.Id = 42 marks the entity,
                // while dc.Id = 0 leaves it in the state its constructor gives. The check reads
                // dc.Id, so it does not depend on ent.Id being assigned further down.
                if (dc.Id > 0) { ent.MarkOld(); }
				
                ent.Reason = dc.Reason;
				
                ent.CreationDate = dc.CreationDate;
				
                ent.UserCode = dc.UserCode;
				
				ent.Type = Transform(dc.Type);
				
                ent.Id = dc.Id;
				
				// The four log ids are nullable and independent of one another. Each one is copied
				// only when it has a value, so any combination of them may stay unset on the
				// entity.
				if (dc.SalesContractModificationRejectionLogId != (null)) 
                {
				  ent.SalesContractModificationRejectionLogId = dc.SalesContractModificationRejectionLogId;
				}
				
				if (dc.SalesContractModificationCancellationLogId != (null)) 
                {
				  ent.SalesContractModificationCancellationLogId = dc.SalesContractModificationCancellationLogId;
				}
				
				if (dc.ProcurementContractModificationRejectionLogId != (null)) 
                {
				  ent.ProcurementContractModificationRejectionLogId = dc.ProcurementContractModificationRejectionLogId;
				}
				
				if (dc.ProcurementContractModificationCancellationLogId != (null)) 
                {
				  ent.ProcurementContractModificationCancellationLogId = dc.ProcurementContractModificationCancellationLogId;
				}
				
			}

            return ent;

        }


        /// <summary>
        /// Maps a CatalogSupplierData entity to its create contract. This method and the Transform
        /// overload below mirror each other field for field, so a field added to one direction
        /// should be added to the other.
        /// </summary>
        static public CatalogSupplierDataCreateDataContract TransformToCreateAttributeGroup(CatalogSupplierData ent)
		{
		    CatalogSupplierDataCreateDataContract dc = null;
			
			if (ent != null)
			{
			    dc = new CatalogSupplierDataCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				
				// The audit fields are filled in only in this entity-to-contract direction. The
				// reverse overload never reads them back from the contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.SupplierReplyData != null)
				{
				  dc.SupplierReplyData = Transform(ent.SupplierReplyData);
				}

				dc.SupplierPartyId = ent.SupplierPartyId;

                dc.CompanyCode = ent.CompanyCode;

                dc.CompanyName = ent.CompanyName;

				if (ent.LotsIds != null)
				{
					// LotsIds is converted by SOAAdapter rather than assigned directly, and only
					// when present. A null list leaves the contract's default in place.
					dc.LotsIds = SOAAdapter.Transform(ent.LotsIds);
				}

				if (ent.LotsDataSource != null)
				{
				  dc.LotsDataSource = Transform(ent.LotsDataSource);
				}

                dc.Id = ent.Id;

                dc.UniqueIdentifier = ent.UniqueIdentifier;
				
				if (ent.BuyerCatalogCatalogSupplierDataId != (null)) 
                {
				  dc.BuyerCatalogCatalogSupplierDataId = ent.BuyerCatalogCatalogSupplierDataId;
				}
				
			}

            return dc;

        }

        /// <summary>
        /// Builds a CatalogSupplierData entity from the create contract. SupplierReplyData and
        /// LotsDataSource are converted through nested Transform overloads, and only when they are
        /// non-null.
        /// </summary>
        static public CatalogSupplierData Transform(CatalogSupplierDataCreateDataContract dc)
		{
		    CatalogSupplierData ent = null;
			
			if (dc != null)
			{
				ent = new CatalogSupplierData();
				
				ent.InternalUID = dc.InternalUID;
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
				
				if (dc.BuyerCatalogCatalogSupplierDataId != (null)) 
                {
				  ent.BuyerCatalogCatalogSupplierDataId = dc.BuyerCatalogCatalogSupplierDataId;
				}
				
			}

            return ent;

        }


        /// <summary>
        /// Turns a ProcedureReplyTotalValue contract into an entity. This overload and the next one
        /// share a name and are told apart only by parameter type. Neither calls MarkOld, even for
        /// a positive Id.
        /// </summary>
        static public ProcedureReplyTotalValue TransformToProcedureReplyTotalValueAttributeGroup(ProcedureReplyTotalValueDataContract dc)
		{
		    ProcedureReplyTotalValue ent = null;
			
			if (dc != null)
			{
				ent = new ProcedureReplyTotalValue();
				
				ent.InternalUID = dc.InternalUID;
				
                ent.Id = dc.Id;
				
				// TotalValue is nullable, so a contract without a value leaves the entity's
				// TotalValue unset instead of overwriting it.
				if (dc.TotalValue != (null)) 
                {
				  ent.TotalValue = dc.TotalValue;
				}
				
                ent.VersionNumber = dc.VersionNumber;
				
                ent.VersionNumber = dc.VersionNumber;
				
			}

            return ent;

        }

        /// <summary>
        /// Maps the entity back to a contract. Only Id, TotalValue and VersionNumber are copied,
        /// and no audit fields are set in this direction.
        /// </summary>
        static public ProcedureReplyTotalValueDataContract TransformToProcedureReplyTotalValueAttributeGroup(ProcedureReplyTotalValue ent)
		{
		    ProcedureReplyTotalValueDataContract dc = null;
			
			if (ent != null)
			{
			    dc = new ProcedureReplyTotalValueDataContract();

                dc.Id = ent.Id;
				
				if (ent.TotalValue != (null)) 
                {
				  dc.TotalValue = ent.TotalValue;
				}
				
                dc.VersionNumber = ent.VersionNumber;
				
			}

            return dc;

        }


        /// <summary>
        /// Produces an update contract for RequestTerms. VersionNumber is carried along with Id,
        /// presumably so the receiving side can match the record it updates.
        /// </summary>
        static public RequestTermsUpdateDataContract TransformToUpdateAttributeGroup(RequestTerms ent)
		{
		    RequestTermsUpdateDataContract dc = null;
			
			if (ent != null)
			{
			    dc = new RequestTermsUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // InvitationMessageTemplate is copied only when non-null, so a null template
                // leaves the contract property at its default.
                if (ent.InvitationMessageTemplate != null)
                {
                    dc.InvitationMessageTemplate = ent.InvitationMessageTemplate;
                }

                dc.Id = ent.Id;

                dc.VersionNumber = ent.VersionNumber;
				
			}

            return dc;

        }

        /// <summary>
        /// Rebuilds a RequestTerms entity from its update contract, with the same positive-Id
        /// MarkOld rule as the other contract-to-entity overloads.
        /// </summary>
        static public RequestTerms Transform(RequestTermsUpdateDataContract dc)
		{
		    RequestTerms ent = null;
			
			if (dc != null)
			{
				ent = new RequestTerms();
				
				ent.InternalUID = dc.InternalUID;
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
        /// Maps ReplyAnalysis4Communication to its create contract. The scalar codes and PPI values
        /// are copied as they are, InboxEnvelopeIds is converted through CommonServiceAdapter, and
        /// the two nullable flags are copied only when set.
        /// </summary>
        static public ReplyAnalysis4CommunicationCreateDataContract TransformToCreateAttributeGroup(ReplyAnalysis4Communication ent)
		{
		    ReplyAnalysis4CommunicationCreateDataContract dc = null;
			
			if (ent != null)
			{
			    dc = new ReplyAnalysis4CommunicationCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// ReplyAnalysisCommunicationCreation is passed to Transform with no null check
				// here, unlike the guarded members below.
				dc.ReplyAnalysisCommunicationCreation = Transform(ent.ReplyAnalysisCommunicationCreation);

                dc.CompanyCode = ent.CompanyCode;

                dc.UserCode = ent.UserCode;

                dc.BuyerPPI = ent.BuyerPPI;

                dc.SupplierPPI = ent.SupplierPPI;

				if (ent.InboxEnvelopeIds != null)
				{
					dc.InboxEnvelopeIds = CommonServiceAdapter.Transform(ent.InboxEnvelopeIds);
				}

				if (ent.AutomaticallyOpened != (null)) 
                {
				  dc.AutomaticallyOpened = ent.AutomaticallyOpened;
				}
				
				if (ent.IsExternalProposal != (null)) 
                {
				  dc.IsExternalProposal = ent.IsExternalProposal;
				}

                dc.Id = ent.Id;
				
			}

            return dc;

        }

        /// <summary>
        /// Builds a ReplyAnalysis4Communication entity from the create contract, mirroring the
        /// previous method in reverse. The audit step is the only part without a counterpart.
        /// </summary>
        static public ReplyAnalysis4Communication Transform(ReplyAnalysis4CommunicationCreateDataContract dc)
		{
		    ReplyAnalysis4Communication ent = null;
			
			if (dc != null)
			{
				ent = new ReplyAnalysis4Communication();
				
				ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) { ent.MarkOld(); }
				
				ent.ReplyAnalysisCommunicationCreation = Transform(dc.ReplyAnalysisCommunicationCreation);

                ent.CompanyCode = dc.CompanyCode;

                ent.UserCode = dc.UserCode;

                ent.BuyerPPI = dc.BuyerPPI;

                ent.SupplierPPI = dc.SupplierPPI;

				if (dc.InboxEnvelopeIds != null)
				{
					ent.InboxEnvelopeIds = CommonServiceAdapter.Transform(dc.InboxEnvelopeIds);
				}

				// AutomaticallyOpened and IsExternalProposal are nullable. A missing value keeps
				// the entity's default rather than forcing false.
				if (dc.AutomaticallyOpened != (null)) 
                {
				  ent.AutomaticallyOpened = dc.AutomaticallyOpened;
				}
				
				if (dc.IsExternalProposal != (null)) 
                {
				  ent.IsExternalProposal = dc.IsExternalProposal;
				}

				
                ent.Id = dc.Id;
				
			}

            return ent;

        }


        /// <summary>
        /// Maps a NonParticipantBidder to its update contract, carrying only CompanyCode, Id,
        /// VersionNumber, InternalUID and the audit fields.
        /// </summary>
        static public NonParticipantBidderUpdateDataContract TransformToUpdateAttributeGroup(NonParticipantBidder ent)
		{
		    NonParticipantBidderUpdateDataContract dc = null;
			
			if (ent != null)
			{
			    dc = new NonParticipantBidderUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CompanyCode = ent.CompanyCode;

                dc.Id = ent.Id;

                dc.VersionNumber = ent.VersionNumber;
				
			}

            return dc;

        }

        /// <summary>
        /// Rebuilds a NonParticipantBidder entity from the update contract. It calls MarkOld for a
        /// positive Id, so an update contract with Id 0 produces an entity in its constructed
        /// state.
        /// </summary>
        static public NonParticipantBidder Transform(NonParticipantBidderUpdateDataContract dc)
		{
		    NonParticipantBidder ent = null;
			
			if (dc != null)
			{
				ent = new NonParticipantBidder();
				
				ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) { ent.MarkOld(); }
				
                ent.CompanyCode = dc.CompanyCode;

                ent.Id = dc.Id;

                ent.VersionNumber = dc.VersionNumber;
				
			}

            return ent;

        }

    }

}
