/*
 * Converts tendering data contracts into separate create and update data contracts, with one set
 * of overloads per entity kind: envelope list items, auction rounds, amendment notice details,
 * external integration request data and procedure languages. Each single-item method builds a
 * fresh target and copies InternalUID only when the source implements IDataTransferUse. It then
 * assigns the entity's properties one by one, and the update variants also carry VersionNumber.
 * The list overloads wrap a CustomList in a CustomListDataContract, copy the HasMoreEntities
 * paging flag and pass every element through the matching single-item overload. Null input yields
 * null at both levels, and an empty list also yields null rather than an empty wrapper.
 */
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Namespace = AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// A adapter class for transforming tendering entities
    /// </summary>
    public static partial class TenderingServiceContractsAdapter
    {
        #region ProcedureBiddersRepliesListItemEnvelope transform methods

        /// <summary>
        /// Transform to create data contract from a ProcedureBiddersRepliesListItemEnvelope entity
        /// </summary>
        /// <param name="ent">ProcedureBiddersRepliesListItemEnvelope entity</param>
        public static ProcedureBiddersRepliesListItemEnvelopeCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListItemEnvelopeDataContract ent)
        {
            // The result starts as null, so a null source returns null instead of an empty create
            // contract; callers must check the result before using it.
            ProcedureBiddersRepliesListItemEnvelopeCreateDataContract retEnt = null;
            // Only a non-null source gets a target built; null input does not throw.
            if (ent != null)
            {
                // A new target is created on every call, so transforming the same source twice
                // gives two distinct contract objects.
                retEnt = new ProcedureBiddersRepliesListItemEnvelopeCreateDataContract();
                // InternalUID is read through the IDataTransferUse interface, so it is copied only
                // when the runtime type of the source implements that interface; otherwise the
                // target keeps whatever InternalUID its constructor leaves.
                if (ent as IDataTransferUse != null)
                    retEnt.InternalUID = (ent as IDataTransferUse).InternalUID;
                // SerializedEnvelope is assigned as is; its content is not parsed or checked here.
                retEnt.SerializedEnvelope = ent.SerializedEnvelope;
                // Id is carried into the create contract, but VersionNumber is not; that missing
                // field is the only difference from the update transform below.
                retEnt.Id = ent.Id;
            }
            // Returns null for a null source, otherwise the filled create contract.
            return retEnt;
        }

        /// <summary>
        /// Transform to create data contracts from a list of ProcedureBiddersRepliesListItemEnvelope entities
        /// </summary>
        /// <param name="ents">ProcedureBiddersRepliesListItemEnvelope entities</param>
        public static CustomListDataContract<ProcedureBiddersRepliesListItemEnvelopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureBiddersRepliesListItemEnvelopeDataContract> ents)
        {
			// Stays null unless the input list has at least one element, so callers cannot count
			// on getting a wrapper with Items back.
			CustomListDataContract<ProcedureBiddersRepliesListItemEnvelopeCreateDataContract> retEnt = null;
			// The Count check makes an empty list behave like a null one: zero elements give null,
			// not a wrapper with zero Items. Because && short-circuits, Count is never read on a
			// null list.
			if (ents != null && ents.Count > 0)
			{
				// The wrapper is only created for a list with one or more elements.
				retEnt = new CustomListDataContract<ProcedureBiddersRepliesListItemEnvelopeCreateDataContract>();
				// Items must be assigned before the loop, because the loop adds each transformed
				// element into it.
				retEnt.Items = new CustomList<ProcedureBiddersRepliesListItemEnvelopeCreateDataContract>();
				// The paging flag comes from the source list. A page of 3 envelopes with
				// HasMoreEntities true becomes a wrapper of 3 create contracts that still reports
				// more entities.
				retEnt.HasMoreEntities = ents.HasMoreEntities;								
                // The call inside the loop resolves to the single-envelope overload because of the
                // loop variable's static type. A null element comes back as null and is handed to
                // Items.Add, so the output keeps one entry per input element, in enumeration
                // order.
                foreach (ProcedureBiddersRepliesListItemEnvelopeDataContract ent in ents)
                    retEnt.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            // Returns null for null or empty input, otherwise a wrapper whose Items count equals
            // the input count.
            return retEnt;
        }

        /// <summary>
        /// Transform to update data contract from a ProcedureBiddersRepliesListItemEnvelope entity
        /// </summary>
        /// <param name="ent">ProcedureBiddersRepliesListItemEnvelope entity</param>
        public static ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListItemEnvelopeDataContract ent)
        {
            // A null source returns null here too, matching the create transform.
            ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract retEnt = null;
            if (ent != null)
            {
                // A fresh update contract is built for every non-null source.
                retEnt = new ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract();
                // The interface test decides whether InternalUID is set; a source that does not
                // implement IDataTransferUse leaves the field as constructed.
                if (ent as IDataTransferUse != null)
                    retEnt.InternalUID = (ent as IDataTransferUse).InternalUID;
                // The envelope payload and Id are copied in the same way as in the create
                // transform.
                retEnt.SerializedEnvelope = ent.SerializedEnvelope;
                retEnt.Id = ent.Id;
                // VersionNumber is the one extra field the update contract carries over the create
                // contract for this entity.
                retEnt.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null source, otherwise the filled update contract.
            return retEnt;
        }

        /// <summary>
        /// Transform to update data contracts from a list of ProcedureBiddersRepliesListItemEnvelope entities
        /// </summary>
        /// <param name="ents">ProcedureBiddersRepliesListItemEnvelope entities</param>        
        public static CustomListDataContract<ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureBiddersRepliesListItemEnvelopeDataContract> ents)
        {
			// Like the create list transform, a null or empty list gives null instead of an empty
			// wrapper.
			CustomListDataContract<ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract> retEnt = null;
			// An empty list is treated like null; for example, a list with Count 0 returns null
			// and no wrapper is built.
			if (ents != null && ents.Count > 0)
			{
				retEnt = new CustomListDataContract<ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract>();
				retEnt.Items = new CustomList<ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract>();
				// The paging flag is passed through unchanged, so the caller can still tell
				// whether more pages exist.
				retEnt.HasMoreEntities = ents.HasMoreEntities;								
                // Each element is mapped by the single-envelope update overload, which includes
                // VersionNumber; null elements become null entries.
                foreach (ProcedureBiddersRepliesListItemEnvelopeDataContract ent in ents)
                    retEnt.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            // The result holds as many items as the input, or is null.
            return retEnt;
        }

        #endregion

        #region AuctionRound transform methods

        /// <summary>
        /// Transform to create data contract from an AuctionRound entity
        /// </summary>
        /// <param name="ent">AuctionRound entity</param>
        public static AuctionRoundCreateDataContract TransformToCreateAttributeGroup(AuctionRoundDataContract ent)
        {
            // A null round returns null rather than an empty create contract.
            AuctionRoundCreateDataContract retEnt = null;
            if (ent != null)
            {
                retEnt = new AuctionRoundCreateDataContract();
                // InternalUID is copied only when the round implements IDataTransferUse.
                if (ent as IDataTransferUse != null)
                    retEnt.InternalUID = (ent as IDataTransferUse).InternalUID;
                // The round number and timing fields are assigned one by one; nothing here checks
                // that the start precedes the end or that the extension values are in range.
                retEnt.RoundNumber = ent.RoundNumber;
                retEnt.ExpectedRoundStartDate = ent.ExpectedRoundStartDate;
                retEnt.ExpectedRoundEndDate = ent.ExpectedRoundEndDate;
                // The three extension settings are copied independently of each other and of the
                // round dates.
                retEnt.RoundExtensionTime = ent.RoundExtensionTime;
                retEnt.MaximumNumberOfRoundExtensions = ent.MaximumNumberOfRoundExtensions;
                retEnt.PeriodForRoundExtensionActivation = ent.PeriodForRoundExtensionActivation;
                // Id is carried into the create contract; VersionNumber is left for the update
                // transform.
                retEnt.Id = ent.Id;
                // The user attribute and the parent reference are copied as is, with no lookup or
                // validation.
                retEnt.AuctionRoundUserAttribute = ent.AuctionRoundUserAttribute;
                retEnt.AuctionDescriptionAuctionRoundId = ent.AuctionDescriptionAuctionRoundId;
            }
            // Returns null for a null source, otherwise the filled round create contract.
            return retEnt;
        }

        /// <summary>
        /// Transform to create data contracts from a list of AuctionRound entities
        /// </summary>
        /// <param name="ents">AuctionRound entities</param>
        public static CustomListDataContract<AuctionRoundCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionRoundDataContract> ents)
        {
			// Null or empty input gives null, as in every list transform in this class.
			CustomListDataContract<AuctionRoundCreateDataContract> retEnt = null;
			// Count 0 is treated like a null list, and Count is only read once the null test has
			// passed.
			if (ents != null && ents.Count > 0)
			{
				retEnt = new CustomListDataContract<AuctionRoundCreateDataContract>();
				retEnt.Items = new CustomList<AuctionRoundCreateDataContract>();
				// HasMoreEntities is copied from the source page to the wrapper.
				retEnt.HasMoreEntities = ents.HasMoreEntities;								
                // Each round is transformed by the single-round create overload chosen by the loop
                // variable's type; a null entry stays null in Items.
                foreach (AuctionRoundDataContract ent in ents)
                    retEnt.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            // Returns null, or a wrapper with one create contract per input round.
            return retEnt;
        }

        /// <summary>
        /// Transform to update data contract from an AuctionRound entity
        /// </summary>
        /// <param name="ent">AuctionRound entity</param>
        public static AuctionRoundUpdateDataContract TransformToUpdateAttributeGroup(AuctionRoundDataContract ent)
        {
            // A null round returns null.
            AuctionRoundUpdateDataContract retEnt = null;
            if (ent != null)
            {
                retEnt = new AuctionRoundUpdateDataContract();
                // The interface test governs whether InternalUID reaches the update contract.
                if (ent as IDataTransferUse != null)
                    retEnt.InternalUID = (ent as IDataTransferUse).InternalUID;
                // The update contract gets the same nine round properties, in the same order, as
                // the create contract above.
                retEnt.RoundNumber = ent.RoundNumber;
                retEnt.ExpectedRoundStartDate = ent.ExpectedRoundStartDate;
                retEnt.ExpectedRoundEndDate = ent.ExpectedRoundEndDate;
                retEnt.RoundExtensionTime = ent.RoundExtensionTime;
                retEnt.MaximumNumberOfRoundExtensions = ent.MaximumNumberOfRoundExtensions;
                retEnt.PeriodForRoundExtensionActivation = ent.PeriodForRoundExtensionActivation;
                retEnt.Id = ent.Id;
                retEnt.AuctionRoundUserAttribute = ent.AuctionRoundUserAttribute;
                retEnt.AuctionDescriptionAuctionRoundId = ent.AuctionDescriptionAuctionRoundId;
                // VersionNumber is the only field added over the round create transform.
                retEnt.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null source, otherwise the filled round update contract.
            return retEnt;
        }

        /// <summary>
        /// Transform to update data contracts from a list of AuctionRound entities
        /// </summary>
        /// <param name="ents">AuctionRound entities</param>        
        public static CustomListDataContract<AuctionRoundUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionRoundDataContract> ents)
        {
			// The update list transform follows the same null and empty rules as the create one.
			CustomListDataContract<AuctionRoundUpdateDataContract> retEnt = null;
			if (ents != null && ents.Count > 0)
			{
				retEnt = new CustomListDataContract<AuctionRoundUpdateDataContract>();
				retEnt.Items = new CustomList<AuctionRoundUpdateDataContract>();
				// The paging flag is taken over unchanged from the source list.
				retEnt.HasMoreEntities = ents.HasMoreEntities;								
                // Each round passes through the single-round update overload, so every item
                // carries its VersionNumber.
                foreach (AuctionRoundDataContract ent in ents)
                    retEnt.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            // Returns null, or a wrapper whose Items count matches the input count.
            return retEnt;
        }

        #endregion

        #region AmendmentNoticeDetail transform methods

        /// <summary>
        /// Transform to create data contract from an AmendmentNoticeDetail entity
        /// </summary>
        /// <param name="ent">AmendmentNoticeDetail entity</param>
        public static AmendmentNoticeDetailCreateDataContract TransformToCreateAttributeGroup(AmendmentNoticeDetailDataContract ent)
        {
            // A null amendment detail returns null.
            AmendmentNoticeDetailCreateDataContract retEnt = null;
            if (ent != null)
            {
                retEnt = new AmendmentNoticeDetailCreateDataContract();
                // InternalUID is copied only when the source implements IDataTransferUse.
                if (ent as IDataTransferUse != null)
                    retEnt.InternalUID = (ent as IDataTransferUse).InternalUID;
                // The target identifiers and target documents are assigned first, followed by the
                // replacement identifiers, change types and values.
                retEnt.TargetPIMId = ent.TargetPIMId;
                retEnt.TargetOutlineId = ent.TargetOutlineId;
                retEnt.TargetLineId = ent.TargetLineId;
                retEnt.TargetFieldName = ent.TargetFieldName;
                retEnt.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                retEnt.TargetContractDocument = ent.TargetContractDocument;
                // The contract document change type is copied alongside the document it applies
                // to, with no check that the two agree.
                retEnt.ContractDocumentChangeType = ent.ContractDocumentChangeType;
                retEnt.NewPIMId = ent.NewPIMId;
                retEnt.NewOutlineId = ent.NewOutlineId;
                retEnt.NewLineId = ent.NewLineId;
                // ChangeType, OldValue and NewValue are copied as separate properties; no
                // comparison between old and new value is made here.
                retEnt.ChangeType = ent.ChangeType;
                retEnt.OldValue = ent.OldValue;
                retEnt.NewValue = ent.NewValue;
                retEnt.QuestionType = ent.QuestionType;
                retEnt.TargetType = ent.TargetType;
                retEnt.AuxiliaryText = ent.AuxiliaryText;
                retEnt.AttestationType = ent.AttestationType;
                retEnt.TargetAttestationDocument = ent.TargetAttestationDocument;
                // The extra info and translator key are passed through untouched.
                retEnt.ExtraInfo = ent.ExtraInfo;
                retEnt.PimQuestionType = ent.PimQuestionType;
                retEnt.TranslatorKey = ent.TranslatorKey;
                // Id and the parent reference are both carried over, but VersionNumber is not,
                // which marks this as the create form.
                retEnt.Id = ent.Id;
                retEnt.AmendmentNoticeDetailsId = ent.AmendmentNoticeDetailsId;
            }
            // Returns null for a null source, otherwise the filled amendment detail create
            // contract.
            return retEnt;
        }

        /// <summary>
        /// Transform to create data contracts from a list of AmendmentNoticeDetail entities
        /// </summary>
        /// <param name="ents">AmendmentNoticeDetail entities</param>
        public static CustomListDataContract<AmendmentNoticeDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AmendmentNoticeDetailDataContract> ents)
        {
			// Null or empty input yields null, not an empty wrapper.
			CustomListDataContract<AmendmentNoticeDetailCreateDataContract> retEnt = null;
			if (ents != null && ents.Count > 0)
			{
				retEnt = new CustomListDataContract<AmendmentNoticeDetailCreateDataContract>();
				retEnt.Items = new CustomList<AmendmentNoticeDetailCreateDataContract>();
				// The source page's HasMoreEntities flag is kept on the wrapper.
				retEnt.HasMoreEntities = ents.HasMoreEntities;								
                // Each detail goes through the single-item create overload, in enumeration order;
                // null elements stay null in Items.
                foreach (AmendmentNoticeDetailDataContract ent in ents)
                    retEnt.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            // Returns null, or a wrapper with one entry per input detail.
            return retEnt;
        }

        /// <summary>
        /// Transform to update data contract from an AmendmentNoticeDetail entity
        /// </summary>
        /// <param name="ent">AmendmentNoticeDetail entity</param>
        public static AmendmentNoticeDetailUpdateDataContract TransformToUpdateAttributeGroup(AmendmentNoticeDetailDataContract ent)
        {
            // A null detail returns null, matching the create transform.
            AmendmentNoticeDetailUpdateDataContract retEnt = null;
            if (ent != null)
            {
                retEnt = new AmendmentNoticeDetailUpdateDataContract();
                // The interface test decides whether InternalUID is set on the update contract.
                if (ent as IDataTransferUse != null)
                    retEnt.InternalUID = (ent as IDataTransferUse).InternalUID;
                // The update contract receives the same twenty-three properties, in the same
                // order, as the create transform above.
                retEnt.TargetPIMId = ent.TargetPIMId;
                retEnt.TargetOutlineId = ent.TargetOutlineId;
                retEnt.TargetLineId = ent.TargetLineId;
                retEnt.TargetFieldName = ent.TargetFieldName;
                retEnt.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                retEnt.TargetContractDocument = ent.TargetContractDocument;
                retEnt.ContractDocumentChangeType = ent.ContractDocumentChangeType;
                retEnt.NewPIMId = ent.NewPIMId;
                retEnt.NewOutlineId = ent.NewOutlineId;
                retEnt.NewLineId = ent.NewLineId;
                retEnt.ChangeType = ent.ChangeType;
                retEnt.OldValue = ent.OldValue;
                retEnt.NewValue = ent.NewValue;
                retEnt.QuestionType = ent.QuestionType;
                retEnt.TargetType = ent.TargetType;
                retEnt.AuxiliaryText = ent.AuxiliaryText;
                retEnt.AttestationType = ent.AttestationType;
                retEnt.TargetAttestationDocument = ent.TargetAttestationDocument;
                retEnt.ExtraInfo = ent.ExtraInfo;
                retEnt.PimQuestionType = ent.PimQuestionType;
                retEnt.TranslatorKey = ent.TranslatorKey;
                retEnt.Id = ent.Id;
                retEnt.AmendmentNoticeDetailsId = ent.AmendmentNoticeDetailsId;
                // VersionNumber is the only field this update transform adds for amendment
                // details.
                retEnt.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null source, otherwise the filled update contract.
            return retEnt;
        }

        /// <summary>
        /// Transform to update data contracts from a list of AmendmentNoticeDetail entities
        /// </summary>
        /// <param name="ents">AmendmentNoticeDetail entities</param>        
        public static CustomListDataContract<AmendmentNoticeDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AmendmentNoticeDetailDataContract> ents)
        {
			// As in the other list transforms, null or empty input gives null.
			CustomListDataContract<AmendmentNoticeDetailUpdateDataContract> retEnt = null;
			if (ents != null && ents.Count > 0)
			{
				retEnt = new CustomListDataContract<AmendmentNoticeDetailUpdateDataContract>();
				retEnt.Items = new CustomList<AmendmentNoticeDetailUpdateDataContract>();
				// The paging flag is copied from the source list.
				retEnt.HasMoreEntities = ents.HasMoreEntities;								
                // Each detail is mapped by the single-item update overload, so VersionNumber is
                // carried for every element.
                foreach (AmendmentNoticeDetailDataContract ent in ents)
                    retEnt.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            // Returns null, or a wrapper whose Items count equals the input count.
            return retEnt;
        }

        #endregion

        #region RequestExternalIntegrationData transform methods

        /// <summary>
        /// Transform to create data contract from a RequestExternalIntegrationData entity
        /// </summary>
        /// <param name="ent">RequestExternalIntegrationData entity</param>
        public static RequestExternalIntegrationDataCreateDataContract TransformToCreateAttributeGroup(RequestExternalIntegrationDataDataContract ent)
        {
            // A null source returns null rather than an empty create contract.
            RequestExternalIntegrationDataCreateDataContract retEnt = null;
            if (ent != null)
            {
                retEnt = new RequestExternalIntegrationDataCreateDataContract();
                // InternalUID is copied only when the source implements IDataTransferUse.
                if (ent as IDataTransferUse != null)
                    retEnt.InternalUID = (ent as IDataTransferUse).InternalUID;
                // Every property is assigned one by one with no derivation or defaulting, so the
                // create contract mirrors the source for each field listed here; a property that
                // is not listed is not transferred.
                retEnt.ClassificationOptions = ent.ClassificationOptions;
                retEnt.AdmissionCriteria = ent.AdmissionCriteria;
                retEnt.PersonalSituation = ent.PersonalSituation;
                retEnt.OperatingYears = ent.OperatingYears;
                retEnt.Employees = ent.Employees;
                retEnt.SolvencyRequired = ent.SolvencyRequired;
                retEnt.ContactPerson = ent.ContactPerson;
                retEnt.JointProcurement = ent.JointProcurement;
                retEnt.NationalProcurementLaw = ent.NationalProcurementLaw;
                retEnt.AwardedByCentralPurchasingBody = ent.AwardedByCentralPurchasingBody;
                retEnt.SubjectToRenewal = ent.SubjectToRenewal;
                retEnt.DescriptionRenewal = ent.DescriptionRenewal;
                retEnt.EnvisagedOperators = ent.EnvisagedOperators;
                retEnt.EnvisagedNumberOfOperators = ent.EnvisagedNumberOfOperators;
                retEnt.EnvisagedMinimumNumber = ent.EnvisagedMinimumNumber;
                retEnt.EnvisagedMaximumNumber = ent.EnvisagedMaximumNumber;
                retEnt.ObjectiveCriteriaForCandidates = ent.ObjectiveCriteriaForCandidates;
                retEnt.OptionsAvailable = ent.OptionsAvailable;
                retEnt.OptionsDescription = ent.OptionsDescription;
                retEnt.TendersInCatalog = ent.TendersInCatalog;
                retEnt.ProcurementRelatedToProject = ent.ProcurementRelatedToProject;
                retEnt.ProjectIdentification = ent.ProjectIdentification;
                retEnt.OtherFunds = ent.OtherFunds;
                retEnt.PriceRevisionFormula = ent.PriceRevisionFormula;
                // The selection criteria properties and their descriptions are copied as separate
                // values; no description is required or checked against its flag.
                retEnt.SuitableToPersueConditionDescription = ent.SuitableToPersueConditionDescription;
                retEnt.EconomicAndFinancialSelectionCriteria = ent.EconomicAndFinancialSelectionCriteria;
                retEnt.EconomicAndFinancialSelectionCriteriaDescription = ent.EconomicAndFinancialSelectionCriteriaDescription;
                retEnt.MinimumLevelOfEconomic = ent.MinimumLevelOfEconomic;
                retEnt.SelectionCriteriaInProcurement = ent.SelectionCriteriaInProcurement;
                retEnt.SelectionCriteriaDescription = ent.SelectionCriteriaDescription;
                retEnt.MinimumLevelStandartRequired = ent.MinimumLevelStandartRequired;
                retEnt.ReservedToSocialIntegration = ent.ReservedToSocialIntegration;
                retEnt.RestrictedFrameworkOfShelteredProgrammes = ent.RestrictedFrameworkOfShelteredProgrammes;
                retEnt.ExecutionReservedToProfession = ent.ExecutionReservedToProfession;
                retEnt.ReferenceToRelevantLaw = ent.ReferenceToRelevantLaw;
                retEnt.ContractPerformanceConditions = ent.ContractPerformanceConditions;
                retEnt.IndicateProfessionalQualificationsOfStaff = ent.IndicateProfessionalQualificationsOfStaff;
                retEnt.RecourseToStagedProcedure = ent.RecourseToStagedProcedure;
                retEnt.RightToAwardWithoutNegotiations = ent.RightToAwardWithoutNegotiations;
                retEnt.CriteriaEvaluation = ent.CriteriaEvaluation;
                retEnt.NoticeNumberOJ = ent.NoticeNumberOJ;
                retEnt.IsRecurrentProcurement = ent.IsRecurrentProcurement;
                retEnt.EstimatedTimingNoticesPublished = ent.EstimatedTimingNoticesPublished;
                retEnt.UseElectronicOrdering = ent.UseElectronicOrdering;
                retEnt.AcceptElectronicInvoicing = ent.AcceptElectronicInvoicing;
                retEnt.UseEletronicPayment = ent.UseEletronicPayment;
                retEnt.ReviewBodyName = ent.ReviewBodyName;
                retEnt.ReviewBodyLocation = ent.ReviewBodyLocation;
                retEnt.ReviewBodyEmailAddress = ent.ReviewBodyEmailAddress;
                retEnt.ReviewBodyPhoneNumber = ent.ReviewBodyPhoneNumber;
                retEnt.ReviewBodyFaxNumber = ent.ReviewBodyFaxNumber;
                retEnt.ReviewBodyInternetAddressUrl = ent.ReviewBodyInternetAddressUrl;
                retEnt.BodyResponsibleForProcedureNameMediation = ent.BodyResponsibleForProcedureNameMediation;
                retEnt.BodyResponsibleLocation = ent.BodyResponsibleLocation;
                retEnt.BodyResponsibleEmailAddress = ent.BodyResponsibleEmailAddress;
                retEnt.BodyResponsiblePhoneNumber = ent.BodyResponsiblePhoneNumber;
                retEnt.BodyResponsibleFaxNumber = ent.BodyResponsibleFaxNumber;
                retEnt.BodyResponsibleInternetAddressUrl = ent.BodyResponsibleInternetAddressUrl;
                retEnt.ServiceInformationReviewName = ent.ServiceInformationReviewName;
                retEnt.ServiceInformationReviewLocation = ent.ServiceInformationReviewLocation;
                retEnt.ServiceInformationReviewEmailAddress = ent.ServiceInformationReviewEmailAddress;
                retEnt.ServiceInformationReviewPhoneNumber = ent.ServiceInformationReviewPhoneNumber;
                retEnt.ServiceInformationReviewFaxNumber = ent.ServiceInformationReviewFaxNumber;
                retEnt.ServiceInformationReviewInternetAddressUrl = ent.ServiceInformationReviewInternetAddressUrl;
                retEnt.PrecideDeadLineForReview = ent.PrecideDeadLineForReview;
                // The publish flags are copied individually; no flag depends on another here.
                retEnt.PublishWZDP = ent.PublishWZDP;
                retEnt.PublishOJEU = ent.PublishOJEU;
                retEnt.PublishAL = ent.PublishAL;
                retEnt.PublishWZG = ent.PublishWZG;
                retEnt.PublishEBGJ = ent.PublishEBGJ;
                retEnt.PublishEBGG = ent.PublishEBGG;
                retEnt.PublishELAJ = ent.PublishELAJ;
                retEnt.PublishELAG = ent.PublishELAG;
                retEnt.PublishEUAJ = ent.PublishEUAJ;
                retEnt.PublishEUAG = ent.PublishEUAG;
                retEnt.PublishPCOG = ent.PublishPCOG;
                retEnt.PublishPSOG = ent.PublishPSOG;
                retEnt.PublishPVOG = ent.PublishPVOG;
                retEnt.PublishBB = ent.PublishBB;
                retEnt.PublishOther = ent.PublishOther;
                // The two extra mail properties are copied next to PublishOther, with no check
                // that they are filled when that flag is set.
                retEnt.PublishOtherMail01 = ent.PublishOtherMail01;
                retEnt.PublishOtherMail02 = ent.PublishOtherMail02;
                retEnt.PrintLogo = ent.PrintLogo;
                retEnt.PrintFrame = ent.PrintFrame;
                retEnt.WhatToPrint = ent.WhatToPrint;
                // The expected dates are copied as is; nothing here links a date to its matching
                // publish flag.
                retEnt.ExpectedOJEUDate = ent.ExpectedOJEUDate;
                retEnt.ExpectedALDate = ent.ExpectedALDate;
                retEnt.ExpectedWZGDate = ent.ExpectedWZGDate;
                retEnt.ExpectedEBGJDate = ent.ExpectedEBGJDate;
                retEnt.ExpectedELAJDate = ent.ExpectedELAJDate;
                retEnt.ExpectedEUAJDate = ent.ExpectedEUAJDate;
                retEnt.ExpectedPCOGDate = ent.ExpectedPCOGDate;
                retEnt.ExpectedPSOGDate = ent.ExpectedPSOGDate;
                retEnt.ExpectedPVOGDate = ent.ExpectedPVOGDate;
                // Id comes last; VersionNumber is not carried in the create form.
                retEnt.Id = ent.Id;
            }
            // Returns null for a null source, otherwise the filled create contract.
            return retEnt;
        }

        /// <summary>
        /// Transform to create data contracts from a list of RequestExternalIntegrationData entities
        /// </summary>
        /// <param name="ents">RequestExternalIntegrationData entities</param>
        public static CustomListDataContract<RequestExternalIntegrationDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestExternalIntegrationDataDataContract> ents)
        {
			// Null or empty input yields null, not an empty wrapper.
			CustomListDataContract<RequestExternalIntegrationDataCreateDataContract> retEnt = null;
			if (ents != null && ents.Count > 0)
			{
				retEnt = new CustomListDataContract<RequestExternalIntegrationDataCreateDataContract>();
				retEnt.Items = new CustomList<RequestExternalIntegrationDataCreateDataContract>();
				// HasMoreEntities passes from the source page to the wrapper.
				retEnt.HasMoreEntities = ents.HasMoreEntities;								
                // Each element is mapped by the single-item create overload; a null element yields
                // a null entry.
                foreach (RequestExternalIntegrationDataDataContract ent in ents)
                    retEnt.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            // Returns null, or one create contract per input element.
            return retEnt;
        }

        /// <summary>
        /// Transform to update data contract from a RequestExternalIntegrationData entity
        /// </summary>
        /// <param name="ent">RequestExternalIntegrationData entity</param>
        public static RequestExternalIntegrationDataUpdateDataContract TransformToUpdateAttributeGroup(RequestExternalIntegrationDataDataContract ent)
        {
            // A null source returns null.
            RequestExternalIntegrationDataUpdateDataContract retEnt = null;
            if (ent != null)
            {
                retEnt = new RequestExternalIntegrationDataUpdateDataContract();
                // The interface test decides whether InternalUID is copied.
                if (ent as IDataTransferUse != null)
                    retEnt.InternalUID = (ent as IDataTransferUse).InternalUID;
                // The update contract gets the same properties, in the same order, as the create
                // transform above; keeping the two lists in step is needed for create and update
                // to carry the same data.
                retEnt.ClassificationOptions = ent.ClassificationOptions;
                retEnt.AdmissionCriteria = ent.AdmissionCriteria;
                retEnt.PersonalSituation = ent.PersonalSituation;
                retEnt.OperatingYears = ent.OperatingYears;
                retEnt.Employees = ent.Employees;
                retEnt.SolvencyRequired = ent.SolvencyRequired;
                retEnt.ContactPerson = ent.ContactPerson;
                retEnt.JointProcurement = ent.JointProcurement;
                retEnt.NationalProcurementLaw = ent.NationalProcurementLaw;
                retEnt.AwardedByCentralPurchasingBody = ent.AwardedByCentralPurchasingBody;
                retEnt.SubjectToRenewal = ent.SubjectToRenewal;
                retEnt.DescriptionRenewal = ent.DescriptionRenewal;
                retEnt.EnvisagedOperators = ent.EnvisagedOperators;
                retEnt.EnvisagedNumberOfOperators = ent.EnvisagedNumberOfOperators;
                retEnt.EnvisagedMinimumNumber = ent.EnvisagedMinimumNumber;
                retEnt.EnvisagedMaximumNumber = ent.EnvisagedMaximumNumber;
                retEnt.ObjectiveCriteriaForCandidates = ent.ObjectiveCriteriaForCandidates;
                retEnt.OptionsAvailable = ent.OptionsAvailable;
                retEnt.OptionsDescription = ent.OptionsDescription;
                retEnt.TendersInCatalog = ent.TendersInCatalog;
                retEnt.ProcurementRelatedToProject = ent.ProcurementRelatedToProject;
                retEnt.ProjectIdentification = ent.ProjectIdentification;
                retEnt.OtherFunds = ent.OtherFunds;
                retEnt.PriceRevisionFormula = ent.PriceRevisionFormula;
                retEnt.SuitableToPersueConditionDescription = ent.SuitableToPersueConditionDescription;
                retEnt.EconomicAndFinancialSelectionCriteria = ent.EconomicAndFinancialSelectionCriteria;
                retEnt.EconomicAndFinancialSelectionCriteriaDescription = ent.EconomicAndFinancialSelectionCriteriaDescription;
                retEnt.MinimumLevelOfEconomic = ent.MinimumLevelOfEconomic;
                retEnt.SelectionCriteriaInProcurement = ent.SelectionCriteriaInProcurement;
                retEnt.SelectionCriteriaDescription = ent.SelectionCriteriaDescription;
                retEnt.MinimumLevelStandartRequired = ent.MinimumLevelStandartRequired;
                retEnt.ReservedToSocialIntegration = ent.ReservedToSocialIntegration;
                retEnt.RestrictedFrameworkOfShelteredProgrammes = ent.RestrictedFrameworkOfShelteredProgrammes;
                retEnt.ExecutionReservedToProfession = ent.ExecutionReservedToProfession;
                retEnt.ReferenceToRelevantLaw = ent.ReferenceToRelevantLaw;
                retEnt.ContractPerformanceConditions = ent.ContractPerformanceConditions;
                retEnt.IndicateProfessionalQualificationsOfStaff = ent.IndicateProfessionalQualificationsOfStaff;
                retEnt.RecourseToStagedProcedure = ent.RecourseToStagedProcedure;
                retEnt.RightToAwardWithoutNegotiations = ent.RightToAwardWithoutNegotiations;
                retEnt.CriteriaEvaluation = ent.CriteriaEvaluation;
                retEnt.NoticeNumberOJ = ent.NoticeNumberOJ;
                retEnt.IsRecurrentProcurement = ent.IsRecurrentProcurement;
                retEnt.EstimatedTimingNoticesPublished = ent.EstimatedTimingNoticesPublished;
                retEnt.UseElectronicOrdering = ent.UseElectronicOrdering;
                retEnt.AcceptElectronicInvoicing = ent.AcceptElectronicInvoicing;
                retEnt.UseEletronicPayment = ent.UseEletronicPayment;
                retEnt.ReviewBodyName = ent.ReviewBodyName;
                retEnt.ReviewBodyLocation = ent.ReviewBodyLocation;
                retEnt.ReviewBodyEmailAddress = ent.ReviewBodyEmailAddress;
                retEnt.ReviewBodyPhoneNumber = ent.ReviewBodyPhoneNumber;
                retEnt.ReviewBodyFaxNumber = ent.ReviewBodyFaxNumber;
                retEnt.ReviewBodyInternetAddressUrl = ent.ReviewBodyInternetAddressUrl;
                retEnt.BodyResponsibleForProcedureNameMediation = ent.BodyResponsibleForProcedureNameMediation;
                retEnt.BodyResponsibleLocation = ent.BodyResponsibleLocation;
                retEnt.BodyResponsibleEmailAddress = ent.BodyResponsibleEmailAddress;
                retEnt.BodyResponsiblePhoneNumber = ent.BodyResponsiblePhoneNumber;
                retEnt.BodyResponsibleFaxNumber = ent.BodyResponsibleFaxNumber;
                retEnt.BodyResponsibleInternetAddressUrl = ent.BodyResponsibleInternetAddressUrl;
                retEnt.ServiceInformationReviewName = ent.ServiceInformationReviewName;
                retEnt.ServiceInformationReviewLocation = ent.ServiceInformationReviewLocation;
                retEnt.ServiceInformationReviewEmailAddress = ent.ServiceInformationReviewEmailAddress;
                retEnt.ServiceInformationReviewPhoneNumber = ent.ServiceInformationReviewPhoneNumber;
                retEnt.ServiceInformationReviewFaxNumber = ent.ServiceInformationReviewFaxNumber;
                retEnt.ServiceInformationReviewInternetAddressUrl = ent.ServiceInformationReviewInternetAddressUrl;
                retEnt.PrecideDeadLineForReview = ent.PrecideDeadLineForReview;
                retEnt.PublishWZDP = ent.PublishWZDP;
                retEnt.PublishOJEU = ent.PublishOJEU;
                retEnt.PublishAL = ent.PublishAL;
                retEnt.PublishWZG = ent.PublishWZG;
                retEnt.PublishEBGJ = ent.PublishEBGJ;
                retEnt.PublishEBGG = ent.PublishEBGG;
                retEnt.PublishELAJ = ent.PublishELAJ;
                retEnt.PublishELAG = ent.PublishELAG;
                retEnt.PublishEUAJ = ent.PublishEUAJ;
                retEnt.PublishEUAG = ent.PublishEUAG;
                retEnt.PublishPCOG = ent.PublishPCOG;
                retEnt.PublishPSOG = ent.PublishPSOG;
                retEnt.PublishPVOG = ent.PublishPVOG;
                retEnt.PublishBB = ent.PublishBB;
                retEnt.PublishOther = ent.PublishOther;
                retEnt.PublishOtherMail01 = ent.PublishOtherMail01;
                retEnt.PublishOtherMail02 = ent.PublishOtherMail02;
                retEnt.PrintLogo = ent.PrintLogo;
                retEnt.PrintFrame = ent.PrintFrame;
                retEnt.WhatToPrint = ent.WhatToPrint;
                retEnt.ExpectedOJEUDate = ent.ExpectedOJEUDate;
                retEnt.ExpectedALDate = ent.ExpectedALDate;
                retEnt.ExpectedWZGDate = ent.ExpectedWZGDate;
                retEnt.ExpectedEBGJDate = ent.ExpectedEBGJDate;
                retEnt.ExpectedELAJDate = ent.ExpectedELAJDate;
                retEnt.ExpectedEUAJDate = ent.ExpectedEUAJDate;
                retEnt.ExpectedPCOGDate = ent.ExpectedPCOGDate;
                retEnt.ExpectedPSOGDate = ent.ExpectedPSOGDate;
                retEnt.ExpectedPVOGDate = ent.ExpectedPVOGDate;
                retEnt.Id = ent.Id;
                // VersionNumber is the only property this update transform adds over the create
                // transform.
                retEnt.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null source, otherwise the filled update contract.
            return retEnt;
        }

        /// <summary>
        /// Transform to update data contracts from a list of RequestExternalIntegrationData entities
        /// </summary>
        /// <param name="ents">RequestExternalIntegrationData entities</param>        
        public static CustomListDataContract<RequestExternalIntegrationDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestExternalIntegrationDataDataContract> ents)
        {
			// Null or empty input gives null, as for every list overload here.
			CustomListDataContract<RequestExternalIntegrationDataUpdateDataContract> retEnt = null;
			if (ents != null && ents.Count > 0)
			{
				retEnt = new CustomListDataContract<RequestExternalIntegrationDataUpdateDataContract>();
				retEnt.Items = new CustomList<RequestExternalIntegrationDataUpdateDataContract>();
				// The paging flag is copied from the source list.
				retEnt.HasMoreEntities = ents.HasMoreEntities;								
                // Each element is passed to the single-item update overload, so every item carries
                // its VersionNumber.
                foreach (RequestExternalIntegrationDataDataContract ent in ents)
                    retEnt.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            // Returns null, or a wrapper with as many items as the input.
            return retEnt;
        }

        #endregion

        #region ProcedureLanguage transform methods

        /// <summary>
        /// Transform to create data contract from a ProcedureLanguage entity
        /// </summary>
        /// <param name="ent">ProcedureLanguage entity</param>
        public static ProcedureLanguageCreateDataContract TransformToCreateAttributeGroup(ProcedureLanguageDataContract ent)
        {
            // A null language entry returns null.
            ProcedureLanguageCreateDataContract retEnt = null;
            if (ent != null)
            {
                retEnt = new ProcedureLanguageCreateDataContract();
                // InternalUID is copied only when the source implements IDataTransferUse.
                if (ent as IDataTransferUse != null)
                    retEnt.InternalUID = (ent as IDataTransferUse).InternalUID;
                // Unlike the other transforms, Id is assigned first here; assignment order does
                // not change the result.
                retEnt.Id = ent.Id;
                // The three localization properties are copied as separate values, with no check
                // that they are consistent with each other.
                retEnt.LocalizationCode = ent.LocalizationCode;
                retEnt.LocalizationVersion = ent.LocalizationVersion;
                retEnt.LocalizationNorm = ent.LocalizationNorm;
                // Both parent references are copied, even when only one of them is set on the
                // source.
                retEnt.NegotiationRoundNoticeLanguagesId = ent.NegotiationRoundNoticeLanguagesId;
                retEnt.ContractNoticeLanguagesId = ent.ContractNoticeLanguagesId;
            }
            // Returns null for a null source, otherwise the filled language create contract.
            return retEnt;
        }

        /// <summary>
        /// Transform to create data contracts from a list of ProcedureLanguage entities
        /// </summary>
        /// <param name="ents">ProcedureLanguage entities</param>
        public static CustomListDataContract<ProcedureLanguageCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureLanguageDataContract> ents)
        {
			// Null or empty input yields null.
			CustomListDataContract<ProcedureLanguageCreateDataContract> retEnt = null;
			if (ents != null && ents.Count > 0)
			{
				retEnt = new CustomListDataContract<ProcedureLanguageCreateDataContract>();
				retEnt.Items = new CustomList<ProcedureLanguageCreateDataContract>();
				// The paging flag is taken from the source page.
				retEnt.HasMoreEntities = ents.HasMoreEntities;								
                // Each language is transformed by the single-item create overload; null entries
                // stay null.
                foreach (ProcedureLanguageDataContract ent in ents)
                    retEnt.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            // Returns null, or one create contract per input language.
            return retEnt;
        }

        /// <summary>
        /// Transform to update data contract from a ProcedureLanguage entity
        /// </summary>
        /// <param name="ent">ProcedureLanguage entity</param>
        public static ProcedureLanguageUpdateDataContract TransformToUpdateAttributeGroup(ProcedureLanguageDataContract ent)
        {
            // A null language entry returns null.
            ProcedureLanguageUpdateDataContract retEnt = null;
            if (ent != null)
            {
                retEnt = new ProcedureLanguageUpdateDataContract();
                // The interface test decides whether InternalUID reaches the update contract.
                if (ent as IDataTransferUse != null)
                    retEnt.InternalUID = (ent as IDataTransferUse).InternalUID;
                // The same six properties as in the create transform are copied, in the same
                // order.
                retEnt.Id = ent.Id;
                retEnt.LocalizationCode = ent.LocalizationCode;
                retEnt.LocalizationVersion = ent.LocalizationVersion;
                retEnt.LocalizationNorm = ent.LocalizationNorm;
                retEnt.NegotiationRoundNoticeLanguagesId = ent.NegotiationRoundNoticeLanguagesId;
                retEnt.ContractNoticeLanguagesId = ent.ContractNoticeLanguagesId;
                // VersionNumber is the one field added over the language create transform.
                retEnt.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null source, otherwise the filled language update contract.
            return retEnt;
        }

        #endregion

    }
}
