/*
 * Converts tendering data contracts into their create and update contract shapes by assigning each
 * property of a source object to the property of the same name on a new target object. Each entity
 * has a single-object overload and a list overload. The list overload walks the source list and
 * hands every element to the single-object overload of the same kind, so one element is mapped the
 * same way in both paths. Update shapes also receive VersionNumber, while create shapes never do,
 * and NegotiationRoundNotice has only an update mapping here. No state is kept between calls, and
 * a null object, or a null or empty list, gives null back.
 */
using System;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    ///<summary>
    ///Service Contracts Tendering Transformer.
    ///</summary>
    public static partial class TenderingServiceContractsAdapter
    {
        #region NegotiationRoundNotice
        /// <summary>
        /// Transforms a <see cref="NegotiationRoundNoticeDataContract"/> into a <see cref="NegotiationRoundNoticeUpdateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static NegotiationRoundNoticeUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRoundNoticeDataContract ent)
        {
            // The result starts as null and stays null when ent is null. Callers get null back
            // rather than an exception for a missing source and must check for it before use.
            NegotiationRoundNoticeUpdateDataContract updateModel = null;
            // Every assignment below sits inside this guard, so the reads from ent cannot hit a
            // null reference on ent itself.
            if (ent != null)
            {
                // A new target is created on every call, so two calls with the same source give
                // two distinct update objects.
                updateModel = new NegotiationRoundNoticeUpdateDataContract();
                {if(ent != null) {
                // InternalUID is moved across first and is always assigned whenever this point is
                // reached.
                updateModel.InternalUID = ent.InternalUID;
                }
}
                // From here each value is assigned as it stands, with no conversion, defaulting or
                // validation. Null or empty source values therefore reach the update contract
                // unchanged.
                updateModel.RequestName = ent.RequestName;
                updateModel.RequestDescription = ent.RequestDescription;
                updateModel.RoundNumber = ent.RoundNumber;
                updateModel.UniqueIdentifier = ent.UniqueIdentifier;
                updateModel.PPI = ent.PPI;
                updateModel.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
                updateModel.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                updateModel.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                updateModel.BusinessOperationName = ent.BusinessOperationName;
                updateModel.LegalFrameWorkName = ent.LegalFrameWorkName;
                updateModel.ProcedureProfileName = ent.ProcedureProfileName;
                updateModel.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                updateModel.ProcedureProfileVersion = ent.ProcedureProfileVersion;
                updateModel.Market = ent.Market;
                updateModel.NegotiationStartDate = ent.NegotiationStartDate;
                updateModel.NegotiationEndDate = ent.NegotiationEndDate;
                // InvitedParties and RepliesToNegotiate are plain assignments like the rest and
                // are not passed through any transform in this class.
                updateModel.InvitedParties = ent.InvitedParties;
                updateModel.RepliesToNegotiate = ent.RepliesToNegotiate;
                updateModel.QuestionnaireFileId = ent.QuestionnaireFileId;
                updateModel.QuestionnaireKeyLocation = ent.QuestionnaireKeyLocation;
                updateModel.RequiredEnvelopes = ent.RequiredEnvelopes;
                updateModel.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                updateModel.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
                updateModel.OtherBiddersKnown = ent.OtherBiddersKnown;
                updateModel.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
                updateModel.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
                updateModel.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
                updateModel.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
                // The managing and contracting authority values and their company codes are copied
                // as four separate assignments. Keeping one pair without the other is a matter of
                // deleting a single line here.
                updateModel.ManagingAuthority = ent.ManagingAuthority;
                updateModel.ContractingAuthority = ent.ContractingAuthority;
                updateModel.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                updateModel.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                updateModel.NotificationMessage = ent.NotificationMessage;
                updateModel.NegotiationRoundNoticeType = ent.NegotiationRoundNoticeType;
                updateModel.BaseState = ent.BaseState;
                // Id is copied in the middle of the list of assignments. Its position has no
                // effect, because none of these assignments reads anything from the target.
                updateModel.Id = ent.Id;
                updateModel.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                updateModel.ProcedureCountryCode = ent.ProcedureCountryCode;
                updateModel.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                updateModel.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                updateModel.NegotiationTimeZoneCode = ent.NegotiationTimeZoneCode;
                updateModel.Code = ent.Code;
                // VersionNumber is copied only by the update mappings in this class. For example,
                // a notice with VersionNumber 4 gives an update contract with VersionNumber 4,
                // while a create mapping would leave it unset.
                updateModel.VersionNumber = ent.VersionNumber;
            }

            // The caller gets either the filled update contract or null, depending only on whether
            // ent was null.
            return updateModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<NegotiationRoundNoticeDataContract>"/> into a <see cref="CustomListDataContract<NegotiationRoundNoticeUpdateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NegotiationRoundNoticeUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<NegotiationRoundNoticeDataContract> ents)
        {
            // Null is returned unless the guard passes. A caller therefore gets null both for a
            // missing list and for a list whose Count is 0, and never an empty wrapper.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NegotiationRoundNoticeUpdateDataContract> result = null;
            // The short-circuit && means Count is only read once ents is known to be non-null. For
            // example, a list with Count 0 skips the block and gives null.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is created first and gets its own Items list next, because Add in
                // the loop needs Items to be assigned beforehand.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NegotiationRoundNoticeUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NegotiationRoundNoticeUpdateDataContract>();
                // HasMoreEntities is copied from the source list to the wrapper unchanged, so the
                // result reports the same flag value as the input.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Each element goes through the single-object overload that its static type
                // selects, so list mapping and single mapping cannot drift apart. A null element
                // adds a null entry: for a source [a, null, b], Add is called three times and the
                // middle call adds null.
                foreach (NegotiationRoundNoticeDataContract ent in ents)
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));   
            }

            // Holds either null or a wrapper filled from every element in the source list's
            // enumeration order.
            return result;
        }

       #endregion //NegotiationRoundNotice

        #region ContractDetailModificationDetail
        /// <summary>
        /// Transforms a <see cref="ContractDetailModificationDetailDataContract"/> into a <see cref="ContractDetailModificationDetailCreateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ContractDetailModificationDetailCreateDataContract TransformToCreateAttributeGroup(ContractDetailModificationDetailDataContract ent)
        {
            // The contract is null until the source is known to be non-null, so a null source
            // gives a null create contract.
            ContractDetailModificationDetailCreateDataContract createModel = null;
            if (ent != null)
            {
                // A new create contract is built per call, and nothing from earlier calls is
                // reused.
                createModel = new ContractDetailModificationDetailCreateDataContract();
                {if(ent != null) {
                // InternalUID is assigned first, just as in every other mapping in this class.
                createModel.InternalUID = ent.InternalUID;
                }
}
                // The Target*, New*, BusinessItem* and remaining values follow in the same order
                // as in the matching update mapping below. That mapping differs only by its final
                // VersionNumber assignment.
                createModel.TargetPIMId = ent.TargetPIMId;
                createModel.TargetOutlineId = ent.TargetOutlineId;
                createModel.TargetLineId = ent.TargetLineId;
                createModel.TargetFieldName = ent.TargetFieldName;
                createModel.TargetAttachment = ent.TargetAttachment;
                createModel.TargetBankInformation = ent.TargetBankInformation;
                createModel.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
                createModel.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
                createModel.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
                createModel.TargetContractAttachment = ent.TargetContractAttachment;
                createModel.TargetContractFinalDocument = ent.TargetContractFinalDocument;
                createModel.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
                createModel.ContractDocumentChangeType = ent.ContractDocumentChangeType;
                createModel.NewPIMId = ent.NewPIMId;
                createModel.NewOutlineId = ent.NewOutlineId;
                createModel.NewLineId = ent.NewLineId;
                // ChangeType, OldValue and NewValue are copied as independent assignments. The
                // pairing between OldValue and NewValue is not checked here.
                createModel.ChangeType = ent.ChangeType;
                createModel.OldValue = ent.OldValue;
                createModel.NewValue = ent.NewValue;
                createModel.QuestionType = ent.QuestionType;
                createModel.TargetType = ent.TargetType;
                createModel.AuxiliaryText = ent.AuxiliaryText;
                createModel.ResponsibleUserId = ent.ResponsibleUserId;
                createModel.ExtraInfo = ent.ExtraInfo;
                createModel.BusinessItemDescription = ent.BusinessItemDescription;
                createModel.BusinessItemLOT = ent.BusinessItemLOT;
                createModel.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
                createModel.BusinessItemCode = ent.BusinessItemCode;
                createModel.TargetAmortizationPlan = ent.TargetAmortizationPlan;
                createModel.IsBuyerSide = ent.IsBuyerSide;
                // Id is copied even for a create contract, so the target holds the source's Id
                // value rather than an empty one.
                createModel.Id = ent.Id;
                // This is the last assignment. No VersionNumber is set on create contracts, so any
                // version on the source is not carried over.
                createModel.ContractDetailModificationDetailsId = ent.ContractDetailModificationDetailsId;
            }

            // Gives back the filled create contract, or null when ent was null.
            return createModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<ContractDetailModificationDetailDataContract>"/> into a <see cref="CustomListDataContract<ContractDetailModificationDetailCreateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationDetailCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractDetailModificationDetailDataContract> ents)
        {
            // Null is the default outcome and is kept both for a missing list and for an empty
            // one.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationDetailCreateDataContract> result = null;
            // Both conditions must hold, and the null test comes first so that Count is never read
            // on a null reference.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper only exists once there is at least one element to map.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationDetailCreateDataContract>();
                // Items needs to be a list before the loop runs, otherwise the first Add would
                // fail.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractDetailModificationDetailCreateDataContract>();
                // The HasMoreEntities flag passes through untouched, and the number of mapped
                // items has no influence on it.
                result.HasMoreEntities = ents.HasMoreEntities;

                // The call resolves to the create overload taking
                // ContractDetailModificationDetailDataContract, because that is the static type of
                // ent. Changing the loop variable's declared type could pick a different overload.
                foreach (ContractDetailModificationDetailDataContract ent in ents)
                    result.Items.Add(TransformToCreateAttributeGroup(ent));   
            }

            // Returns null or a wrapper with one Items entry per source element, null elements
            // included.
            return result;
        }

        /// <summary>
        /// Transforms a <see cref="ContractDetailModificationDetailDataContract"/> into a <see cref="ContractDetailModificationDetailUpdateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ContractDetailModificationDetailUpdateDataContract TransformToUpdateAttributeGroup(ContractDetailModificationDetailDataContract ent)
        {
            // The update contract stays null for a null source, matching the create mapping's
            // behaviour.
            ContractDetailModificationDetailUpdateDataContract updateModel = null;
            if (ent != null)
            {
                // A fresh update contract is built for every non-null source.
                updateModel = new ContractDetailModificationDetailUpdateDataContract();
                {if(ent != null) {
                // InternalUID is copied ahead of the other properties, as in each mapping here.
                updateModel.InternalUID = ent.InternalUID;
                }
}
                // Each assignment mirrors the create mapping above line for line. A property added
                // to one mapping is not picked up by the other, so both need the same edit.
                updateModel.TargetPIMId = ent.TargetPIMId;
                updateModel.TargetOutlineId = ent.TargetOutlineId;
                updateModel.TargetLineId = ent.TargetLineId;
                updateModel.TargetFieldName = ent.TargetFieldName;
                updateModel.TargetAttachment = ent.TargetAttachment;
                updateModel.TargetBankInformation = ent.TargetBankInformation;
                updateModel.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
                updateModel.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
                updateModel.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
                updateModel.TargetContractAttachment = ent.TargetContractAttachment;
                updateModel.TargetContractFinalDocument = ent.TargetContractFinalDocument;
                updateModel.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
                updateModel.ContractDocumentChangeType = ent.ContractDocumentChangeType;
                updateModel.NewPIMId = ent.NewPIMId;
                updateModel.NewOutlineId = ent.NewOutlineId;
                updateModel.NewLineId = ent.NewLineId;
                updateModel.ChangeType = ent.ChangeType;
                updateModel.OldValue = ent.OldValue;
                updateModel.NewValue = ent.NewValue;
                updateModel.QuestionType = ent.QuestionType;
                updateModel.TargetType = ent.TargetType;
                updateModel.AuxiliaryText = ent.AuxiliaryText;
                updateModel.ResponsibleUserId = ent.ResponsibleUserId;
                updateModel.ExtraInfo = ent.ExtraInfo;
                updateModel.BusinessItemDescription = ent.BusinessItemDescription;
                updateModel.BusinessItemLOT = ent.BusinessItemLOT;
                updateModel.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
                updateModel.BusinessItemCode = ent.BusinessItemCode;
                updateModel.TargetAmortizationPlan = ent.TargetAmortizationPlan;
                updateModel.IsBuyerSide = ent.IsBuyerSide;
                // Id and ContractDetailModificationDetailsId are both copied, so the update
                // contract holds the same values for them as the source.
                updateModel.Id = ent.Id;
                updateModel.ContractDetailModificationDetailsId = ent.ContractDetailModificationDetailsId;
                // VersionNumber is the one property this update mapping sets that the create
                // mapping does not. For example, a source with VersionNumber 2 gives an update
                // contract with VersionNumber 2.
                updateModel.VersionNumber = ent.VersionNumber;
            }

            // The update contract or null is returned, with nothing else done to the object.
            return updateModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<ContractDetailModificationDetailDataContract>"/> into a <see cref="CustomListDataContract<ContractDetailModificationDetailUpdateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationDetailUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractDetailModificationDetailDataContract> ents)
        {
            // The result remains null for a null list or a list with Count 0.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationDetailUpdateDataContract> result = null;
            // Checking for null before Count keeps the guard from dereferencing a missing list.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is built only after the guard confirms at least one element exists.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationDetailUpdateDataContract>();
                // Items is assigned here so the loop below has a list to add to.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractDetailModificationDetailUpdateDataContract>();
                // HasMoreEntities is copied straight from the source list.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Each element goes through the single-object update overload for this type. A
                // null element ends up as a null entry, because that overload returns null for
                // null.
                foreach (ContractDetailModificationDetailDataContract ent in ents)
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));   
            }

            // Returns null or the filled wrapper, with items in the order the source list
            // enumerates them.
            return result;
        }

       #endregion //ContractDetailModificationDetail

        #region WarrantyModification
        /// <summary>
        /// Transforms a <see cref="WarrantyModificationDataContract"/> into a <see cref="WarrantyModificationCreateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static WarrantyModificationCreateDataContract TransformToCreateAttributeGroup(WarrantyModificationDataContract ent)
        {
            // A call with a bare null argument matches several reference-type overloads of this
            // name, so it needs a cast to pick one. At run time a null source returns null.
            WarrantyModificationCreateDataContract createModel = null;
            // All assignments run only for a non-null source.
            if (ent != null)
            {
                // One new create contract per call.
                createModel = new WarrantyModificationCreateDataContract();
                {if(ent != null) {
                // InternalUID is always set first when the source exists.
                createModel.InternalUID = ent.InternalUID;
                }
}
                // Only four values follow: UserCode, Date, Id and UniqueIdentifier. That makes
                // this one of the shortest mappings in the class.
                createModel.UserCode = ent.UserCode;
                createModel.Date = ent.Date;
                createModel.Id = ent.Id;
                // This is the last create assignment. VersionNumber is absent, as in every create
                // mapping here.
                createModel.UniqueIdentifier = ent.UniqueIdentifier;
            }

            // Returns the create contract, or null for a null source.
            return createModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<WarrantyModificationDataContract>"/> into a <see cref="CustomListDataContract<WarrantyModificationCreateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<WarrantyModificationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<WarrantyModificationDataContract> ents)
        {
            // Null unless the incoming list exists and has at least one element.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<WarrantyModificationCreateDataContract> result = null;
            // The null test is placed before Count so that Count is only read on a real list.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is created only when there are elements to map.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<WarrantyModificationCreateDataContract>();
                // Items must exist before the loop adds the mapped elements.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<WarrantyModificationCreateDataContract>();
                // HasMoreEntities is passed on unchanged, whatever the number of elements.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Each element goes through the create overload for
                // WarrantyModificationDataContract. A list of two sources gives two Items entries.
                foreach (WarrantyModificationDataContract ent in ents)
                    result.Items.Add(TransformToCreateAttributeGroup(ent));   
            }

            // Returns null or the wrapper.
            return result;
        }

        /// <summary>
        /// Transforms a <see cref="WarrantyModificationDataContract"/> into a <see cref="WarrantyModificationUpdateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static WarrantyModificationUpdateDataContract TransformToUpdateAttributeGroup(WarrantyModificationDataContract ent)
        {
            // Null stays the result when no source is supplied.
            WarrantyModificationUpdateDataContract updateModel = null;
            if (ent != null)
            {
                // A new update contract is built for each non-null source.
                updateModel = new WarrantyModificationUpdateDataContract();
                {if(ent != null) {
                // InternalUID is assigned first, as elsewhere in this class.
                updateModel.InternalUID = ent.InternalUID;
                }
}
                // The same four values as the create mapping are copied here, followed by
                // VersionNumber.
                updateModel.UserCode = ent.UserCode;
                updateModel.Date = ent.Date;
                updateModel.Id = ent.Id;
                updateModel.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber makes this an update shape. A source with VersionNumber 1 gives an
                // update contract with VersionNumber 1.
                updateModel.VersionNumber = ent.VersionNumber;
            }

            // Returns the update contract, or null for a null source.
            return updateModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<WarrantyModificationDataContract>"/> into a <see cref="CustomListDataContract<WarrantyModificationUpdateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<WarrantyModificationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<WarrantyModificationDataContract> ents)
        {
            // A null or empty list leaves this null, so callers cannot tell those two cases apart
            // from the return value alone.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<WarrantyModificationUpdateDataContract> result = null;
            // The short-circuit evaluation protects the Count read from a null list.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is allocated only when the list holds at least one element.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<WarrantyModificationUpdateDataContract>();
                // Items is initialised before any Add call.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<WarrantyModificationUpdateDataContract>();
                // The source list's HasMoreEntities value is copied directly.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Each element is mapped by the single-object update overload, so a null element
                // adds a null entry.
                foreach (WarrantyModificationDataContract ent in ents)
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));   
            }

            // Returns the wrapper or null.
            return result;
        }

       #endregion //WarrantyModification

        #region ClassificationOptions
        /// <summary>
        /// Transforms a <see cref="ClassificationOptionsDataContract"/> into a <see cref="ClassificationOptionsCreateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ClassificationOptionsCreateDataContract TransformToCreateAttributeGroup(ClassificationOptionsDataContract ent)
        {
            // The create contract is null until a non-null source is confirmed.
            ClassificationOptionsCreateDataContract createModel = null;
            if (ent != null)
            {
                // Each call allocates its own create contract.
                createModel = new ClassificationOptionsCreateDataContract();
                {if(ent != null) {
                // InternalUID is copied first.
                createModel.InternalUID = ent.InternalUID;
                }
}
                // ExternalId, Description, Id and
                // RequestExternalIntegrationDataClassificationOptionsId follow as plain
                // assignments, with no lookup or validation.
                createModel.ExternalId = ent.ExternalId;
                createModel.Description = ent.Description;
                createModel.Id = ent.Id;
                // RequestExternalIntegrationDataClassificationOptionsId ends the create mapping,
                // and no VersionNumber is written.
                createModel.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;
            }

            // Returns the create contract, or null for a null source.
            return createModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<ClassificationOptionsDataContract>"/> into a <see cref="CustomListDataContract<ClassificationOptionsCreateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClassificationOptionsCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ClassificationOptionsDataContract> ents)
        {
            // The result is null when the list is missing or has a Count of 0.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClassificationOptionsCreateDataContract> result = null;
            // Null is tested before Count so a missing list never throws here.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is created only for a list with elements.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClassificationOptionsCreateDataContract>();
                // Items is assigned before the loop so that Add has a target.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ClassificationOptionsCreateDataContract>();
                // HasMoreEntities is mirrored from the source list.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Every element goes through the create overload for
                // ClassificationOptionsDataContract, keeping the source order.
                foreach (ClassificationOptionsDataContract ent in ents)
                    result.Items.Add(TransformToCreateAttributeGroup(ent));   
            }

            // Returns null or the filled wrapper.
            return result;
        }

        /// <summary>
        /// Transforms a <see cref="ClassificationOptionsDataContract"/> into a <see cref="ClassificationOptionsUpdateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ClassificationOptionsUpdateDataContract TransformToUpdateAttributeGroup(ClassificationOptionsDataContract ent)
        {
            // The update contract is null unless ent is non-null.
            ClassificationOptionsUpdateDataContract updateModel = null;
            if (ent != null)
            {
                // A new update contract is built per non-null source.
                updateModel = new ClassificationOptionsUpdateDataContract();
                {if(ent != null) {
                // InternalUID is assigned ahead of the remaining values.
                updateModel.InternalUID = ent.InternalUID;
                }
}
                // The same values as the create mapping are copied here, in the same order.
                updateModel.ExternalId = ent.ExternalId;
                updateModel.Description = ent.Description;
                updateModel.Id = ent.Id;
                updateModel.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;
                // VersionNumber is added only in this update mapping. A source with VersionNumber
                // 5 gives an update contract with VersionNumber 5.
                updateModel.VersionNumber = ent.VersionNumber;
            }

            // Returns the update contract, or null for a null source.
            return updateModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<ClassificationOptionsDataContract>"/> into a <see cref="CustomListDataContract<ClassificationOptionsUpdateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClassificationOptionsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ClassificationOptionsDataContract> ents)
        {
            // Null is kept for a missing or empty list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClassificationOptionsUpdateDataContract> result = null;
            // The null test runs first so that Count is read only on an existing list.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is only created once elements are known to exist.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClassificationOptionsUpdateDataContract>();
                // Items is ready before the loop adds to it.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ClassificationOptionsUpdateDataContract>();
                // HasMoreEntities passes through unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Each element is mapped by the single-object update overload, and null elements
                // become null entries.
                foreach (ClassificationOptionsDataContract ent in ents)
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));   
            }

            // Returns null or the wrapper.
            return result;
        }

       #endregion //ClassificationOptions

        #region ContractDetailModification
        /// <summary>
        /// Transforms a <see cref="ContractDetailModificationDataContract"/> into a <see cref="ContractDetailModificationCreateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ContractDetailModificationCreateDataContract TransformToCreateAttributeGroup(ContractDetailModificationDataContract ent)
        {
            // A null source leaves this null and skips every assignment.
            ContractDetailModificationCreateDataContract createModel = null;
            if (ent != null)
            {
                // A fresh create contract is created per call.
                createModel = new ContractDetailModificationCreateDataContract();
                {if(ent != null) {
                // InternalUID is always the first value set.
                createModel.InternalUID = ent.InternalUID;
                }
}
                // UniqueIdentifier and the two related unique identifiers are copied as they
                // stand, with no check that they refer to existing records.
                createModel.UniqueIdentifier = ent.UniqueIdentifier;
                createModel.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
                createModel.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                createModel.Type = ent.Type;
                createModel.CreationDate = ent.CreationDate;
                createModel.ApprovalDate = ent.ApprovalDate;
                createModel.BaseState = ent.BaseState;
                createModel.ContractPreviousVersion = ent.ContractPreviousVersion;
                createModel.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
                createModel.ModificationPurpose = ent.ModificationPurpose;
                // ModificationDocumentsIds and Details are plain assignments and are not passed
                // through any transform in this class, unlike the list overloads below.
                createModel.ModificationDocumentsIds = ent.ModificationDocumentsIds;
                createModel.Details = ent.Details;
                createModel.HasSupplierWorkflow = ent.HasSupplierWorkflow;
                createModel.RejectionLog = ent.RejectionLog;
                createModel.ContractDetailStartState = ent.ContractDetailStartState;
                // Id ends the create mapping, and VersionNumber is not set.
                createModel.Id = ent.Id;
            }

            // Returns the create contract, or null for a null source.
            return createModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<ContractDetailModificationDataContract>"/> into a <see cref="CustomListDataContract<ContractDetailModificationCreateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractDetailModificationDataContract> ents)
        {
            // The result stays null for a null or empty list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationCreateDataContract> result = null;
            // The short-circuit && guards the Count read against a null list.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is built only when there is something to map.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationCreateDataContract>();
                // Items must be assigned before the loop's Add calls.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractDetailModificationCreateDataContract>();
                // HasMoreEntities is taken from the source list as is.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Each element goes through the create overload for
                // ContractDetailModificationDataContract. This is separate from the
                // ContractDetailModificationDetail overloads, which take a different parameter
                // type.
                foreach (ContractDetailModificationDataContract ent in ents)
                    result.Items.Add(TransformToCreateAttributeGroup(ent));   
            }

            // Returns null or the wrapper.
            return result;
        }

        /// <summary>
        /// Transforms a <see cref="ContractDetailModificationDataContract"/> into a <see cref="ContractDetailModificationUpdateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ContractDetailModificationUpdateDataContract TransformToUpdateAttributeGroup(ContractDetailModificationDataContract ent)
        {
            // The update contract is null when no source is given.
            ContractDetailModificationUpdateDataContract updateModel = null;
            if (ent != null)
            {
                // A new update contract is built for each non-null source.
                updateModel = new ContractDetailModificationUpdateDataContract();
                {if(ent != null) {
                // InternalUID is assigned first.
                updateModel.InternalUID = ent.InternalUID;
                }
}
                // These assignments match the create mapping line for line, so an edit to one list
                // usually needs the same edit in the other.
                updateModel.UniqueIdentifier = ent.UniqueIdentifier;
                updateModel.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
                updateModel.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                updateModel.Type = ent.Type;
                updateModel.CreationDate = ent.CreationDate;
                updateModel.ApprovalDate = ent.ApprovalDate;
                updateModel.BaseState = ent.BaseState;
                updateModel.ContractPreviousVersion = ent.ContractPreviousVersion;
                updateModel.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
                updateModel.ModificationPurpose = ent.ModificationPurpose;
                updateModel.ModificationDocumentsIds = ent.ModificationDocumentsIds;
                updateModel.Details = ent.Details;
                updateModel.HasSupplierWorkflow = ent.HasSupplierWorkflow;
                updateModel.RejectionLog = ent.RejectionLog;
                updateModel.ContractDetailStartState = ent.ContractDetailStartState;
                updateModel.Id = ent.Id;
                // VersionNumber is the only extra value in the update shape. A source with
                // VersionNumber 3 gives an update contract with VersionNumber 3.
                updateModel.VersionNumber = ent.VersionNumber;
            }

            // Returns the update contract, or null for a null source.
            return updateModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<ContractDetailModificationDataContract>"/> into a <see cref="CustomListDataContract<ContractDetailModificationUpdateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractDetailModificationDataContract> ents)
        {
            // Null for a missing or empty list, with no empty wrapper in either case.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationUpdateDataContract> result = null;
            // The null test precedes Count so that a null list does not throw.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is created only after the guard passes.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractDetailModificationUpdateDataContract>();
                // Items is set up so the loop can add to it.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractDetailModificationUpdateDataContract>();
                // HasMoreEntities is copied unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Every element goes through the single-object update overload, so a null element
                // adds a null entry.
                foreach (ContractDetailModificationDataContract ent in ents)
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));   
            }

            // Returns null or the wrapper.
            return result;
        }

       #endregion //ContractDetailModification

        #region AssignationHistoryItem
        /// <summary>
        /// Transforms a <see cref="AssignationHistoryItemDataContract"/> into a <see cref="AssignationHistoryItemCreateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AssignationHistoryItemCreateDataContract TransformToCreateAttributeGroup(AssignationHistoryItemDataContract ent)
        {
            // The create contract stays null for a null source.
            AssignationHistoryItemCreateDataContract createModel = null;
            if (ent != null)
            {
                // A new create contract is allocated per call.
                createModel = new AssignationHistoryItemCreateDataContract();
                {if(ent != null) {
                // InternalUID is copied first.
                createModel.InternalUID = ent.InternalUID;
                }
}
                // Position, Name, FollowUpDate and ChangedBy are assigned unchanged. Position is
                // neither renumbered nor checked against other items.
                createModel.Position = ent.Position;
                createModel.Name = ent.Name;
                createModel.FollowUpDate = ent.FollowUpDate;
                createModel.ChangedBy = ent.ChangedBy;
                createModel.Id = ent.Id;
                createModel.UniqueIdentifier = ent.UniqueIdentifier;
                // AssignationHistoryItemsId ends the create mapping, and no VersionNumber is
                // copied.
                createModel.AssignationHistoryItemsId = ent.AssignationHistoryItemsId;
            }

            // Returns the create contract, or null for a null source.
            return createModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<AssignationHistoryItemDataContract>"/> into a <see cref="CustomListDataContract<AssignationHistoryItemCreateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AssignationHistoryItemDataContract> ents)
        {
            // Null unless the list exists and has at least one element.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryItemCreateDataContract> result = null;
            // Null is checked before Count, so a missing list does not throw.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is built only for a non-empty list.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryItemCreateDataContract>();
                // Items is initialised before the loop.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AssignationHistoryItemCreateDataContract>();
                // HasMoreEntities is mirrored from the source.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Each element goes through the create overload for
                // AssignationHistoryItemDataContract. The Items order follows the source list's
                // enumeration order, not Position.
                foreach (AssignationHistoryItemDataContract ent in ents)
                    result.Items.Add(TransformToCreateAttributeGroup(ent));   
            }

            // Returns null or the wrapper.
            return result;
        }

        /// <summary>
        /// Transforms a <see cref="AssignationHistoryItemDataContract"/> into a <see cref="AssignationHistoryItemUpdateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AssignationHistoryItemUpdateDataContract TransformToUpdateAttributeGroup(AssignationHistoryItemDataContract ent)
        {
            // A null source gives a null update contract.
            AssignationHistoryItemUpdateDataContract updateModel = null;
            if (ent != null)
            {
                // A fresh update contract per non-null source.
                updateModel = new AssignationHistoryItemUpdateDataContract();
                {if(ent != null) {
                // InternalUID is assigned first.
                updateModel.InternalUID = ent.InternalUID;
                }
}
                // The same values as the create mapping, in the same order.
                updateModel.Position = ent.Position;
                updateModel.Name = ent.Name;
                updateModel.FollowUpDate = ent.FollowUpDate;
                updateModel.ChangedBy = ent.ChangedBy;
                updateModel.Id = ent.Id;
                updateModel.UniqueIdentifier = ent.UniqueIdentifier;
                updateModel.AssignationHistoryItemsId = ent.AssignationHistoryItemsId;
                // VersionNumber marks the update shape. A source with VersionNumber 6 gives an
                // update contract with VersionNumber 6.
                updateModel.VersionNumber = ent.VersionNumber;
            }

            // Returns the update contract, or null for a null source.
            return updateModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<AssignationHistoryItemDataContract>"/> into a <see cref="CustomListDataContract<AssignationHistoryItemUpdateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AssignationHistoryItemDataContract> ents)
        {
            // Null for a missing or empty list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryItemUpdateDataContract> result = null;
            // The null check before Count protects against a null list.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper exists only when the list has elements.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssignationHistoryItemUpdateDataContract>();
                // Items is assigned before any Add call.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AssignationHistoryItemUpdateDataContract>();
                // HasMoreEntities is copied unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Each element is mapped by the single-object update overload, so null elements
                // stay null in Items.
                foreach (AssignationHistoryItemDataContract ent in ents)
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));   
            }

            // Returns null or the wrapper.
            return result;
        }

       #endregion //AssignationHistoryItem

        #region AuctionDescription
        /// <summary>
        /// Transforms a <see cref="AuctionDescriptionDataContract"/> into a <see cref="AuctionDescriptionCreateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AuctionDescriptionCreateDataContract TransformToCreateAttributeGroup(AuctionDescriptionDataContract ent)
        {
            // The create contract remains null when ent is null.
            AuctionDescriptionCreateDataContract createModel = null;
            if (ent != null)
            {
                // One new create contract per call.
                createModel = new AuctionDescriptionCreateDataContract();
                {if(ent != null) {
                // InternalUID is assigned first.
                createModel.InternalUID = ent.InternalUID;
                }
}
                // ContractNoticeId and NegotiationRoundNoticeId are both copied as given, with no
                // check that only one of them is filled.
                createModel.ContractNoticeId = ent.ContractNoticeId;
                createModel.NegotiationRoundNoticeId = ent.NegotiationRoundNoticeId;
                createModel.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                // The round counts, the Allow* flags and the dates are copied without any check
                // between them. For example, an AuctionStartDateTime later than AuctionEndDateTime
                // passes through unchanged.
                createModel.NumberOfRounds = ent.NumberOfRounds;
                createModel.AllowEachBidderToViewTheirCurrentSubmitedValues = ent.AllowEachBidderToViewTheirCurrentSubmitedValues;
                createModel.AllowEachBidderToViewTheirRankingPosition = ent.AllowEachBidderToViewTheirRankingPosition;
                createModel.AllowEachBidderToViewBestAuctionValue = ent.AllowEachBidderToViewBestAuctionValue;
                createModel.AllowEachBidderToKnowTheNumberOfParticipants = ent.AllowEachBidderToKnowTheNumberOfParticipants;
                createModel.AllowEachBidderToViewTheirEvaluationScore = ent.AllowEachBidderToViewTheirEvaluationScore;
                createModel.AllowEachBidderToViewOtherParticipantsEvaluation = ent.AllowEachBidderToViewOtherParticipantsEvaluation;
                createModel.AllowEachBidderToViewOtherParticipantsSubmittedValues = ent.AllowEachBidderToViewOtherParticipantsSubmittedValues;
                createModel.ExtensionMethod = ent.ExtensionMethod;
                createModel.AuctionRound = ent.AuctionRound;
                createModel.AuctionStartDateTime = ent.AuctionStartDateTime;
                createModel.AuctionEndDateTime = ent.AuctionEndDateTime;
                createModel.ManualyInsertedNumberOfRounds = ent.ManualyInsertedNumberOfRounds;
                // MinimumPercentage and MaximumPercentage, like AuctionMinProcedureValue and
                // AuctionMaxProcedureValue, are not compared or ordered here.
                createModel.MinimumPercentage = ent.MinimumPercentage;
                createModel.MaximumPercentage = ent.MaximumPercentage;
                createModel.AuctionMinProcedureValue = ent.AuctionMinProcedureValue;
                createModel.AuctionMaxProcedureValue = ent.AuctionMaxProcedureValue;
                createModel.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
                createModel.AuctionPublishingDate = ent.AuctionPublishingDate;
                createModel.Id = ent.Id;
                // AuctionDescriptionUserAttribute ends the create mapping, and VersionNumber is
                // not set.
                createModel.AuctionDescriptionUserAttribute = ent.AuctionDescriptionUserAttribute;
            }

            // Returns the create contract, or null for a null source.
            return createModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<AuctionDescriptionDataContract>"/> into a <see cref="CustomListDataContract<AuctionDescriptionCreateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDescriptionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AuctionDescriptionDataContract> ents)
        {
            // Null for a missing or empty list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDescriptionCreateDataContract> result = null;
            // Null is tested first so that Count is read only on a real list.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is built only when elements exist.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDescriptionCreateDataContract>();
                // Items is initialised for the loop.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionDescriptionCreateDataContract>();
                // HasMoreEntities passes through unchanged.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Each element goes through the create overload for
                // AuctionDescriptionDataContract.
                foreach (AuctionDescriptionDataContract ent in ents)
                    result.Items.Add(TransformToCreateAttributeGroup(ent));   
            }

            // Returns null or the wrapper.
            return result;
        }

        /// <summary>
        /// Transforms a <see cref="AuctionDescriptionDataContract"/> into a <see cref="AuctionDescriptionUpdateDataContract"/>
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AuctionDescriptionUpdateDataContract TransformToUpdateAttributeGroup(AuctionDescriptionDataContract ent)
        {
            // A null source gives a null update contract.
            AuctionDescriptionUpdateDataContract updateModel = null;
            if (ent != null)
            {
                // A new update contract for each non-null source.
                updateModel = new AuctionDescriptionUpdateDataContract();
                {if(ent != null) {
                // InternalUID is assigned first.
                updateModel.InternalUID = ent.InternalUID;
                }
}
                // These assignments repeat the create mapping's list in the same order, again
                // without cross-checks between dates, percentages or values.
                updateModel.ContractNoticeId = ent.ContractNoticeId;
                updateModel.NegotiationRoundNoticeId = ent.NegotiationRoundNoticeId;
                updateModel.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                updateModel.NumberOfRounds = ent.NumberOfRounds;
                updateModel.AllowEachBidderToViewTheirCurrentSubmitedValues = ent.AllowEachBidderToViewTheirCurrentSubmitedValues;
                updateModel.AllowEachBidderToViewTheirRankingPosition = ent.AllowEachBidderToViewTheirRankingPosition;
                updateModel.AllowEachBidderToViewBestAuctionValue = ent.AllowEachBidderToViewBestAuctionValue;
                updateModel.AllowEachBidderToKnowTheNumberOfParticipants = ent.AllowEachBidderToKnowTheNumberOfParticipants;
                updateModel.AllowEachBidderToViewTheirEvaluationScore = ent.AllowEachBidderToViewTheirEvaluationScore;
                updateModel.AllowEachBidderToViewOtherParticipantsEvaluation = ent.AllowEachBidderToViewOtherParticipantsEvaluation;
                updateModel.AllowEachBidderToViewOtherParticipantsSubmittedValues = ent.AllowEachBidderToViewOtherParticipantsSubmittedValues;
                updateModel.ExtensionMethod = ent.ExtensionMethod;
                updateModel.AuctionRound = ent.AuctionRound;
                updateModel.AuctionStartDateTime = ent.AuctionStartDateTime;
                updateModel.AuctionEndDateTime = ent.AuctionEndDateTime;
                updateModel.ManualyInsertedNumberOfRounds = ent.ManualyInsertedNumberOfRounds;
                updateModel.MinimumPercentage = ent.MinimumPercentage;
                updateModel.MaximumPercentage = ent.MaximumPercentage;
                updateModel.AuctionMinProcedureValue = ent.AuctionMinProcedureValue;
                updateModel.AuctionMaxProcedureValue = ent.AuctionMaxProcedureValue;
                updateModel.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
                updateModel.AuctionPublishingDate = ent.AuctionPublishingDate;
                updateModel.Id = ent.Id;
                updateModel.AuctionDescriptionUserAttribute = ent.AuctionDescriptionUserAttribute;
                // VersionNumber is the only update-only value. A source with VersionNumber 8 gives
                // an update contract with VersionNumber 8.
                updateModel.VersionNumber = ent.VersionNumber;
            }

            // Returns the update contract, or null for a null source.
            return updateModel;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList<AuctionDescriptionDataContract>"/> into a <see cref="CustomListDataContract<AuctionDescriptionUpdateDataContract>"/>
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDescriptionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AuctionDescriptionDataContract> ents)
        {
            // Null for a missing or empty list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDescriptionUpdateDataContract> result = null;
            // The short-circuit && keeps Count from being read on a null list.
            if (ents != null && ents.Count > 0)
            {
                // The wrapper is created only once the guard passes.
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionDescriptionUpdateDataContract>();
                // Items is assigned before the loop adds to it.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionDescriptionUpdateDataContract>();
                // HasMoreEntities is copied from the source list.
                result.HasMoreEntities = ents.HasMoreEntities;

                // Each element is mapped by the single-object update overload, so a null element
                // becomes a null entry.
                foreach (AuctionDescriptionDataContract ent in ents)
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));   
            }

            // Returns null or the filled wrapper.
            return result;
        }

       #endregion //AuctionDescription

       
    }
}
