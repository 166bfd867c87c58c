/*
 * Converts tendering data between service data contracts and domain entities, in both directions,
 * for published interested lists, contract notice info, supplier bank information and
 * spreadsheets. Each single-item method returns null for null input. Otherwise it creates a new
 * target, copies InternalUID, and copies the fields one by one. When a source reference or
 * nullable field is null it is skipped, so the new object keeps its own initial value.
 * Contract-to-entity methods for update contracts also call MarkOld when the Id is positive, and
 * entity-to-contract methods for update and create contracts fill in audit fields through
 * SOAAdapter.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Entity <-> Contract

        /// <summary>
        /// Builds an interested-list entity from an update contract, or returns null when the
        /// contract is null.
        /// </summary>
        public static PublishedProcedureInterestedList Transform(PublishedProcedureInterestedListUpdateDataContract dc)
        {
            PublishedProcedureInterestedList result = null;

            if (dc != null)
            {
                result = new PublishedProcedureInterestedList();

                result.InternalUID = dc.InternalUID;

                // MarkOld runs only for a positive Id. For example, Id 42 calls it and Id 0 does
                // not. It is called before Id itself is assigned further down.
                if (dc.Id > 0)
                    result.MarkOld();

                if (dc.ListVersion != null)
                    result.ListVersion = dc.ListVersion;

                if (dc.PublishedByUserCode != null)
                    result.PublishedByUserCode = dc.PublishedByUserCode;

                if (dc.PublishDate != null)
                    result.PublishDate = dc.PublishDate;

                // RealizedLottery, Id and VersionNumber are copied with no null test, so whatever
                // the contract holds, including a default, reaches the entity.
                result.RealizedLottery = dc.RealizedLottery;

                result.Id = dc.Id;

                // The parent list id is copied only when present, so a null here leaves the
                // entity's own value.
                if (dc.ContractNoticePublishedInterestedListId != null)
                    result.ContractNoticePublishedInterestedListId =
                        dc.ContractNoticePublishedInterestedListId;

                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Passes the single-item Transform method group, and the compiler chooses the overload
        /// that fits the delegate type the helper expects. The helper's null and empty handling
        /// applies to the whole list.
        /// </summary>
        public static EntityList<PublishedProcedureInterestedList> Transform(
            CustomListDataContract<PublishedProcedureInterestedListUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PublishedProcedureInterestedList,
                PublishedProcedureInterestedListUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a ContractNoticeInfo attribute group from its contract. Unlike the
        /// update-contract transforms, this one never calls MarkOld.
        /// </summary>
        public static ContractNoticeInfo TransformToContractNoticeInfoAttributeGroup(
            ContractNoticeInfoDataContract dc)
        {
            ContractNoticeInfo result = null;

            if (dc != null)
            {
                result = new ContractNoticeInfo();

                result.InternalUID = dc.InternalUID;

                // Id and InternalUID are copied first and unconditionally. The remaining fields
                // mix null-checked copies with direct ones.
                result.Id = dc.Id;
                if (dc.RequestReference != null)
                    result.RequestReference = dc.RequestReference;

                if (dc.Description != null)
                    result.Description = dc.Description;

                // RequestName, BusinessOperationName and Market are assigned directly, so a null
                // in the contract becomes a null in the entity. Fields guarded by a null test keep
                // the entity's own value instead.
                result.RequestName = dc.RequestName;

                // The managing authority is a nested object that goes through its own Transform
                // overload, and only when it is present.
                if (dc.ManagingAuthority != null)
                    result.ManagingAuthority = Transform(dc.ManagingAuthority);

                result.BusinessOperationName = dc.BusinessOperationName;

                if (dc.DueDateForReceivingReplies != null)
                    result.DueDateForReceivingReplies =
                        dc.DueDateForReceivingReplies;

                result.Market = dc.Market;

                if (dc.PhaseUniqueName != null)
                    result.PhaseUniqueName = dc.PhaseUniqueName;

                if (dc.ContractEndDate != null)
                    result.ContractEndDate = dc.ContractEndDate;
            }

            return result;
        }

        /// <summary>
        /// Returns a CustomList, not an EntityList, because it uses the list helper that produces
        /// CustomList.
        /// </summary>
        public static CustomList<ContractNoticeInfo> TransformToContractNoticeInfoAttributeGroup
            (CustomListDataContract<ContractNoticeInfoDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ContractNoticeInfo, ContractNoticeInfoDataContract>
                (dcs, TransformToContractNoticeInfoAttributeGroup);
        }

        /// <summary>
        /// Reverse of the message-to-entity overload above; InternalUID is copied in this
        /// direction too.
        /// </summary>
        public static ContractNoticeInfoDataContract TransformToContractNoticeInfoAttributeGroup(
            ContractNoticeInfo ent)
        {
            // Copies the same fields as the contract-to-entity overload, with the same null tests,
            // so a round trip keeps the values of those fields.
            ContractNoticeInfoDataContract result = null;

            if (ent != null)
            {
                result = new ContractNoticeInfoDataContract();
                result.InternalUID = ent.InternalUID;

                result.Id = ent.Id;
                if (ent.RequestReference != null)
                    result.RequestReference = ent.RequestReference;

                if (ent.Description != null)
                    result.Description = ent.Description;

                result.RequestName = ent.RequestName;

                // Chooses the Transform overload that takes the entity type of the managing
                // authority and gives back its contract form.
                if (ent.ManagingAuthority != null)
                    result.ManagingAuthority = Transform(ent.ManagingAuthority);

                result.BusinessOperationName = ent.BusinessOperationName;

                if (ent.DueDateForReceivingReplies != null)
                    result.DueDateForReceivingReplies =
                        ent.DueDateForReceivingReplies;

                result.Market = ent.Market;

                if (ent.PhaseUniqueName != null)
                    result.PhaseUniqueName = ent.PhaseUniqueName;

                if (ent.ContractEndDate != null)
                    result.ContractEndDate = ent.ContractEndDate;
            }

            return result;
        }

        /// <summary>
        /// Wraps each ContractNoticeInfo in the list through the single-item overload above.
        /// </summary>
        public static CustomListDataContract<ContractNoticeInfoDataContract>
            TransformToContractNoticeInfoAttributeGroup(CustomList<ContractNoticeInfo> attGrps)
        {
            return TransformEntityListToDataContractList<ContractNoticeInfoDataContract, ContractNoticeInfo>
                (attGrps, TransformToContractNoticeInfoAttributeGroup);
        }

        /// <summary>
        /// Builds an update contract for supplier bank information from the entity, returning null
        /// for a null entity.
        /// </summary>
        public static ContractSupplierBankInformationUpdateDataContract TransformToUpdateAttributeGroup
            (ContractSupplierBankInformation ent)
        {
            ContractSupplierBankInformationUpdateDataContract result = null;

            if (ent != null)
            {
                result = new ContractSupplierBankInformationUpdateDataContract();

                result.InternalUID = ent.InternalUID;

                // Audit fields are set right after InternalUID and before any business field,
                // through the shared SOAAdapter routine.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                if (ent.CompanyCode != null)
                    result.CompanyCode = ent.CompanyCode;

                if (ent.CompanyName != null)
                    result.CompanyName = ent.CompanyName;

                if (ent.BankName != null)
                    result.BankName = ent.BankName;

                if (ent.AccountType != null)
                    result.AccountType = ent.AccountType;

                if (ent.AccountNumber != null)
                    result.AccountNumber = ent.AccountNumber;

                // Id, UniqueIdentifier and VersionNumber are copied unconditionally, while text
                // fields such as the account number are copied only when not null.
                result.Id = ent.Id;

                result.UniqueIdentifier = ent.UniqueIdentifier;

                // The id of the owning contract detail is copied only when present.
                if (ent.ContractDetailContractSupplierBankInformationId != null)
                    result.ContractDetailContractSupplierBankInformationId =
                        ent.ContractDetailContractSupplierBankInformationId;

                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the entity-to-contract conversion, with each item passed through
        /// TransformToUpdateAttributeGroup.
        /// </summary>
        public static CustomListDataContract<ContractSupplierBankInformationUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<ContractSupplierBankInformation> ents)
        {
            return TransformEntityListToDataContractList<ContractSupplierBankInformationUpdateDataContract,
                ContractSupplierBankInformation>(
                ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds a bank information entity from the update contract. It follows the same pattern
        /// as the interested-list transform, including MarkOld for a positive Id.
        /// </summary>
        public static ContractSupplierBankInformation Transform(
            ContractSupplierBankInformationUpdateDataContract dc)
        {
            ContractSupplierBankInformation result = null;

            if (dc != null)
            {
                result = new ContractSupplierBankInformation();

                result.InternalUID = dc.InternalUID;

                // For example, a contract with Id 7 yields an entity on which MarkOld has been
                // called, while Id 0 yields one left as constructed.
                if (dc.Id > 0)
                    result.MarkOld();

                if (dc.CompanyCode != null)
                    result.CompanyCode = dc.CompanyCode;

                if (dc.CompanyName != null)
                    result.CompanyName = dc.CompanyName;

                if (dc.BankName != null)
                    result.BankName = dc.BankName;

                if (dc.AccountType != null)
                    result.AccountType = dc.AccountType;

                if (dc.AccountNumber != null)
                    result.AccountNumber = dc.AccountNumber;

                result.Id = dc.Id;

                // UniqueIdentifier is passed through unchanged, with no null test.
                result.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.ContractDetailContractSupplierBankInformationId != null)
                    result.ContractDetailContractSupplierBankInformationId =
                        dc.ContractDetailContractSupplierBankInformationId;

                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form, which converts each update contract into an entity and collects the results
        /// in an EntityList.
        /// </summary>
        public static EntityList<ContractSupplierBankInformation> Transform
            (CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractSupplierBankInformation,
                ContractSupplierBankInformationUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a create contract for a spreadsheet from the entity, returning null for a null
        /// entity.
        /// </summary>
        public static SpreadsheetCreateDataContract TransformToCreateAttributeGroup(Spreadsheet ent)
        {
            SpreadsheetCreateDataContract result = null;

            if (ent != null)
            {
                result = new SpreadsheetCreateDataContract();

                result.InternalUID = ent.InternalUID;

                // Audit fields are filled before any spreadsheet field, as in the update-contract
                // transform.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                if (ent.Code != null)
                    result.Code = ent.Code;

                if (ent.ContributorType != null)
                    result.ContributorType = ent.ContributorType;

                if (ent.Subtype != null)
                    result.Subtype = ent.Subtype;

                // Each contribution amount and the payment deadline are copied only when not null,
                // so the contract's own value stands otherwise.
                if (ent.PaymentDeadline != null)
                    result.PaymentDeadline = ent.PaymentDeadline;

                if (ent.Period != null)
                    result.Period = ent.Period;

                if (ent.Health != null)
                    result.Health = ent.Health;

                if (ent.Pension != null)
                    result.Pension = ent.Pension;

                if (ent.Risks != null)
                    result.Risks = ent.Risks;

                if (ent.SolidarityFund != null)
                    result.SolidarityFund = ent.SolidarityFund;

                if (ent.SubsistenceFund != null)
                    result.SubsistenceFund = ent.SubsistenceFund;

                // State has no null test here. It always goes through the Transform overload for
                // its type, which receives the entity's State as is.
                result.State = Transform(ent.State);

                // IsSelected has a null test, so it is a nullable value and is copied only when
                // set.
                if (ent.IsSelected != null)
                    result.IsSelected = ent.IsSelected;

                result.Id = ent.Id;

                if (ent.IBCCode != null)
                    result.IBCCode = ent.IBCCode;

                // UniqueIdentifier and the owning invoice's spreadsheet-list id complete the
                // mapping. The id is copied only when present.
                result.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.ContractInvoiceSpreadsheetsId != null)
                    result.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
            }

            return result;
        }

        /// <summary>
        /// List form of the create-contract conversion, with each Spreadsheet passed through
        /// TransformToCreateAttributeGroup.
        /// </summary>
        public static CustomListDataContract<SpreadsheetCreateDataContract> TransformToCreateAttributeGroup(
            CustomList<Spreadsheet> ents)
        {
            return TransformEntityListToDataContractList<SpreadsheetCreateDataContract, Spreadsheet>(ents,
                TransformToCreateAttributeGroup);
        }

        #endregion

    }
}
