/*
 * Converts tendering objects between their service data contracts and their business entities: a
 * Winner contract becomes a Winner entity, and a SupplierWarranties entity becomes a
 * SupplierWarrantiesDataContract. Each single-item Transform returns null for null input;
 * otherwise it builds a new target and copies fields across. Nested values go through other
 * Transform overloads chosen by their parameter type, or through DocumentsServiceAdapter and
 * SOAAdapter. The list overloads pass the matching single-item Transform to generic helpers as the
 * per-element converter, so each element follows the same rules as a lone object.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.ServiceModel;
using Fenlalio.CommonLibrary.Business;
using Fenlalio.CommonLibrary.Services.Implementation.ViewPoints;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.ViewPoints;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Implementation.ModalityMapping;
using AlneDex.Entities.Community.Community.ModalityMapping;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// SOA Service adapter for Tendering
    /// </summary>
    public partial class TenderingServiceAdapter
    {
        #region Transforms

        #region Winner

        /// <summary>
        /// Transforms a WinnerDataContract into a Winner entities.
        /// </summary>
        /// <param name="dc">The WinnerDataContract to be transformed.</param>
        /// <returns>A Winner entities corresponding to the WinnerDataContract.</returns>
        public static Winner Transform(WinnerDataContract dc)
        {
            // Starts as null and is only replaced when a contract is supplied, so a null contract
            // yields a null entity without any exception.
            Winner entity = null;

            if (dc != null)
            {
                entity = new Winner();

                // InternalUID is copied before any other field and without a null check.
                entity.InternalUID = dc.InternalUID;

                // The persistence marker depends only on the contract's Id. For example, Id 15
                // calls MarkOld, while Id 0 or a negative Id leaves the entity in the state its
                // constructor gave it.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                // Reference-typed fields are guarded, so a null in the contract leaves the
                // entity's default value in place instead of overwriting it with null. Party is
                // converted through the Transform overload that accepts its type.
                if (dc.Party != null)
                {
                    entity.Party = Transform(dc.Party);
                }
                if (dc.ReplyAnalysisUniqueIdentifier != null)
                {
                    entity.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                }
                // Position and ArrivalOrder are copied as they are, with no null guard.
                entity.Position = dc.Position;
                entity.ArrivalOrder = dc.ArrivalOrder;
                // Unlike the other nested values, Situation is passed to its Transform overload
                // without a null check, so that overload receives whatever the contract holds.
                entity.Situation = Transform(dc.Situation);
                if (dc.Notes != null)
                {
                    entity.Notes = dc.Notes;
                }
                if (dc.Score != null)
                {
                    entity.Score = dc.Score;
                };
                // Id is assigned after the MarkOld decision, which reads dc.Id rather than
                // entity.Id, so moving this line would not change that decision.
                entity.Id = dc.Id;
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        /// <summary>
        /// The method group Transform resolves to the WinnerDataContract overload because of the
        /// delegate type the generic helper expects.
        /// </summary>
        public static EntityList<Winner> Transform(CustomListDataContract<WinnerDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Winner, WinnerDataContract>(dcs, Transform);
        }

        #endregion

        #region SupplierWarranties

        /// <summary>
        /// Transforms a SupplierWarranties entity into a SupplierWarrantiesDataContract.
        /// </summary>
        /// <param name="ent">The SupplierWarranties entity to be transformed.</param>
        /// <returns>A SupplierWarrantiesDataContract corresponding to the SupplierWarranties entity.</returns>
        public static SupplierWarrantiesDataContract Transform(SupplierWarranties ent)
        {
            // As in the Winner conversion, a null entity produces a null contract.
            SupplierWarrantiesDataContract dc = null;

            if (ent != null)
            {
                dc = new SupplierWarrantiesDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled by the shared SOAAdapter helper before the
                // tendering-specific fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Every nullable field is copied only when it is non-null, so the contract keeps
                // its own default for any value the entity lacks.
                if (ent.ContractUniqueIdentifier != null)
                {
                    dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                }
                if (ent.ParentUniqueIdentifier != null)
                {
                    dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                }
                // IsBuyerSide and WarrantyAnchorId are copied without a guard.
                dc.IsBuyerSide = ent.IsBuyerSide;
                dc.WarrantyAnchorId = ent.WarrantyAnchorId;
                if (ent.WarrantyType != null)
                {
                    // WarrantyType, WarrantySubType, Purposes, BaseState and WarrantyModifications
                    // each go through the Transform overload for their own type.
                    dc.WarrantyType = Transform(ent.WarrantyType);
                }
                if (ent.WarrantyNumber != null)
                {
                    dc.WarrantyNumber = ent.WarrantyNumber;
                }
                if (ent.InsuranceCompany != null)
                {
                    dc.InsuranceCompany = ent.InsuranceCompany;
                }
                if (ent.InsurancePolicyNumber != null)
                {
                    dc.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                }
                if (ent.InsuredCompany != null)
                {
                    dc.InsuredCompany = ent.InsuredCompany;
                }
                if (ent.InsuredBeneficiary != null)
                {
                    dc.InsuredBeneficiary = ent.InsuredBeneficiary;
                }
                if (ent.SupportDataUniqueIdentifier != null)
                {
                    dc.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                }
                if (ent.Entity != null)
                {
                    dc.Entity = ent.Entity;
                }
                if (ent.Bank != null)
                {
                    dc.Bank = ent.Bank;
                }
                if (ent.WarrantySubType != null)
                {
                    dc.WarrantySubType = Transform(ent.WarrantySubType);
                }
                if (ent.Purposes != null)
                {
                    dc.Purposes = Transform(ent.Purposes);
                }
                if (ent.BaseState != null)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }
                if (ent.SupplierAttachments != null)
                {
                    // Attachments are converted by DocumentsServiceAdapter, while the attachment
                    // id collection just below goes through SOAAdapter.
                    dc.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
                }
                if (ent.WarrantySupplierAttachmentsIds != null)
                {
                    dc.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(ent.WarrantySupplierAttachmentsIds);
                }
                if (ent.CreateWarrantyUserCode != null)
                {
                    dc.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                }
                if (ent.CreateWarrantyDate != null)
                {
                    dc.CreateWarrantyDate = ent.CreateWarrantyDate;
                }
                // IsApproved is compared with null, so it is copied only when a value is present.
                if (ent.IsApproved != null)
                {
                    dc.IsApproved = ent.IsApproved;
                }
                if (ent.ApprovalUserCode != null)
                {
                    dc.ApprovalUserCode = ent.ApprovalUserCode;
                }
                if (ent.ApprovalDate != null)
                {
                    dc.ApprovalDate = ent.ApprovalDate;
                }
                if (ent.RejectReason != null)
                {
                    dc.RejectReason = ent.RejectReason;
                }
                if (ent.CancelReason != null)
                {
                    dc.CancelReason = ent.CancelReason;
                }
                if (ent.CancelUserName != null)
                {
                    dc.CancelUserName = ent.CancelUserName;
                }
                if (ent.CancelDate != null)
                {
                    dc.CancelDate = ent.CancelDate;
                }
                if (ent.CertificateNumber != null)
                {
                    dc.CertificateNumber = ent.CertificateNumber;
                }
                if (ent.WarrantyModifications != null)
                {
                    dc.WarrantyModifications = Transform(ent.WarrantyModifications);
                }
                if (ent.TotalValue != null)
                {
                    dc.TotalValue = ent.TotalValue;
                }
                if (ent.FurtherEndDate != null)
                {
                    dc.FurtherEndDate = ent.FurtherEndDate;
                }
                if (ent.SentDate != null)
                {
                    dc.SentDate = ent.SentDate;
                }
                // IsSeriousnessOfTheOffer and Id are copied unconditionally. Unlike the Winner
                // conversion, no state marking depends on Id in this direction.
                dc.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
                dc.Id = ent.Id;
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                // ProfileDocUniqueName and State are copied without a guard, so a null here
                // reaches the contract as null.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    dc.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null)
                {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                // UniqueIdentifier is also copied unguarded, whereas the Winner conversion copies
                // it from the contract in the same way.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.FinancialSettingsSupplierWarrantiesId != null)
                {
                    dc.FinancialSettingsSupplierWarrantiesId = ent.FinancialSettingsSupplierWarrantiesId;
                }
            }

            return dc;
        }

        /// <summary>
        /// Mirrors the Winner list overload in the opposite direction, from an entity list to a
        /// contract list.
        /// </summary>
        public static CustomListDataContract<SupplierWarrantiesDataContract> Transform(CustomList<SupplierWarranties> ents)
        {
            // The element converter is the SupplierWarranties overload above, so any null element
            // inside the list becomes whatever the helper does with a null result from it.
            return TransformEntityListToDataContractList<SupplierWarrantiesDataContract, SupplierWarranties>(ents, Transform);
        }

        #endregion
        #endregion
    }
}
