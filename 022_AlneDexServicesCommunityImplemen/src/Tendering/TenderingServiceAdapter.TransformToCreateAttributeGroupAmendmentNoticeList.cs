/*
 * Converts tendering records between persistence entities and service data contracts in both
 * directions, for amendment notices, classification options, award supplier report views and
 * contract notice dates. Each single-object converter returns null for null input. Otherwise it
 * builds a fresh target and copies fields one at a time. Many nullable and reference fields are
 * copied only when set, so the target keeps its constructor default instead of receiving null.
 * Contract-to-entity converters call MarkOld when the incoming Id is positive, and
 * entity-to-contract converters hand audit fields to SOAAdapter. List overloads pass the
 * single-object converters as method groups to base-class helpers that run them over each item.
 */
#region Using Directives
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Community.Tendering;

using Fenlalio.Receiver.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Data.SqlClient;
using CommunityContracts = AlneDex.Services.Community.Contracts;
using TenderingContracts = AlneDex.Services.Community.Contracts;
using EvaluationContracts = AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
#endregion

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// Defines tender adapter class that is used to map source object to destination object
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region AmendmentNotice
        #region TransformToCreateAttributeGroup
        /// <summary>
        /// Transform from database entities to datacontracts
        /// </summary>
        /// <param name="ents">CustomList collection of AmendmentNotice</param>
        /// <returns>CustomListDataContract collection of AmendmentNoticeCreateDataContract</returns>
        public static CustomListDataContract<AmendmentNoticeCreateDataContract> TransformToCreateAttributeGroup(CustomList<AmendmentNotice> ents)
        {
            // Leaves the iteration to the base-class helper TransformEntityListToDataContractList.
            // Each AmendmentNotice is mapped by the TransformToCreateAttributeGroup method group
            // passed with the list.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
        #endregion
        #region Transform
        /// <summary>
        /// Transform from datacontract to database entity
        /// </summary>
        /// <param name="dc">Fed AmendmentNoticeCreateDataContract</param>
        /// <returns>Returns AmendmentNotice object</returns>
        public static AmendmentNotice Transform(AmendmentNoticeCreateDataContract dc)
        {
            // Stays null when dc is null, so a missing contract yields a null entity rather than
            // an empty one.
            AmendmentNotice ent = null;

            #region Mapping
            if (dc != null)
            {
                ent = new AmendmentNotice();

                ent.InternalUID = dc.InternalUID;
                // A positive Id, say 42, makes the entity call MarkOld before any field is copied.
                // An Id of 0 or below skips the call, and the entity keeps the state its
                // constructor gave it.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
                // ChangesFileId is copied only when non-null, so a null in the contract leaves the
                // entity's constructor value in place instead of overwriting it. The same guard
                // applies to each null or HasValue check below.
                if (dc.ChangesFileId != null) { ent.ChangesFileId = dc.ChangesFileId; }
                if (dc.ChangesKeyLocation != null) { ent.ChangesKeyLocation = dc.ChangesKeyLocation; }
                // These three fields have no guard and are copied as they are, so a null in the
                // contract is written through to the entity.
                ent.OldQuestionnaireFileId = dc.OldQuestionnaireFileId;
                ent.OldQuestionnaireKeyLocation = dc.OldQuestionnaireKeyLocation;
                ent.OldContractNoticeVersion = dc.OldContractNoticeVersion;
                if (dc.DispatchText != null) { ent.DispatchText = dc.DispatchText; }
                if (dc.OldEvaluationSystemFileId != null) { ent.OldEvaluationSystemFileId = dc.OldEvaluationSystemFileId; }
                if (dc.OldEvaluationSystemKeyLocation != null) { ent.OldEvaluationSystemKeyLocation = dc.OldEvaluationSystemKeyLocation; }
                // BaseState goes through another Transform overload without a null check, so
                // whatever that overload returns for a null BaseState is stored on the entity.
                ent.BaseState = Transform(dc.BaseState);
                if (dc.EffectiveDate.HasValue) { ent.EffectiveDate = dc.EffectiveDate; }
                // Details is converted only when present. Otherwise the entity keeps its default
                // Details.
                if (dc.Details != null)
                    ent.Details = Transform(dc.Details);

                ent.StateLabelTranslatorKey = dc.StateLabelTranslatorKey;
                // Id is copied after the MarkOld decision, which depends only on dc.Id. This
                // mapping copies no VersionNumber and no audit fields.
                ent.Id = dc.Id;
                if (dc.TimeZoneCode != null) { ent.TimeZoneCode = dc.TimeZoneCode; }
                if (dc.ContractNoticeAmendmentsId.HasValue) { ent.ContractNoticeAmendmentsId = dc.ContractNoticeAmendmentsId; }
            }
            #endregion

            return ent;
        }

        /// <summary>
        /// Transform from datacontract to database entities
        /// </summary>
        /// <param name="dcs">Fed CustomListDataContract collection of AmendmentNoticeCreateDataContract</param>
        /// <returns>Returns EntityList collection of AmendmentNotice</returns>
        public static EntityList<AmendmentNotice> Transform(CustomListDataContract<AmendmentNoticeCreateDataContract> dcs)
        {
            // Each contract in the list is converted by the single-contract Transform method
            // group, so MarkOld and the null guards are applied item by item.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion
        #endregion
        #region ClassificationOptions
        #region TransformToUpdateAttributeGroup
        /// <summary>
        /// Transform from database entity to datacontract
        /// </summary>
        /// <param name="ent">Fed ClassificationOptions</param>
        /// <returns>Returns ClassificationOptionsUpdateDataContract object</returns>
        public static ClassificationOptionsUpdateDataContract TransformToUpdateAttributeGroup(ClassificationOptions ent)
        {
            // Stays null when ent is null, so a missing entity yields a null contract.
            ClassificationOptionsUpdateDataContract dc = null;

            #region Mapping
            if (ent != null)
            {
                dc = new ClassificationOptionsUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter.SetAuditFieldsInDataContract rather than
                // copied here. The reverse Transform below does not set them, so they travel only
                // from entity to contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ExternalId = ent.ExternalId;
                if (ent.Description != null) { dc.Description = ent.Description; }
                dc.Id = ent.Id;
                // The nullable request id is copied only when it has a value. Otherwise the
                // contract keeps its default.
                if (ent.RequestExternalIntegrationDataClassificationOptionsId.HasValue) { dc.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId; }
                // VersionNumber is sent to the contract and copied back by Transform below, so a
                // round trip keeps the same number.
                dc.VersionNumber = ent.VersionNumber;
            }
            #endregion

            return dc;
        }

        /// <summary>
        /// Transform from database entities to datacontracts
        /// </summary>
        /// <param name="ents">CustomList collection of ClassificationOptions</param>
        /// <returns>CustomListDataContract collection of ClassificationOptionsUpdateDataContract</returns>
        public static CustomListDataContract<ClassificationOptionsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ClassificationOptions> ents)
        {
            // Delegates to the base-class helper, which maps each ClassificationOptions with the
            // single-entity TransformToUpdateAttributeGroup method group.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region Transform
        /// <summary>
        /// Transform from datacontract to database entity
        /// </summary>
        /// <param name="dc">Fed ClassificationOptionsUpdateDataContract</param>
        /// <returns>Returns ClassificationOptions object</returns>
        public static ClassificationOptions Transform(ClassificationOptionsUpdateDataContract dc)
        {
            // Stays null when dc is null.
            ClassificationOptions ent = null;

            #region Mapping
            if (dc != null)
            {
                ent = new ClassificationOptions();

                ent.InternalUID = dc.InternalUID;
                // As in the other Transform methods, a positive Id calls MarkOld, while an Id of 0
                // or below leaves the entity as constructed.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.ExternalId = dc.ExternalId;
                // Description is copied only when non-null, while ExternalId above is always
                // copied.
                if (dc.Description != null) { ent.Description = dc.Description; }
                ent.Id = dc.Id;
                if (dc.RequestExternalIntegrationDataClassificationOptionsId.HasValue) { ent.RequestExternalIntegrationDataClassificationOptionsId = dc.RequestExternalIntegrationDataClassificationOptionsId; }
                ent.VersionNumber = dc.VersionNumber;
            }
            #endregion

            return ent;
        }

        /// <summary>
        /// Transform from datacontract to database entities
        /// </summary>
        /// <param name="dcs">Fed CustomListDataContract collection of ClassificationOptionsUpdateDataContract</param>
        /// <returns>Returns EntityList collection of ClassificationOptions</returns>
        public static EntityList<ClassificationOptions> Transform(CustomListDataContract<ClassificationOptionsUpdateDataContract> dcs)
        {
            // Runs the single-contract Transform over every contract in the list through the
            // base-class helper.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion
        #endregion
        #region AwardSupplierReportContractNoticeView
        #region TransformToUpdateAttributeGroup
        /// <summary>
        /// Transform from database entity to datacontract
        /// </summary>
        /// <param name="ent">Fed AwardSupplierReportContractNoticeView</param>
        /// <returns>Returns AwardSupplierReportContractNoticeViewUpdateDataContract object</returns>
        public static AwardSupplierReportContractNoticeViewUpdateDataContract TransformToUpdateAttributeGroup(AwardSupplierReportContractNoticeView ent)
        {
            // Stays null when ent is null.
            AwardSupplierReportContractNoticeViewUpdateDataContract dc = null;

            #region Mapping
            if (ent != null)
            {
                dc = new AwardSupplierReportContractNoticeViewUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are set through SOAAdapter here. The matching Transform below does
                // not copy them back into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SupplierCode = ent.SupplierCode;
                // Each nullable report value is copied only when set. A null AwardTotalPrice, for
                // example, leaves the contract's AwardTotalPrice at its default.
                if (ent.AcceptanceDate.HasValue) { dc.AcceptanceDate = ent.AcceptanceDate; }
                if (ent.AwardTotalPrice.HasValue) { dc.AwardTotalPrice = ent.AwardTotalPrice; }
                if (ent.LotCount.HasValue) { dc.LotCount = ent.LotCount; }
                // LotName is guarded against null, unlike SupplierCode above, which is always
                // copied.
                if (ent.LotName != null) { dc.LotName = ent.LotName; }
                if (ent.PreliminaryReport.HasValue) { dc.PreliminaryReport = ent.PreliminaryReport; }
                if (ent.FinalReport.HasValue) { dc.FinalReport = ent.FinalReport; }
                dc.Id = ent.Id;
                // VersionNumber is copied in both directions, so it survives the round trip with
                // Transform below.
                dc.VersionNumber = ent.VersionNumber;
            }
            #endregion

            return dc;
        }

        /// <summary>
        /// Transform from database entities to datacontracts
        /// </summary>
        /// <param name="ents">CustomList collection of AwardSupplierReportContractNoticeView</param>
        /// <returns>CustomListDataContract collection of AwardSupplierReportContractNoticeViewUpdateDataContract</returns>
        public static CustomListDataContract<AwardSupplierReportContractNoticeViewUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardSupplierReportContractNoticeView> ents)
        {
            // Each view entity is mapped by the single-entity TransformToUpdateAttributeGroup
            // method group inside the base-class helper.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region Transform
        /// <summary>
        /// Transform from datacontract to database entity
        /// </summary>
        /// <param name="dc">Fed AwardSupplierReportContractNoticeViewUpdateDataContract</param>
        /// <returns>Returns AwardSupplierReportContractNoticeView object</returns>
        public static AwardSupplierReportContractNoticeView Transform(AwardSupplierReportContractNoticeViewUpdateDataContract dc)
        {
            // Stays null when dc is null.
            AwardSupplierReportContractNoticeView ent = null;

            #region Mapping
            if (dc != null)
            {
                ent = new AwardSupplierReportContractNoticeView();

                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld before any field is copied. Zero or below leaves the
                // constructed state.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.SupplierCode = dc.SupplierCode;
                // The same HasValue and null guards as the entity-to-contract direction apply, so
                // unset values keep the entity's defaults.
                if (dc.AcceptanceDate.HasValue) { ent.AcceptanceDate = dc.AcceptanceDate; }
                if (dc.AwardTotalPrice.HasValue) { ent.AwardTotalPrice = dc.AwardTotalPrice; }
                if (dc.LotCount.HasValue) { ent.LotCount = dc.LotCount; }
                if (dc.LotName != null) { ent.LotName = dc.LotName; }
                if (dc.PreliminaryReport.HasValue) { ent.PreliminaryReport = dc.PreliminaryReport; }
                if (dc.FinalReport.HasValue) { ent.FinalReport = dc.FinalReport; }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            #endregion

            return ent;
        }

        /// <summary>
        /// Transform from datacontract to database entities
        /// </summary>
        /// <param name="dcs">Fed CustomListDataContract collection of AwardSupplierReportContractNoticeViewUpdateDataContract</param>
        /// <returns>Returns EntityList collection of AwardSupplierReportContractNoticeView</returns>
        public static EntityList<AwardSupplierReportContractNoticeView> Transform(CustomListDataContract<AwardSupplierReportContractNoticeViewUpdateDataContract> dcs)
        {
            // Each contract is converted with the single-contract Transform method group through
            // the base-class helper.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion
        #endregion
        #region ContractNoticeDate
        #region TransformToUpdateAttributeGroup
        /// <summary>
        /// Transform from database entity to datacontract
        /// </summary>
        /// <param name="ent">Fed ContractNoticeDate</param>
        /// <returns>Returns ContractNoticeDateUpdateDataContract object</returns>
        public static ContractNoticeDateUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeDate ent)
        {
            // Stays null when ent is null.
            ContractNoticeDateUpdateDataContract dc = null;

            #region Mapping
            if (ent != null)
            {
                dc = new ContractNoticeDateUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied into the contract by SOAAdapter rather than field by
                // field.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LabelTranslatorKey = ent.LabelTranslatorKey;
                if (ent.SelectedDateTime.HasValue) { dc.SelectedDateTime = ent.SelectedDateTime; }
                // Order and LabelTranslatorKey are copied without a guard, so the contract gets
                // them even when the optional schedule fields are unset.
                dc.Order = ent.Order;
                // Type goes through CommonServiceAdapter.Transform, and only when it has a value,
                // so a null Type never reaches that converter and the contract keeps its default.
                if (ent.Type.HasValue) { dc.Type = CommonServiceAdapter.Transform(ent.Type); }
                if (ent.ShowInContractNotice.HasValue) { dc.ShowInContractNotice = ent.ShowInContractNotice; }
                if (ent.OpeningEnvelopeIndex.HasValue) { dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex; }
                if (ent.RequestUniqueName != null) { dc.RequestUniqueName = ent.RequestUniqueName; }
                if (ent.Label != null) { dc.Label = ent.Label; }
                dc.Id = ent.Id;
                // The schedule id is copied only when set. A null leaves the contract's
                // ContractNoticeScheduleId at its default.
                if (ent.ContractNoticeScheduleId.HasValue) { dc.ContractNoticeScheduleId = ent.ContractNoticeScheduleId; }
                dc.VersionNumber = ent.VersionNumber;
            }
            #endregion

            return dc;
        }

        /// <summary>
        /// Transform from database entities to datacontracts
        /// </summary>
        /// <param name="ents">CustomList collection of ContractNoticeDate</param>
        /// <returns>CustomListDataContract collection of ContractNoticeDateUpdateDataContract</returns>
        public static CustomListDataContract<ContractNoticeDateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeDate> ents)
        {
            // Delegates to the base-class helper, which maps each ContractNoticeDate with the
            // single-entity TransformToUpdateAttributeGroup method group.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
        #endregion
    }
}
