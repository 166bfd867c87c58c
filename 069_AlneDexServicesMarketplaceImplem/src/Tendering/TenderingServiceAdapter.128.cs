/*
 * Converts tendering data contracts into entities and back again. Each single-item Transform
 * returns null for a null input. Otherwise it builds a fresh object, copies fields across, and
 * uses the incoming Id to decide whether to call MarkOld. The list overloads pass the matching
 * single-item method to the base class list helpers, so both directions share the same per-item
 * rules.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a ConnectProcedure from a create contract, or returns null when the contract is
        /// null.
        /// </summary>
        public static ConnectProcedure Transform(ConnectProcedureCreateDataContract dc)
        {
            ConnectProcedure ent = null;
            if (dc != null)
            {
                // Each reference-typed field is assigned only when the contract value is non-null.
                // A null in the contract therefore leaves the new entity's own default in place
                // rather than overwriting it.
                ent = new ConnectProcedure();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero calls MarkOld, while zero or a negative Id does not. For
                // example, Id 5 calls MarkOld and Id 0 skips it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Start ConnectProcedureCreateDataContract Value Types Replacement
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                if (dc.ReqCode != null)
                {
                    ent.ReqCode = dc.ReqCode;
                }
                if (dc.CompanyProcedureCode != null)
                {
                    ent.CompanyProcedureCode = dc.CompanyProcedureCode;
                }
                if (dc.Status != null)
                {
                    ent.Status = dc.Status;
                }
                if (dc.ProcedureDescription != null)
                {
                    ent.ProcedureDescription = dc.ProcedureDescription;
                }
                if (dc.TypeOfProcedure != null)
                {
                    ent.TypeOfProcedure = dc.TypeOfProcedure;
                }
                if (dc.TypeOfContract != null)
                {
                    ent.TypeOfContract = dc.TypeOfContract;
                }
                if (dc.TypeOfContractReason != null)
                {
                    ent.TypeOfContractReason = dc.TypeOfContractReason;
                }
                if (dc.CompanyNIT != null)
                {
                    ent.CompanyNIT = dc.CompanyNIT;
                }
                if (dc.CompanyPCI != null)
                {
                    ent.CompanyPCI = dc.CompanyPCI;
                }
                if (dc.CompanyName != null)
                {
                    ent.CompanyName = dc.CompanyName;
                }

                if (dc.SIIFItems != null)
                {
                    // The SIIF items are converted by the external-integration adapter rather than
                    // by a method in this class.
                    ent.SIIFItems = ExternalIntegrationServiceAdapter.Transform(dc.SIIFItems);
                }

                if (dc.Questionnaire != null)
                {
                    // Overload resolution on the questionnaire's contract type picks the Transform
                    // used here.
                    ent.Questionnaire = Transform(dc.Questionnaire);
                }

                // Copy NullableValue Types
                if (dc.BasePrice.HasValue)
                {
                    // Nullable values are copied only when they hold a value, so an absent price
                    // or date leaves the entity's default unchanged.
                    ent.BasePrice = dc.BasePrice;
                }
                // The type pattern matches only a non-null date, so it acts the same as the
                // HasValue checks around it.
                if (dc.OpeningRepliesDate is DateTime openingRepliesDateDcValue1)
                {
                    ent.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                if (dc.AwardDecisionMeetingDate.HasValue)
                {
                    ent.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                }

                if (dc.CategoryTypeCode != null)
                {
                    ent.CategoryTypeCode = dc.CategoryTypeCode;
                }
                // End ConnectProcedureCreateDataContract Value Types Replacement
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// The method group resolves to the single-item overload that takes a
        /// ConnectProcedureCreateDataContract.
        /// </summary>
        public static EntityList<ConnectProcedure> Transform(CustomListDataContract<ConnectProcedureCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Builds an update contract from a DocumentGroup, or returns null when the entity is null.
        /// </summary>
        public static DocumentGroupUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroup ent)
        {
            DocumentGroupUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new DocumentGroupUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter copies the audit fields from the entity into the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OwnerUniqueIdentifier = ent.OwnerUniqueIdentifier;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Applies TransformToUpdateAttributeGroup to each entity through the base class list
        /// helper.
        /// </summary>
        public static CustomListDataContract<DocumentGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentGroup> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a DocumentGroup from an update contract. It sets only InternalUID,
        /// OwnerUniqueIdentifier, Id and VersionNumber, and calls MarkOld when Id is above zero.
        /// Audit fields from the contract are not copied back.
        /// </summary>
        public static DocumentGroup Transform(DocumentGroupUpdateDataContract dc)
        {
            DocumentGroup ent = null;
            if (dc != null)
            {
                ent = new DocumentGroup();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Start DocumentGroupUpdateDataContract Value Types Replacement

                ent.OwnerUniqueIdentifier = dc.OwnerUniqueIdentifier;
                // End DocumentGroupUpdateDataContract Value Types Replacement
                ent.Id = dc.Id;
                // VersionNumber is carried over so the rebuilt entity keeps the version the
                // contract reported.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The method group resolves to the DocumentGroupUpdateDataContract overload of Transform.
        /// </summary>
        public static EntityList<DocumentGroup> Transform(CustomListDataContract<DocumentGroupUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
