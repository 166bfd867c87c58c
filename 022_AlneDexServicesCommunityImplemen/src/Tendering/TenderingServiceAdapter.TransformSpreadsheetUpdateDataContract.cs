/*
 * Converts between tendering entities and their update data contracts in both directions, for
 * spreadsheets, page redirections and amendment notice details. Each single-item method returns
 * null for a null input. Otherwise it builds a fresh object, copies fields one by one, and hands
 * nested values to other Transform overloads. The list overloads pass the single-item method to
 * shared helpers, so a change to the per-item mapping also applies to lists. The
 * contract-to-entity methods call MarkOld when the incoming Id is positive, so the Id alone
 * decides how the new entity is flagged.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Transform Spreadsheet
        /// <summary>
        /// Builds a Spreadsheet entity from an update contract; a null contract yields null rather
        /// than an empty entity.
        /// </summary>
        public static Spreadsheet Transform(SpreadsheetUpdateDataContract dc)
        {
            Spreadsheet ent = null;
            if (dc != null) {
                ent = new Spreadsheet();
                ent.InternalUID = dc.InternalUID;
                // MarkOld depends only on the contract's Id: an Id of 7 triggers it, while an Id
                // of 0 or less does not. It runs before ent.Id is assigned, so the check must read
                // dc.Id, not ent.Id.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Each guarded field is copied only when the contract holds a non-null value. A
                // null leaves whatever value the new entity starts with, so here a null and an
                // unset field cannot be told apart.
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                if (dc.ContributorType != null)
                {
                    ent.ContributorType = dc.ContributorType;
                }
                if (dc.Subtype != null)
                {
                    ent.Subtype = dc.Subtype;
                }
                if (dc.PaymentDeadline != null)
                {
                    ent.PaymentDeadline = dc.PaymentDeadline;
                }
                if (dc.Period != null)
                {
                    ent.Period = dc.Period;
                }
                if (dc.Health != null)
                {
                    ent.Health = dc.Health;
                }
                if (dc.Pension != null)
                {
                    ent.Pension = dc.Pension;
                }
                if (dc.Risks != null)
                {
                    ent.Risks = dc.Risks;
                }
                if (dc.SolidarityFund != null)
                {
                    ent.SolidarityFund = dc.SolidarityFund;
                }
                if (dc.SubsistenceFund != null)
                {
                    ent.SubsistenceFund = dc.SubsistenceFund;
                }
                // State is converted by another Transform overload and is assigned even when null,
                // unlike the guarded fields around it.
                ent.State = Transform(dc.State);
                if (dc.IsSelected != null)
                {
                    ent.IsSelected = dc.IsSelected;
                }
                // Id, UniqueIdentifier and VersionNumber are copied without checks, so the
                // contract's zero or default values overwrite the entity's.
                ent.Id = dc.Id;
                if (dc.IBCCode != null)
                {
                    ent.IBCCode = dc.IBCCode;
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ContractInvoiceSpreadsheetsId != null)
                {
                    ent.ContractInvoiceSpreadsheetsId = dc.ContractInvoiceSpreadsheetsId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent; 
        }

        /// <summary>
        /// Converts a list of contracts by passing the single-item Transform as the per-item
        /// converter; the compiler picks the overload whose parameter is
        /// SpreadsheetUpdateDataContract.
        /// </summary>
        public static EntityList<Spreadsheet> Transform(CustomListDataContract<SpreadsheetUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Spreadsheet, SpreadsheetUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region Transform PageRedirection

        /// <summary>
        /// Builds an update contract from a PageRedirection entity and returns null for a null
        /// entity. Unlike the spreadsheet mapping, every field is copied without null checks.
        /// </summary>
        public static PageRedirectionUpdateDataContract TransformToUpdateAttributeGroup(PageRedirection ent)
        {
            PageRedirectionUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new PageRedirectionUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter; the reverse Transform below does not copy
                // them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Title = ent.Title;
                dc.ActiveFrom = ent.ActiveFrom;
                dc.ActiveUntil = ent.ActiveUntil;
                // Recurrence and RedirectionScope are nested values converted through their own
                // Transform overloads, which are called even when the source value is null.
                dc.Recurrence = Transform(ent.Recurrence);
                dc.RedirectionScope = Transform(ent.RedirectionScope);
                dc.Canceled = ent.Canceled;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
                
            }
            return dc;
        }

        /// <summary>
        /// Maps a whole entity list to a contract list, reusing the single-item overload for each
        /// element.
        /// </summary>
        public static CustomListDataContract<PageRedirectionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PageRedirection> ents)
        {
            return TransformEntityListToDataContractList<PageRedirectionUpdateDataContract, PageRedirection>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Reverse mapping for PageRedirection: copies the same fields as the method above except
        /// the audit fields. It flags the entity with MarkOld when dc.Id is positive, checked
        /// before Id is assigned.
        /// </summary>
        public static PageRedirection Transform(PageRedirectionUpdateDataContract dc)
        {
            PageRedirection ent = null;
            if (dc != null) {
                ent = new PageRedirection();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Title = dc.Title;
                ent.ActiveFrom = dc.ActiveFrom;
                ent.ActiveUntil = dc.ActiveUntil;
                ent.Recurrence = Transform(dc.Recurrence);
                ent.RedirectionScope = Transform(dc.RedirectionScope);
                ent.Canceled = dc.Canceled;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent; 
        }

        /// <summary>
        /// List form of the contract-to-entity mapping, handing each element to the overload above.
        /// </summary>
        public static EntityList<PageRedirection> Transform(CustomListDataContract<PageRedirectionUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PageRedirection, PageRedirectionUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region Transform AmendmentNoticeDetail

        /// <summary>
        /// Builds an AmendmentNoticeDetail update contract from an entity; a null entity gives
        /// null. Most fields are guarded, so a null in the entity leaves the contract's initial
        /// value.
        /// </summary>
        public static AmendmentNoticeDetailUpdateDataContract TransformToUpdateAttributeGroup(AmendmentNoticeDetail ent)
        {
            AmendmentNoticeDetailUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AmendmentNoticeDetailUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.TargetPIMId != null)
                {
                    dc.TargetPIMId = ent.TargetPIMId;
                }
                if (ent.TargetOutlineId != null)
                {
                    dc.TargetOutlineId = ent.TargetOutlineId;
                }
                if (ent.TargetLineId != null)
                {
                    dc.TargetLineId = ent.TargetLineId;
                }
                // TargetFieldName, ContractDocumentChangeType, AttestationType and PimQuestionType
                // go through other Transform overloads only when non-null, so this method never
                // passes null to those overloads.
                if (ent.TargetFieldName != null)
                {
                    dc.TargetFieldName = Transform(ent.TargetFieldName);
                }
                if (ent.TargetWarrantyDocument != null)
                {
                    dc.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                }
                if (ent.TargetContractDocument != null)
                {
                    dc.TargetContractDocument = ent.TargetContractDocument;
                }
                if (ent.ContractDocumentChangeType != null)
                {
                    dc.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
                }
                if (ent.NewPIMId != null)
                {
                    dc.NewPIMId = ent.NewPIMId;
                }
                if (ent.NewOutlineId != null)
                {
                    dc.NewOutlineId = ent.NewOutlineId;
                }
                if (ent.NewLineId != null)
                {
                    dc.NewLineId = ent.NewLineId;
                }
                // ChangeType is the one nested value converted without a null guard, so its
                // Transform overload is always called, even with null.
                dc.ChangeType = Transform(ent.ChangeType);
                if (ent.OldValue != null)
                {
                    dc.OldValue = ent.OldValue;
                }
                if (ent.NewValue != null)
                {
                    dc.NewValue = ent.NewValue;
                }
                if (ent.QuestionType != null)
                {
                    dc.QuestionType = ent.QuestionType;
                }
                if (ent.TargetType != null)
                {
                    dc.TargetType = ent.TargetType;
                }
                if (ent.AuxiliaryText != null)
                {
                    dc.AuxiliaryText = ent.AuxiliaryText;
                }
                if (ent.AttestationType != null)
                {
                    dc.AttestationType = Transform(ent.AttestationType);
                }
                if (ent.TargetAttestationDocument != null)
                {
                    dc.TargetAttestationDocument = ent.TargetAttestationDocument;
                }
                if (ent.ExtraInfo != null)
                {
                    dc.ExtraInfo = ent.ExtraInfo;
                }
                if (ent.PimQuestionType != null)
                {
                    dc.PimQuestionType = Transform(ent.PimQuestionType);
                }
                if (ent.TranslatorKey != null)
                {
                    dc.TranslatorKey = ent.TranslatorKey;
                }
                // Id and VersionNumber are copied as they are; AmendmentNoticeDetailsId below is
                // guarded like the other optional fields.
                dc.Id = ent.Id;
                if (ent.AmendmentNoticeDetailsId != null)
                {
                    dc.AmendmentNoticeDetailsId = ent.AmendmentNoticeDetailsId;
                }
                dc.VersionNumber = ent.VersionNumber;
                
            }
            return dc;
        }

        /// <summary>
        /// List form that applies the single-item overload to every element through the shared list
        /// helper.
        /// </summary>
        public static CustomListDataContract<AmendmentNoticeDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AmendmentNoticeDetail> ents)
        {
            return TransformEntityListToDataContractList<AmendmentNoticeDetailUpdateDataContract, AmendmentNoticeDetail>(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
    }
}
