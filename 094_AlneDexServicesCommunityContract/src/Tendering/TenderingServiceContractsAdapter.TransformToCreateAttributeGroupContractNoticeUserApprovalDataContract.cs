/*
 * Converts tender-related read contracts into the separate create and update request shapes for
 * eight entity kinds: contract-notice user approvals, parties, supplier warranties, public
 * contract details, additional contract locations, award report details, PP catalogs and award
 * report document details. Each kind has four static overloads: a single-item create mapping, a
 * single-item update mapping, and two list mappings that loop over the source and call the
 * matching single-item overload for every element. The create and update mappings copy the same
 * fields one to one, and the update mapping also copies VersionNumber. The methods keep no shared
 * state, so they can be called in any order. The compiler picks the overload from the static type
 * of the argument.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {
        #region ContractNoticeUserApproval
        /// <summary>
        /// Transform a ContractNoticeUserApprovalDataContract into a ContractNoticeUserApprovalCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ContractNoticeUserApprovalCreateDataContract TransformToCreateAttributeGroup(ContractNoticeUserApprovalDataContract ent)
        {
            // The result starts as null so that a null source skips the whole block and the caller
            // gets null back rather than an exception.
            ContractNoticeUserApprovalCreateDataContract st = null;
            if (ent != null)
            {
                // A new target is created on every call, so two calls with the same source return
                // two distinct objects.
                st = new ContractNoticeUserApprovalCreateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The outer null test guarantees ent is non-null for every read below, and each
                // property is copied under the same name with no conversion or validation.
                st.IsFieldsetVisible = ent.IsFieldsetVisible;
                st.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                st.BuyerUserCode = ent.BuyerUserCode;
                st.BuyerUserName = ent.BuyerUserName;
                // Both approval dates are copied exactly as they are, whether or not the matching
                // user code or name is filled.
                st.BuyerApprovalDate = ent.BuyerApprovalDate;
                st.SupplierUserCode = ent.SupplierUserCode;
                st.SupplierUserName = ent.SupplierUserName;
                st.SupplierApprovalDate = ent.SupplierApprovalDate;
                // Id is passed through even in this create shape; no VersionNumber is set, and
                // that is the only thing separating this mapping from its update counterpart.
                st.Id = ent.Id;
            }

            // The result is either null (null input) or a fully populated object; no partially
            // filled target is ever returned.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<ContractNoticeUserApprovalDataContract> into a CustomListDataContract<ContractNoticeUserApprovalCreateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<ContractNoticeUserApprovalCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeUserApprovalDataContract> ents)
        {
            // Stays null unless the source holds at least one item.
            CustomListDataContract<ContractNoticeUserApprovalCreateDataContract> st = null;
            // A null list and a list with zero items both give null, not an empty container, so
            // callers must null-check the result even when they passed a real list.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<ContractNoticeUserApprovalCreateDataContract>();
                st.Items = new CustomList<ContractNoticeUserApprovalCreateDataContract>();
                // Paging information is preserved: a page of 20 approvals whose HasMoreEntities is
                // true converts to a container of 20 items that still reports more entities.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContractNoticeUserApprovalDataContract ent in ents)
                {
                    // Each element goes through the single-item create overload in iteration
                    // order, so a null element maps to null and that null is what gets passed to
                    // Add.
                    st.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // The container is returned with Items filled in, or null when the early check failed.
            return st;
        }
  
        /// <summary>
        /// Transform a ContractNoticeUserApprovalDataContract into a ContractNoticeUserApprovalUpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ContractNoticeUserApprovalUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeUserApprovalDataContract ent)
        {
            // Null stays the answer for a null source, matching the create mapping above.
            ContractNoticeUserApprovalUpdateDataContract st = null;
            if (ent != null)
            {
                // Built fresh per call, just like the create shape, so changing the result never
                // affects the source object.
                st = new ContractNoticeUserApprovalUpdateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The same field list as the create mapping is copied here in the same order; a
                // new property added to one mapping is only picked up by the other if it is added
                // there as well.
                st.IsFieldsetVisible = ent.IsFieldsetVisible;
                st.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                st.BuyerUserCode = ent.BuyerUserCode;
                st.BuyerUserName = ent.BuyerUserName;
                st.BuyerApprovalDate = ent.BuyerApprovalDate;
                st.SupplierUserCode = ent.SupplierUserCode;
                st.SupplierUserName = ent.SupplierUserName;
                st.SupplierApprovalDate = ent.SupplierApprovalDate;
                // Id and VersionNumber together travel to the update shape, so the target carries
                // the version that was read along with the identity.
                st.Id = ent.Id;
                // VersionNumber is the only field this mapping copies that the create mapping
                // leaves out.
                st.VersionNumber = ent.VersionNumber;
            }

            // Returns null for null input, otherwise the populated update contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<ContractNoticeUserApprovalDataContract> into a CustomListDataContract<ContractNoticeUserApprovalUpdateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<ContractNoticeUserApprovalUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeUserApprovalDataContract> ents)
        {
            CustomListDataContract<ContractNoticeUserApprovalUpdateDataContract> st = null;
            // Guards against both null and empty input; either case returns null instead of a
            // container with no items.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<ContractNoticeUserApprovalUpdateDataContract>();
                st.Items = new CustomList<ContractNoticeUserApprovalUpdateDataContract>();
                // Copying HasMoreEntities keeps the paging flag intact for callers that fetch the
                // next page.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContractNoticeUserApprovalDataContract ent in ents)
                {
                    // Delegates to the single-item update overload, so VersionNumber is carried
                    // for every element; three source items give three update items in the same
                    // order.
                    st.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Null when the guard failed, otherwise the filled container.
            return st;
        }
        #endregion 
  
        #region Party
        /// <summary>
        /// Transform a PartyDataContract into a PartyCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PartyCreateDataContract TransformToCreateAttributeGroup(PartyDataContract ent)
        {
            // Null input gives null output, with no exception and no empty object.
            PartyCreateDataContract st = null;
            if (ent != null)
            {
                st = new PartyCreateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // Name, company code and company id are copied independently, so nothing here
                // checks that they describe the same company.
                st.Name = ent.Name;
                st.CompanyCode = ent.CompanyCode;
                st.CompanyId = ent.CompanyId;
                st.Order = ent.Order;
                // Invitation-related values (date, direct flag, sent type, matching flag and buyer
                // visibility) pass through untouched; no defaults are filled in when they are
                // empty.
                st.InvitedDate = ent.InvitedDate;
                st.DirectInvitation = ent.DirectInvitation;
                st.PartyPPI = ent.PartyPPI;
                st.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
                st.IsVisibleToBuyer = ent.IsVisibleToBuyer;
                st.InvitationSentType = ent.InvitationSentType;
                st.Id = ent.Id;
                st.UniqueIdentifier = ent.UniqueIdentifier;
                // Every parent-link id is copied, whether it points at a negotiation round notice
                // or a contract notice, and the mapping does not check which one is actually set.
                st.NegotiationRoundNoticeInvitedPartiesId = ent.NegotiationRoundNoticeInvitedPartiesId;
                st.NegotiationRoundNoticeManagingAuthorityId = ent.NegotiationRoundNoticeManagingAuthorityId;
                st.NegotiationRoundNoticeContractingAuthorityId = ent.NegotiationRoundNoticeContractingAuthorityId;
                st.ContractNoticeManagingAuthorityId = ent.ContractNoticeManagingAuthorityId;
                st.ContractNoticeContractingAuthorityId = ent.ContractNoticeContractingAuthorityId;
                st.ContractNoticeInvitedPartiesId = ent.ContractNoticeInvitedPartiesId;
            }

            // Either null or a party create contract with no VersionNumber.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<PartyDataContract> into a CustomListDataContract<PartyCreateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PartyCreateDataContract> TransformToCreateAttributeGroup(CustomList<PartyDataContract> ents)
        {
            CustomListDataContract<PartyCreateDataContract> st = null;
            // A null or empty party list produces null rather than an empty container.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<PartyCreateDataContract>();
                st.Items = new CustomList<PartyCreateDataContract>();
                // HasMoreEntities is carried across so the converted page reports the same paging
                // state as the source page.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (PartyDataContract ent in ents)
                {
                    // Each party is mapped with the single-item create overload, keeping the
                    // source order in Items.
                    st.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns the built container, or null when the guard was not met.
            return st;
        }
  
        /// <summary>
        /// Transform a PartyDataContract into a PartyUpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PartyUpdateDataContract TransformToUpdateAttributeGroup(PartyDataContract ent)
        {
            // Starts null so a missing party maps to null.
            PartyUpdateDataContract st = null;
            if (ent != null)
            {
                st = new PartyUpdateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The copy is field-for-field and identical to the create mapping above.
                st.Name = ent.Name;
                st.CompanyCode = ent.CompanyCode;
                st.CompanyId = ent.CompanyId;
                st.Order = ent.Order;
                st.InvitedDate = ent.InvitedDate;
                st.DirectInvitation = ent.DirectInvitation;
                st.PartyPPI = ent.PartyPPI;
                st.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
                st.IsVisibleToBuyer = ent.IsVisibleToBuyer;
                st.InvitationSentType = ent.InvitationSentType;
                st.Id = ent.Id;
                st.UniqueIdentifier = ent.UniqueIdentifier;
                st.NegotiationRoundNoticeInvitedPartiesId = ent.NegotiationRoundNoticeInvitedPartiesId;
                st.NegotiationRoundNoticeManagingAuthorityId = ent.NegotiationRoundNoticeManagingAuthorityId;
                st.NegotiationRoundNoticeContractingAuthorityId = ent.NegotiationRoundNoticeContractingAuthorityId;
                st.ContractNoticeManagingAuthorityId = ent.ContractNoticeManagingAuthorityId;
                st.ContractNoticeContractingAuthorityId = ent.ContractNoticeContractingAuthorityId;
                // This is the last parent-link id; all six are copied even though a party normally
                // sits under only one owner.
                st.ContractNoticeInvitedPartiesId = ent.ContractNoticeInvitedPartiesId;
                // The version number is what the update shape adds on top of the create mapping.
                st.VersionNumber = ent.VersionNumber;
            }

            // Null for null input, otherwise the populated party update contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<PartyDataContract> into a CustomListDataContract<PartyUpdateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PartyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PartyDataContract> ents)
        {
            CustomListDataContract<PartyUpdateDataContract> st = null;
            // Zero parties and a null list are handled the same way: the method returns null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<PartyUpdateDataContract>();
                st.Items = new CustomList<PartyUpdateDataContract>();
                // Preserves the source page's HasMoreEntities flag.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (PartyDataContract ent in ents)
                {
                    // Goes through the single-item update overload for each party, so every
                    // converted item carries its own VersionNumber.
                    st.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The filled container, or null from the guard.
            return st;
        }
        #endregion 
  
        #region SupplierWarranties
        /// <summary>
        /// Transform a SupplierWarrantiesDataContract into a SupplierWarrantiesCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static SupplierWarrantiesCreateDataContract TransformToCreateAttributeGroup(SupplierWarrantiesDataContract ent)
        {
            // A null warranty maps to null.
            SupplierWarrantiesCreateDataContract st = null;
            if (ent != null)
            {
                st = new SupplierWarrantiesCreateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The two identifiers and the buyer-side flag come first; they are copied as they
                // are, with no check that the parent exists.
                st.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                st.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                st.IsBuyerSide = ent.IsBuyerSide;
                st.WarrantyAnchorId = ent.WarrantyAnchorId;
                st.WarrantyType = ent.WarrantyType;
                st.WarrantyNumber = ent.WarrantyNumber;
                st.WarrantyReference = ent.WarrantyReference;
                st.InsuranceCompany = ent.InsuranceCompany;
                st.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                st.InsuredCompany = ent.InsuredCompany;
                st.InsuredBeneficiary = ent.InsuredBeneficiary;
                st.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                // Entity and Bank are copied side by side, with no logic that chooses between them
                // based on WarrantyType or WarrantySubType.
                st.Entity = ent.Entity;
                st.Bank = ent.Bank;
                st.WarrantySubType = ent.WarrantySubType;
                st.Purposes = ent.Purposes;
                // BaseState is copied separately from StateCode and StateName further down, so the
                // three can disagree if the source already disagrees.
                st.BaseState = ent.BaseState;
                // Attachments and their id list are both assigned from the source, and the mapping
                // does not check that they match.
                st.SupplierAttachments = ent.SupplierAttachments;
                st.WarrantySupplierAttachmentsIds = ent.WarrantySupplierAttachmentsIds;
                st.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                st.CreateWarrantyDate = ent.CreateWarrantyDate;
                // Approval fields and the reject and cancel reasons are all copied whatever value
                // IsApproved holds; no field is cleared depending on the approval outcome.
                st.IsApproved = ent.IsApproved;
                st.ApprovalUserCode = ent.ApprovalUserCode;
                st.ApprovalDate = ent.ApprovalDate;
                st.RejectReason = ent.RejectReason;
                st.CancelReason = ent.CancelReason;
                st.CertificateNumber = ent.CertificateNumber;
                st.WarrantyModifications = ent.WarrantyModifications;
                // TotalValue is assigned directly, with no rounding or currency handling.
                st.TotalValue = ent.TotalValue;
                st.FurtherEndDate = ent.FurtherEndDate;
                st.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
                st.StateCode = ent.StateCode;
                st.StateName = ent.StateName;
                st.Id = ent.Id;
                st.UniqueIdentifier = ent.UniqueIdentifier;
                // The link to the owning financial-settings collection is copied last; Id and
                // UniqueIdentifier are kept as well, even though this is a create shape.
                st.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId;
            }

            // Null for null input, otherwise a create contract without VersionNumber.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<SupplierWarrantiesDataContract> into a CustomListDataContract<SupplierWarrantiesCreateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<SupplierWarrantiesCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierWarrantiesDataContract> ents)
        {
            CustomListDataContract<SupplierWarrantiesCreateDataContract> st = null;
            // A warranty list that is null or has no items returns null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<SupplierWarrantiesCreateDataContract>();
                st.Items = new CustomList<SupplierWarrantiesCreateDataContract>();
                // The paging flag moves over unchanged.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (SupplierWarrantiesDataContract ent in ents)
                {
                    // Each warranty is converted by the single-item create overload, in the order
                    // the source list yields them.
                    st.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // The container, or null when the guard was not met.
            return st;
        }
  
        /// <summary>
        /// Transform a SupplierWarrantiesDataContract into a SupplierWarrantiesUpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static SupplierWarrantiesUpdateDataContract TransformToUpdateAttributeGroup(SupplierWarrantiesDataContract ent)
        {
            // Null input falls through to a null result.
            SupplierWarrantiesUpdateDataContract st = null;
            if (ent != null)
            {
                st = new SupplierWarrantiesUpdateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The field sequence matches the create mapping line for line, so both must be
                // edited together when a warranty property is added.
                st.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                st.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                st.IsBuyerSide = ent.IsBuyerSide;
                st.WarrantyAnchorId = ent.WarrantyAnchorId;
                st.WarrantyType = ent.WarrantyType;
                st.WarrantyNumber = ent.WarrantyNumber;
                st.WarrantyReference = ent.WarrantyReference;
                st.InsuranceCompany = ent.InsuranceCompany;
                st.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                st.InsuredCompany = ent.InsuredCompany;
                st.InsuredBeneficiary = ent.InsuredBeneficiary;
                st.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                st.Entity = ent.Entity;
                st.Bank = ent.Bank;
                st.WarrantySubType = ent.WarrantySubType;
                st.Purposes = ent.Purposes;
                st.BaseState = ent.BaseState;
                st.SupplierAttachments = ent.SupplierAttachments;
                st.WarrantySupplierAttachmentsIds = ent.WarrantySupplierAttachmentsIds;
                st.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                st.CreateWarrantyDate = ent.CreateWarrantyDate;
                // As in the create mapping, approval, rejection and cancellation data are copied
                // unconditionally.
                st.IsApproved = ent.IsApproved;
                st.ApprovalUserCode = ent.ApprovalUserCode;
                st.ApprovalDate = ent.ApprovalDate;
                st.RejectReason = ent.RejectReason;
                st.CancelReason = ent.CancelReason;
                st.CertificateNumber = ent.CertificateNumber;
                st.WarrantyModifications = ent.WarrantyModifications;
                st.TotalValue = ent.TotalValue;
                st.FurtherEndDate = ent.FurtherEndDate;
                st.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
                st.StateCode = ent.StateCode;
                st.StateName = ent.StateName;
                st.Id = ent.Id;
                st.UniqueIdentifier = ent.UniqueIdentifier;
                st.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId;
                // VersionNumber is the only extra field compared with the warranty create mapping.
                st.VersionNumber = ent.VersionNumber;
            }

            // Returns null or the populated warranty update contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<SupplierWarrantiesDataContract> into a CustomListDataContract<SupplierWarrantiesUpdateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<SupplierWarrantiesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierWarrantiesDataContract> ents)
        {
            CustomListDataContract<SupplierWarrantiesUpdateDataContract> st = null;
            // Empty and null warranty lists both give null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<SupplierWarrantiesUpdateDataContract>();
                st.Items = new CustomList<SupplierWarrantiesUpdateDataContract>();
                // Keeps the source's HasMoreEntities so the caller can keep paging.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (SupplierWarrantiesDataContract ent in ents)
                {
                    // Uses the single-item update overload per element, so each item carries its
                    // VersionNumber.
                    st.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Null from the guard, otherwise the filled container.
            return st;
        }
        #endregion 
  
        #region PublicContractDetail
        /// <summary>
        /// Transform a PublicContractDetailDataContract into a PublicContractDetailCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PublicContractDetailCreateDataContract TransformToCreateAttributeGroup(PublicContractDetailDataContract ent)
        {
            // A null detail maps to null.
            PublicContractDetailCreateDataContract st = null;
            if (ent != null)
            {
                st = new PublicContractDetailCreateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The awarded company name and code are copied as separate values, with no lookup
                // tying one to the other.
                st.AwardedCompany = ent.AwardedCompany;
                st.AwardedCompanyCode = ent.AwardedCompanyCode;
                st.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                st.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                st.DocumentId = ent.DocumentId;
                // ContractValue is copied exactly as it is; nothing here scales or validates it.
                st.ContractValue = ent.ContractValue;
                // Id is kept and no version is set, unlike the update mapping below.
                st.Id = ent.Id;
            }

            // Null or the public contract detail create contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<PublicContractDetailDataContract> into a CustomListDataContract<PublicContractDetailCreateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PublicContractDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<PublicContractDetailDataContract> ents)
        {
            CustomListDataContract<PublicContractDetailCreateDataContract> st = null;
            // Returns null for a null or zero-length list.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<PublicContractDetailCreateDataContract>();
                st.Items = new CustomList<PublicContractDetailCreateDataContract>();
                // Paging state comes across unchanged.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (PublicContractDetailDataContract ent in ents)
                {
                    // Each detail is mapped through the single-item create overload.
                    st.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // The built container, or null.
            return st;
        }
  
        /// <summary>
        /// Transform a PublicContractDetailDataContract into a PublicContractDetailUpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PublicContractDetailUpdateDataContract TransformToUpdateAttributeGroup(PublicContractDetailDataContract ent)
        {
            // Null source, null result.
            PublicContractDetailUpdateDataContract st = null;
            if (ent != null)
            {
                st = new PublicContractDetailUpdateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The same seven fields as the create mapping are copied here.
                st.AwardedCompany = ent.AwardedCompany;
                st.AwardedCompanyCode = ent.AwardedCompanyCode;
                st.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                st.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                st.DocumentId = ent.DocumentId;
                st.ContractValue = ent.ContractValue;
                st.Id = ent.Id;
                // Adds the version number on top of the create mapping's fields.
                st.VersionNumber = ent.VersionNumber;
            }

            // Returns null or the populated update contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<PublicContractDetailDataContract> into a CustomListDataContract<PublicContractDetailUpdateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PublicContractDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PublicContractDetailDataContract> ents)
        {
            CustomListDataContract<PublicContractDetailUpdateDataContract> st = null;
            // A null or empty list yields null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<PublicContractDetailUpdateDataContract>();
                st.Items = new CustomList<PublicContractDetailUpdateDataContract>();
                // HasMoreEntities is preserved from the source page.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (PublicContractDetailDataContract ent in ents)
                {
                    // Each item goes through the single-item update overload, keeping the source
                    // order.
                    st.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Container or null.
            return st;
        }
        #endregion 
  
        #region ContractNoticeAdditionalContractLocation
        /// <summary>
        /// Transform a ContractNoticeAdditionalContractLocationDataContract into a ContractNoticeAdditionalContractLocationCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ContractNoticeAdditionalContractLocationCreateDataContract TransformToCreateAttributeGroup(ContractNoticeAdditionalContractLocationDataContract ent)
        {
            // A null location maps to null.
            ContractNoticeAdditionalContractLocationCreateDataContract st = null;
            if (ent != null)
            {
                st = new ContractNoticeAdditionalContractLocationCreateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // Only the location identifier, Id and the owning collection's id are carried,
                // besides InternalUID.
                st.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                st.Id = ent.Id;
                // The owning collection id is copied even when it is empty; no default is filled
                // in.
                st.ContractNoticeAdditionalContractLocationsId = ent.ContractNoticeAdditionalContractLocationsId;
            }

            // Null or a location create contract without a version.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<ContractNoticeAdditionalContractLocationDataContract> into a CustomListDataContract<ContractNoticeAdditionalContractLocationCreateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<ContractNoticeAdditionalContractLocationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeAdditionalContractLocationDataContract> ents)
        {
            CustomListDataContract<ContractNoticeAdditionalContractLocationCreateDataContract> st = null;
            // Both null and empty location lists return null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<ContractNoticeAdditionalContractLocationCreateDataContract>();
                st.Items = new CustomList<ContractNoticeAdditionalContractLocationCreateDataContract>();
                // The paging flag is carried over.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContractNoticeAdditionalContractLocationDataContract ent in ents)
                {
                    // Each location is converted with the single-item create overload.
                    st.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // The filled container, or null.
            return st;
        }
  
        /// <summary>
        /// Transform a ContractNoticeAdditionalContractLocationDataContract into a ContractNoticeAdditionalContractLocationUpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ContractNoticeAdditionalContractLocationUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeAdditionalContractLocationDataContract ent)
        {
            // Null input gives null.
            ContractNoticeAdditionalContractLocationUpdateDataContract st = null;
            if (ent != null)
            {
                st = new ContractNoticeAdditionalContractLocationUpdateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The same three fields as the create mapping are copied.
                st.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                st.Id = ent.Id;
                st.ContractNoticeAdditionalContractLocationsId = ent.ContractNoticeAdditionalContractLocationsId;
                // VersionNumber is the only addition over the create mapping.
                st.VersionNumber = ent.VersionNumber;
            }

            // Null or the location update contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<ContractNoticeAdditionalContractLocationDataContract> into a CustomListDataContract<ContractNoticeAdditionalContractLocationUpdateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<ContractNoticeAdditionalContractLocationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeAdditionalContractLocationDataContract> ents)
        {
            CustomListDataContract<ContractNoticeAdditionalContractLocationUpdateDataContract> st = null;
            // Null or zero locations give a null result.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<ContractNoticeAdditionalContractLocationUpdateDataContract>();
                st.Items = new CustomList<ContractNoticeAdditionalContractLocationUpdateDataContract>();
                // Keeps HasMoreEntities from the source.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContractNoticeAdditionalContractLocationDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload, so every item
                    // carries its version.
                    st.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Container or null.
            return st;
        }
        #endregion 
  
        #region AwardReportDetail
        /// <summary>
        /// Transform a AwardReportDetailDataContract into a AwardReportDetailCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AwardReportDetailCreateDataContract TransformToCreateAttributeGroup(AwardReportDetailDataContract ent)
        {
            // A null report detail maps to null.
            AwardReportDetailCreateDataContract st = null;
            if (ent != null)
            {
                st = new AwardReportDetailCreateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The report identifiers, send date, sender code and detail type are copied
                // unchanged, with no check that the send date and sender are both set.
                st.ReportUniqueIdentifier = ent.ReportUniqueIdentifier;
                st.ReportID = ent.ReportID;
                // DocumentIDs is assigned straight from the source property.
                st.DocumentIDs = ent.DocumentIDs;
                st.ReportSentDate = ent.ReportSentDate;
                st.ReportSentUserCode = ent.ReportSentUserCode;
                st.ReportDetailType = ent.ReportDetailType;
                st.Id = ent.Id;
                // The owning award-detail collection id is kept so the parent link survives the
                // mapping.
                st.AwardDetailAwardReportDetailsId = ent.AwardDetailAwardReportDetailsId;
            }

            // Null or the report detail create contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<AwardReportDetailDataContract> into a CustomListDataContract<AwardReportDetailCreateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<AwardReportDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardReportDetailDataContract> ents)
        {
            CustomListDataContract<AwardReportDetailCreateDataContract> st = null;
            // A null or empty report list returns null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<AwardReportDetailCreateDataContract>();
                st.Items = new CustomList<AwardReportDetailCreateDataContract>();
                // Paging state passes through.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (AwardReportDetailDataContract ent in ents)
                {
                    // Each report detail is mapped through the single-item create overload, in
                    // source order.
                    st.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Container or null.
            return st;
        }
  
        /// <summary>
        /// Transform a AwardReportDetailDataContract into a AwardReportDetailUpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AwardReportDetailUpdateDataContract TransformToUpdateAttributeGroup(AwardReportDetailDataContract ent)
        {
            // Null source, null result.
            AwardReportDetailUpdateDataContract st = null;
            if (ent != null)
            {
                st = new AwardReportDetailUpdateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // This copy matches the create mapping field for field.
                st.ReportUniqueIdentifier = ent.ReportUniqueIdentifier;
                st.ReportID = ent.ReportID;
                st.DocumentIDs = ent.DocumentIDs;
                st.ReportSentDate = ent.ReportSentDate;
                st.ReportSentUserCode = ent.ReportSentUserCode;
                st.ReportDetailType = ent.ReportDetailType;
                st.Id = ent.Id;
                st.AwardDetailAwardReportDetailsId = ent.AwardDetailAwardReportDetailsId;
                // The update shape also gets VersionNumber.
                st.VersionNumber = ent.VersionNumber;
            }

            // Null or the report detail update contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<AwardReportDetailDataContract> into a CustomListDataContract<AwardReportDetailUpdateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<AwardReportDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardReportDetailDataContract> ents)
        {
            CustomListDataContract<AwardReportDetailUpdateDataContract> st = null;
            // Null and empty lists both give null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<AwardReportDetailUpdateDataContract>();
                st.Items = new CustomList<AwardReportDetailUpdateDataContract>();
                // HasMoreEntities is copied from the source page.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (AwardReportDetailDataContract ent in ents)
                {
                    // Each element is converted with the single-item update overload.
                    st.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Container or null.
            return st;
        }
        #endregion 
  
        #region PPCatalog
        /// <summary>
        /// Transform a PPCatalogDataContract into a PPCatalogCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PPCatalogCreateDataContract TransformToCreateAttributeGroup(PPCatalogDataContract ent)
        {
            // A null catalog entry maps to null.
            PPCatalogCreateDataContract st = null;
            if (ent != null)
            {
                st = new PPCatalogCreateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // Name and Label are copied as two separate strings; neither is derived from the
                // other.
                st.Name = ent.Name;
                st.Label = ent.Label;
                // Id is kept and no version is set in this create shape.
                st.Id = ent.Id;
            }

            // Null or the catalog create contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<PPCatalogDataContract> into a CustomListDataContract<PPCatalogCreateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PPCatalogCreateDataContract> TransformToCreateAttributeGroup(CustomList<PPCatalogDataContract> ents)
        {
            CustomListDataContract<PPCatalogCreateDataContract> st = null;
            // A null or empty catalog list returns null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<PPCatalogCreateDataContract>();
                st.Items = new CustomList<PPCatalogCreateDataContract>();
                // The paging flag is carried over.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (PPCatalogDataContract ent in ents)
                {
                    // Each catalog entry goes through the single-item create overload.
                    st.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Container or null.
            return st;
        }
  
        /// <summary>
        /// Transform a PPCatalogDataContract into a PPCatalogUpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static PPCatalogUpdateDataContract TransformToUpdateAttributeGroup(PPCatalogDataContract ent)
        {
            // Null input gives null.
            PPCatalogUpdateDataContract st = null;
            if (ent != null)
            {
                st = new PPCatalogUpdateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // Same fields as the catalog create mapping.
                st.Name = ent.Name;
                st.Label = ent.Label;
                st.Id = ent.Id;
                // VersionNumber is the one extra field compared with the create mapping.
                st.VersionNumber = ent.VersionNumber;
            }

            // Null or the catalog update contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<PPCatalogDataContract> into a CustomListDataContract<PPCatalogUpdateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<PPCatalogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PPCatalogDataContract> ents)
        {
            CustomListDataContract<PPCatalogUpdateDataContract> st = null;
            // Null and empty lists both produce null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<PPCatalogUpdateDataContract>();
                st.Items = new CustomList<PPCatalogUpdateDataContract>();
                // HasMoreEntities comes across unchanged.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (PPCatalogDataContract ent in ents)
                {
                    // Each entry is mapped with the single-item update overload.
                    st.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Container or null.
            return st;
        }
        #endregion 
  
        #region AwardReportDocumentDetail
        /// <summary>
        /// Transform a AwardReportDocumentDetailDataContract into a AwardReportDocumentDetailCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AwardReportDocumentDetailCreateDataContract TransformToCreateAttributeGroup(AwardReportDocumentDetailDataContract ent)
        {
            // A null document detail maps to null.
            AwardReportDocumentDetailCreateDataContract st = null;
            if (ent != null)
            {
                st = new AwardReportDocumentDetailCreateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The document id and name are copied, along with the id of the owning report
                // detail's document collection.
                st.ReportDocID = ent.ReportDocID;
                st.Name = ent.Name;
                st.Id = ent.Id;
                // Keeps the parent link so the document stays attached to its report detail.
                st.AwardReportDetailDocumentIDsId = ent.AwardReportDetailDocumentIDsId;
            }

            // Null or the document detail create contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<AwardReportDocumentDetailDataContract> into a CustomListDataContract<AwardReportDocumentDetailCreateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<AwardReportDocumentDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardReportDocumentDetailDataContract> ents)
        {
            CustomListDataContract<AwardReportDocumentDetailCreateDataContract> st = null;
            // A null or empty document list returns null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<AwardReportDocumentDetailCreateDataContract>();
                st.Items = new CustomList<AwardReportDocumentDetailCreateDataContract>();
                // Paging information is preserved.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (AwardReportDocumentDetailDataContract ent in ents)
                {
                    // Each document detail is converted by the single-item create overload.
                    st.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Container or null.
            return st;
        }
  
        /// <summary>
        /// Transform a AwardReportDocumentDetailDataContract into a AwardReportDocumentDetailUpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AwardReportDocumentDetailUpdateDataContract TransformToUpdateAttributeGroup(AwardReportDocumentDetailDataContract ent)
        {
            // Null source, null result.
            AwardReportDocumentDetailUpdateDataContract st = null;
            if (ent != null)
            {
                st = new AwardReportDocumentDetailUpdateDataContract();
                if (ent != null)
                    st.InternalUID = ent.InternalUID;
                // The same four fields as the create mapping are copied here.
                st.ReportDocID = ent.ReportDocID;
                st.Name = ent.Name;
                st.Id = ent.Id;
                st.AwardReportDetailDocumentIDsId = ent.AwardReportDetailDocumentIDsId;
                // Adds VersionNumber, which the create mapping leaves out.
                st.VersionNumber = ent.VersionNumber;
            }

            // Null or the document detail update contract.
            return st;
        }
  
        /// <summary>
        /// Transform a CustomList<AwardReportDocumentDetailDataContract> into a CustomListDataContract<AwardReportDocumentDetailUpdateDataContract>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<AwardReportDocumentDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardReportDocumentDetailDataContract> ents)
        {
            CustomListDataContract<AwardReportDocumentDetailUpdateDataContract> st = null;
            // Null and zero-length lists give null.
            if (ents != null && ents.Count > 0)
            {
                st = new CustomListDataContract<AwardReportDocumentDetailUpdateDataContract>();
                st.Items = new CustomList<AwardReportDocumentDetailUpdateDataContract>();
                // The source page's HasMoreEntities flag is copied.
                st.HasMoreEntities = ents.HasMoreEntities;
                foreach (AwardReportDocumentDetailDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload, in source order.
                    st.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The filled container, or null when the guard was not met.
            return st;
        }
        #endregion 
  
    }
}
