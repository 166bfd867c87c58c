/*
 * Converts tendering data contracts into the create and update shapes used for service calls, with
 * one pair of overloads for each entity type. Each single-item overload returns null for null
 * input. Otherwise it builds a new target and copies the source properties one by one, and the
 * update variant copies everything the create variant does plus VersionNumber. Each list overload
 * returns null for a null or empty list; otherwise it carries HasMoreEntities across and fills
 * Items by calling the matching single-item overload for every element, in order. The methods
 * share two names, so the declared type of the argument picks the overload, and no state is shared
 * between calls.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.CompilerServices;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Auxiliar class for the services contracts that converts BO to the DTO. Facilitates the filling of the DTO, and consequently, the communication betweent services.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter
    {
        /// <summary>
        /// Wraps a list of auction round user attributes as a list of update contracts. Each
        /// element goes through the TransformToUpdateAttributeGroup overload that takes a single
        /// AuctionRoundUserAttributeDataContract, so the per-item copy rules live in that overload
        /// rather than here.
        /// </summary>
        public static CustomListDataContract<AuctionRoundUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionRoundUserAttributeDataContract> ents)
        {
			// Stays null unless the input has at least one element, so callers must treat a null
			// result as the empty case.
			CustomListDataContract<AuctionRoundUserAttributeUpdateDataContract> x = null;

            // A null list and an empty list both give null rather than an empty wrapper. For
            // example, an empty input whose HasMoreEntities is true still returns null, and that
            // flag is not carried anywhere.
            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<AuctionRoundUserAttributeUpdateDataContract>();

                x.Items = new CustomList<AuctionRoundUserAttributeUpdateDataContract>();

                // The paging flag is copied before the loop and does not depend on how many items
                // are converted. With three items and HasMoreEntities true, the result holds three
                // items and the flag is still true.
                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (AuctionRoundUserAttributeDataContract aiv in ents)
                {
                    // The result keeps the input's order and count, one output entry per input
                    // element. Overload resolution binds this call to the single-item version,
                    // because aiv is declared as a single contract and not a list.
                    x.Items.Add(TransformToUpdateAttributeGroup(aiv));
                }
            }

            // Either null, or a wrapper whose Items has exactly ents.Count entries.
            return x;
        }

		/// <summary>
		/// Builds a page redirection create contract from a full page redirection contract. A null
		/// argument yields null. Otherwise the identity, title, activity window, recurrence, scope,
		/// cancellation flag and Id are copied, and VersionNumber is left out because this is the
		/// create shape.
		/// </summary>
		public static PageRedirectionCreateDataContract TransformToCreateAttributeGroup(PageRedirectionDataContract ent)
		{
			// Null is the result for a null source, so the list overload below can add null
			// entries without throwing.
			PageRedirectionCreateDataContract x = null;

			if (ent != null)
			{
				x = new PageRedirectionCreateDataContract();

                if (ent != null)
                {
                
				// InternalUID is copied first so the new object keeps the same identifier as the
				// source it was built from.
				x.InternalUID = ent.InternalUID;
                }
                
				x.Title = ent.Title;
				
				// ActiveFrom and ActiveUntil are copied as a pair and are not checked against each
				// other here; any ordering rule between them is left to whoever receives the
				// contract.
				x.ActiveFrom = ent.ActiveFrom;
				
				x.ActiveUntil = ent.ActiveUntil;
				
				x.Recurrence = ent.Recurrence;
				
				x.RedirectionScope = ent.RedirectionScope;
				
				x.Canceled = ent.Canceled;
				
				// Id is copied even on the create shape, so a caller building a create request
				// from an existing record carries that record's Id along with it.
				x.Id = ent.Id;
            }
            return x;
        }

		/// <summary>
		/// Converts a list of page redirections into create contracts. Null or empty input gives
		/// null; otherwise HasMoreEntities is kept and each element goes through the single-item
		/// create overload above.
		/// </summary>
		public static CustomListDataContract<PageRedirectionCreateDataContract> TransformToCreateAttributeGroup(CustomList<PageRedirectionDataContract> ents)
        {
			CustomListDataContract<PageRedirectionCreateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<PageRedirectionCreateDataContract>();

                x.Items = new CustomList<PageRedirectionCreateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (PageRedirectionDataContract aiv in ents)
                {
                    // A null element in the source list becomes a null entry in Items, because the
                    // single-item overload returns null for it instead of skipping it.
                    x.Items.Add(TransformToCreateAttributeGroup(aiv));
                }
            }

            return x;
        }

        /// <summary>
        /// Same copy as the page redirection create overload, with VersionNumber added at the end.
        /// Null input gives null.
        /// </summary>
        public static PageRedirectionUpdateDataContract TransformToUpdateAttributeGroup(PageRedirectionDataContract ent)
		{
			PageRedirectionUpdateDataContract x = null;

			if (ent != null)
			{
				x = new PageRedirectionUpdateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.Title = ent.Title;
				
				x.ActiveFrom = ent.ActiveFrom;
				
				x.ActiveUntil = ent.ActiveUntil;
				
				x.Recurrence = ent.Recurrence;
				
				x.RedirectionScope = ent.RedirectionScope;
				
				x.Canceled = ent.Canceled;
				
				x.Id = ent.Id;
				
				// VersionNumber is the only field the update shape adds over the create shape, so
				// any field added to one of these two overloads has to be added to the other as
				// well.
				x.VersionNumber = ent.VersionNumber;
            }
            return x;
        }

		/// <summary>
		/// List form of the page redirection update conversion. It follows the same null, empty and
		/// HasMoreEntities rules as the other list overloads and delegates each element to the
		/// single-item update overload.
		/// </summary>
		public static CustomListDataContract<PageRedirectionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PageRedirectionDataContract> ents)
        {
			CustomListDataContract<PageRedirectionUpdateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<PageRedirectionUpdateDataContract>();

                x.Items = new CustomList<PageRedirectionUpdateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (PageRedirectionDataContract aiv in ents)
                {
                    // Binds to TransformToUpdateAttributeGroup(PageRedirectionDataContract), so
                    // every entry carries the source's VersionNumber.
                    x.Items.Add(TransformToUpdateAttributeGroup(aiv));
                }
            }

            return x;
        }

		/// <summary>
		/// Builds a negotiation round notice item create contract from the full one. It copies
		/// InternalUID, CompanyCode, ReplyUniqueIdentifier, Id and the parent link
		/// NegotiationRoundNoticeRepliesToNegotiateId, and returns null for null input.
		/// </summary>
		public static NegotiationRoundNoticeItemCreateDataContract TransformToCreateAttributeGroup(NegotiationRoundNoticeItemDataContract ent)
		{
			NegotiationRoundNoticeItemCreateDataContract x = null;

			if (ent != null)
			{
				x = new NegotiationRoundNoticeItemCreateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.CompanyCode = ent.CompanyCode;
				
				x.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				
				x.Id = ent.Id;
				
				// This copies the id that links the item to its owning notice replies record, so
				// the new contract stays attached to the same parent as its source.
				x.NegotiationRoundNoticeRepliesToNegotiateId = ent.NegotiationRoundNoticeRepliesToNegotiateId;
            }
            return x;
        }

		/// <summary>
		/// List overload for negotiation round notice items in create shape. A null or empty list
		/// gives null, and otherwise the result has one converted entry per element with the paging
		/// flag preserved.
		/// </summary>
		public static CustomListDataContract<NegotiationRoundNoticeItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationRoundNoticeItemDataContract> ents)
        {
			CustomListDataContract<NegotiationRoundNoticeItemCreateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<NegotiationRoundNoticeItemCreateDataContract>();

                x.Items = new CustomList<NegotiationRoundNoticeItemCreateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (NegotiationRoundNoticeItemDataContract aiv in ents)
                {
                    x.Items.Add(TransformToCreateAttributeGroup(aiv));
                }
            }

            return x;
        }

        /// <summary>
        /// Update counterpart of the negotiation round notice item conversion. It copies the same
        /// fields as the create overload and then VersionNumber.
        /// </summary>
        public static NegotiationRoundNoticeItemUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRoundNoticeItemDataContract ent)
		{
			NegotiationRoundNoticeItemUpdateDataContract x = null;

			if (ent != null)
			{
				x = new NegotiationRoundNoticeItemUpdateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.CompanyCode = ent.CompanyCode;
				
				x.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				
				x.Id = ent.Id;
				
				x.NegotiationRoundNoticeRepliesToNegotiateId = ent.NegotiationRoundNoticeRepliesToNegotiateId;
				
				// The source VersionNumber goes onto the update contract unchanged; nothing here
				// increments or checks it.
				x.VersionNumber = ent.VersionNumber;
            }
            return x;
        }

		/// <summary>
		/// List form of the negotiation round notice item update conversion, built by calling the
		/// single-item update overload for each element.
		/// </summary>
		public static CustomListDataContract<NegotiationRoundNoticeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationRoundNoticeItemDataContract> ents)
        {
			CustomListDataContract<NegotiationRoundNoticeItemUpdateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<NegotiationRoundNoticeItemUpdateDataContract>();

                x.Items = new CustomList<NegotiationRoundNoticeItemUpdateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (NegotiationRoundNoticeItemDataContract aiv in ents)
                {
                    x.Items.Add(TransformToUpdateAttributeGroup(aiv));
                }
            }

            return x;
        }

		/// <summary>
		/// Builds a reply envelope item document create contract. It copies the descriptive texts,
		/// template and evidence references, questionnaire, confidentiality and encryption flags,
		/// validation state, display and ordering data, related references, Id and the parent id
		/// ReplyEnvelopeItemDocumentsId. Null input gives null.
		/// </summary>
		public static ReplyEnvelopeItemDocCreateDataContract TransformToCreateAttributeGroup(ReplyEnvelopeItemDocDataContract ent)
		{
			ReplyEnvelopeItemDocCreateDataContract x = null;

			if (ent != null)
			{
				x = new ReplyEnvelopeItemDocCreateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				// Description, TranslatedDescription and ProcessedDescription are copied side by
				// side; no text is derived from another here.
				x.Description = ent.Description;
				
				x.TranslatedDescription = ent.TranslatedDescription;
				
				x.ProcessedDescription = ent.ProcessedDescription;
				
				x.TemplateCode = ent.TemplateCode;
				
				x.EvidencePIMId = ent.EvidencePIMId;
				
				x.EvidenceLotCode = ent.EvidenceLotCode;
				
				x.PeriodicityYear = ent.PeriodicityYear;
				
				x.IsQuestionnaire = ent.IsQuestionnaire;
				
				x.IsQuestionnairePDF = ent.IsQuestionnairePDF;
				
				x.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
				
				x.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
				
				x.IsAdHocDocument = ent.IsAdHocDocument;
				
				x.IsConfidential = ent.IsConfidential;
				
				// IsConfidential, IsConfidentialityAccepted and, further down,
				// ConfidentialityStatus are copied independently, so their consistency depends
				// entirely on the source.
				x.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
				
				x.OriginalDocumentId = ent.OriginalDocumentId;
				
				x.OriginalDocumentAux = ent.OriginalDocumentAux;
				
				x.PlaceReferenceId = ent.PlaceReferenceId;
				
				x.Observations = ent.Observations;
				
				// IsEncrypted and CipheredFileId are copied together; this method does not check
				// that one matches the other.
				x.IsEncrypted = ent.IsEncrypted;
				
				x.CipheredFileId = ent.CipheredFileId;
				
				x.ValidationText = ent.ValidationText;
				
				// The validation state travels as it is, so a document that arrives marked with
				// errors keeps ValidationText and HasValidationErrors on the new contract.
				x.HasValidationErrors = ent.HasValidationErrors;
				
				x.HideOnScreen = ent.HideOnScreen;
				
				x.OrderNumber = ent.OrderNumber;
				
				x.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
				
				x.AdditionalInformation = ent.AdditionalInformation;
				
				// RelatedDocuments is assigned straight from the source property, the same way as
				// the scalar fields, with no per-element conversion.
				x.RelatedDocuments = ent.RelatedDocuments;
				
				x.AssessmentIdentifier = ent.AssessmentIdentifier;
				
				x.ItemDocMarketplaceId = ent.ItemDocMarketplaceId;
				
				x.ConfidentialityStatus = ent.ConfidentialityStatus;
				
				x.Id = ent.Id;
				
				// The parent link is copied last, so the created document points to the same item
				// documents owner as its source.
				x.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId;
            }
            return x;
        }

		/// <summary>
		/// List overload for reply envelope item documents in create shape, following the shared
		/// null, empty and HasMoreEntities rules.
		/// </summary>
		public static CustomListDataContract<ReplyEnvelopeItemDocCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyEnvelopeItemDocDataContract> ents)
        {
			CustomListDataContract<ReplyEnvelopeItemDocCreateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<ReplyEnvelopeItemDocCreateDataContract>();

                x.Items = new CustomList<ReplyEnvelopeItemDocCreateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (ReplyEnvelopeItemDocDataContract aiv in ents)
                {
                    x.Items.Add(TransformToCreateAttributeGroup(aiv));
                }
            }

            return x;
        }

        /// <summary>
        /// Update counterpart of the reply envelope item document conversion. It has the same
        /// field-by-field copy as the create overload, in the same order, with VersionNumber
        /// appended.
        /// </summary>
        public static ReplyEnvelopeItemDocUpdateDataContract TransformToUpdateAttributeGroup(ReplyEnvelopeItemDocDataContract ent)
		{
			ReplyEnvelopeItemDocUpdateDataContract x = null;

			if (ent != null)
			{
				x = new ReplyEnvelopeItemDocUpdateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.Description = ent.Description;
				
				x.TranslatedDescription = ent.TranslatedDescription;
				
				x.ProcessedDescription = ent.ProcessedDescription;
				
				x.TemplateCode = ent.TemplateCode;
				
				x.EvidencePIMId = ent.EvidencePIMId;
				
				x.EvidenceLotCode = ent.EvidenceLotCode;
				
				x.PeriodicityYear = ent.PeriodicityYear;
				
				x.IsQuestionnaire = ent.IsQuestionnaire;
				
				x.IsQuestionnairePDF = ent.IsQuestionnairePDF;
				
				x.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
				
				x.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
				
				x.IsAdHocDocument = ent.IsAdHocDocument;
				
				x.IsConfidential = ent.IsConfidential;
				
				x.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
				
				x.OriginalDocumentId = ent.OriginalDocumentId;
				
				x.OriginalDocumentAux = ent.OriginalDocumentAux;
				
				x.PlaceReferenceId = ent.PlaceReferenceId;
				
				x.Observations = ent.Observations;
				
				x.IsEncrypted = ent.IsEncrypted;
				
				x.CipheredFileId = ent.CipheredFileId;
				
				x.ValidationText = ent.ValidationText;
				
				x.HasValidationErrors = ent.HasValidationErrors;
				
				x.HideOnScreen = ent.HideOnScreen;
				
				x.OrderNumber = ent.OrderNumber;
				
				x.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
				
				x.AdditionalInformation = ent.AdditionalInformation;
				
				x.RelatedDocuments = ent.RelatedDocuments;
				
				x.AssessmentIdentifier = ent.AssessmentIdentifier;
				
				x.ItemDocMarketplaceId = ent.ItemDocMarketplaceId;
				
				x.ConfidentialityStatus = ent.ConfidentialityStatus;
				
				x.Id = ent.Id;
				
				x.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId;
				
				// Only this final assignment separates the update contract from the create one for
				// this type.
				x.VersionNumber = ent.VersionNumber;
            }
            return x;
        }

		/// <summary>
		/// List form of the reply envelope item document update conversion; each element is handled
		/// by the single-item update overload.
		/// </summary>
		public static CustomListDataContract<ReplyEnvelopeItemDocUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyEnvelopeItemDocDataContract> ents)
        {
			CustomListDataContract<ReplyEnvelopeItemDocUpdateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<ReplyEnvelopeItemDocUpdateDataContract>();

                x.Items = new CustomList<ReplyEnvelopeItemDocUpdateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (ReplyEnvelopeItemDocDataContract aiv in ents)
                {
                    x.Items.Add(TransformToUpdateAttributeGroup(aiv));
                }
            }

            return x;
        }

		/// <summary>
		/// Builds a publicity amendment create contract from the full one. It copies buyer company,
		/// activation and expiration dates, Id, ActivationState and Code, and returns null for null
		/// input.
		/// </summary>
		public static PublicityAmendmentCreateDataContract TransformToCreateAttributeGroup(PublicityAmendmentDataContract ent)
		{
			PublicityAmendmentCreateDataContract x = null;

			if (ent != null)
			{
				x = new PublicityAmendmentCreateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.BuyerCompanyId = ent.BuyerCompanyId;
				
				// ActivationDate and ExpirationDate are copied without comparison, and
				// ActivationState is copied as stored rather than worked out from these dates.
				x.ActivationDate = ent.ActivationDate;
				
				x.ExpirationDate = ent.ExpirationDate;
				
				x.Id = ent.Id;
				
				x.ActivationState = ent.ActivationState;
				
				x.Code = ent.Code;
            }
            return x;
        }

		/// <summary>
		/// List overload for publicity amendments in create shape. It gives null for null or empty
		/// input and otherwise keeps order, count and HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<PublicityAmendmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<PublicityAmendmentDataContract> ents)
        {
			CustomListDataContract<PublicityAmendmentCreateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<PublicityAmendmentCreateDataContract>();

                x.Items = new CustomList<PublicityAmendmentCreateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (PublicityAmendmentDataContract aiv in ents)
                {
                    x.Items.Add(TransformToCreateAttributeGroup(aiv));
                }
            }

            return x;
        }

        /// <summary>
        /// Update counterpart of the publicity amendment conversion. It copies the same fields as
        /// the create overload plus VersionNumber.
        /// </summary>
        public static PublicityAmendmentUpdateDataContract TransformToUpdateAttributeGroup(PublicityAmendmentDataContract ent)
		{
			PublicityAmendmentUpdateDataContract x = null;

			if (ent != null)
			{
				x = new PublicityAmendmentUpdateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.BuyerCompanyId = ent.BuyerCompanyId;
				
				x.ActivationDate = ent.ActivationDate;
				
				x.ExpirationDate = ent.ExpirationDate;
				
				x.Id = ent.Id;
				
				x.ActivationState = ent.ActivationState;
				
				x.Code = ent.Code;
				
				x.VersionNumber = ent.VersionNumber;
            }
            return x;
        }

		/// <summary>
		/// List form of the publicity amendment update conversion, delegating each element to the
		/// single-item update overload.
		/// </summary>
		public static CustomListDataContract<PublicityAmendmentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PublicityAmendmentDataContract> ents)
        {
			CustomListDataContract<PublicityAmendmentUpdateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<PublicityAmendmentUpdateDataContract>();

                x.Items = new CustomList<PublicityAmendmentUpdateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (PublicityAmendmentDataContract aiv in ents)
                {
                    x.Items.Add(TransformToUpdateAttributeGroup(aiv));
                }
            }

            return x;
        }

		/// <summary>
		/// Builds a contract notice document list create contract. It copies price, payment info,
		/// paid flag, the document collection, Id and the parent notice link, and returns null for
		/// null input.
		/// </summary>
		public static ContractNoticeDocListCreateDataContract TransformToCreateAttributeGroup(ContractNoticeDocListDataContract ent)
		{
			ContractNoticeDocListCreateDataContract x = null;

			if (ent != null)
			{
				x = new ContractNoticeDocListCreateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				// Price, PaymentInfo and IsPaid are copied as separate values; nothing here checks
				// whether a zero price and a paid flag agree.
				x.Price = ent.Price;
				
				x.PaymentInfo = ent.PaymentInfo;
				
				x.IsPaid = ent.IsPaid;
				
				// ContractNoticeDocuments is assigned from the source property directly rather
				// than converted element by element like the list overloads in this class.
				x.ContractNoticeDocuments = ent.ContractNoticeDocuments;
				
				x.Id = ent.Id;
				
				x.ContractNoticeContractNoticeDocumentListId = ent.ContractNoticeContractNoticeDocumentListId;
            }
            return x;
        }

		/// <summary>
		/// List overload for contract notice document lists in create shape, built from the
		/// single-item create overload.
		/// </summary>
		public static CustomListDataContract<ContractNoticeDocListCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeDocListDataContract> ents)
        {
			CustomListDataContract<ContractNoticeDocListCreateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<ContractNoticeDocListCreateDataContract>();

                x.Items = new CustomList<ContractNoticeDocListCreateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (ContractNoticeDocListDataContract aiv in ents)
                {
                    x.Items.Add(TransformToCreateAttributeGroup(aiv));
                }
            }

            return x;
        }

        /// <summary>
        /// Update counterpart of the contract notice document list conversion, the same copy as the
        /// create overload followed by VersionNumber.
        /// </summary>
        public static ContractNoticeDocListUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeDocListDataContract ent)
		{
			ContractNoticeDocListUpdateDataContract x = null;

			if (ent != null)
			{
				x = new ContractNoticeDocListUpdateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.Price = ent.Price;
				
				x.PaymentInfo = ent.PaymentInfo;
				
				x.IsPaid = ent.IsPaid;
				
				x.ContractNoticeDocuments = ent.ContractNoticeDocuments;
				
				x.Id = ent.Id;
				
				x.ContractNoticeContractNoticeDocumentListId = ent.ContractNoticeContractNoticeDocumentListId;
				
				x.VersionNumber = ent.VersionNumber;
            }
            return x;
        }

		/// <summary>
		/// List form of the contract notice document list update conversion, following the shared
		/// null, empty and paging rules.
		/// </summary>
		public static CustomListDataContract<ContractNoticeDocListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeDocListDataContract> ents)
        {
			CustomListDataContract<ContractNoticeDocListUpdateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<ContractNoticeDocListUpdateDataContract>();

                x.Items = new CustomList<ContractNoticeDocListUpdateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (ContractNoticeDocListDataContract aiv in ents)
                {
                    x.Items.Add(TransformToUpdateAttributeGroup(aiv));
                }
            }

            return x;
        }

		/// <summary>
		/// Builds a reply envelope item create contract. It copies type, label and translated
		/// label, display flags, the ad hoc and regular document properties, questionnaire flags,
		/// Id and the parent id ReplyEnvelopeItemsId. Null input gives null.
		/// </summary>
		public static ReplyEnvelopeItemCreateDataContract TransformToCreateAttributeGroup(ReplyEnvelopeItemDataContract ent)
		{
			ReplyEnvelopeItemCreateDataContract x = null;

			if (ent != null)
			{
				x = new ReplyEnvelopeItemCreateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.Type = ent.Type;
				
				x.Label = ent.Label;
				
				x.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
				
				// AdHocDocumentsItem and Documents are assigned straight from the source, with no
				// call to the reply envelope item document overloads above.
				x.AdHocDocumentsItem = ent.AdHocDocumentsItem;
				
				x.Documents = ent.Documents;
				
				x.IsQuestionnaireItem = ent.IsQuestionnaireItem;
				
				x.TranslatedLabel = ent.TranslatedLabel;
				
				x.AllSelected = ent.AllSelected;
				
				x.DisplayQuestionnaireAlertInfo = ent.DisplayQuestionnaireAlertInfo;
				
				x.Id = ent.Id;
				
				x.ReplyEnvelopeItemsId = ent.ReplyEnvelopeItemsId;
            }
            return x;
        }

		/// <summary>
		/// List overload for reply envelope items in create shape. Null or empty input yields null.
		/// </summary>
		public static CustomListDataContract<ReplyEnvelopeItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyEnvelopeItemDataContract> ents)
        {
			CustomListDataContract<ReplyEnvelopeItemCreateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<ReplyEnvelopeItemCreateDataContract>();

                x.Items = new CustomList<ReplyEnvelopeItemCreateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (ReplyEnvelopeItemDataContract aiv in ents)
                {
                    x.Items.Add(TransformToCreateAttributeGroup(aiv));
                }
            }

            return x;
        }

        /// <summary>
        /// Update counterpart of the reply envelope item conversion; it has every create field plus
        /// VersionNumber.
        /// </summary>
        public static ReplyEnvelopeItemUpdateDataContract TransformToUpdateAttributeGroup(ReplyEnvelopeItemDataContract ent)
		{
			ReplyEnvelopeItemUpdateDataContract x = null;

			if (ent != null)
			{
				x = new ReplyEnvelopeItemUpdateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.Type = ent.Type;
				
				x.Label = ent.Label;
				
				x.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
				
				x.AdHocDocumentsItem = ent.AdHocDocumentsItem;
				
				x.Documents = ent.Documents;
				
				x.IsQuestionnaireItem = ent.IsQuestionnaireItem;
				
				x.TranslatedLabel = ent.TranslatedLabel;
				
				x.AllSelected = ent.AllSelected;
				
				x.DisplayQuestionnaireAlertInfo = ent.DisplayQuestionnaireAlertInfo;
				
				x.Id = ent.Id;
				
				x.ReplyEnvelopeItemsId = ent.ReplyEnvelopeItemsId;
				
				x.VersionNumber = ent.VersionNumber;
            }
            return x;
        }

		/// <summary>
		/// List form of the reply envelope item update conversion, calling the single-item update
		/// overload for each element.
		/// </summary>
		public static CustomListDataContract<ReplyEnvelopeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyEnvelopeItemDataContract> ents)
        {
			CustomListDataContract<ReplyEnvelopeItemUpdateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<ReplyEnvelopeItemUpdateDataContract>();

                x.Items = new CustomList<ReplyEnvelopeItemUpdateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (ReplyEnvelopeItemDataContract aiv in ents)
                {
                    x.Items.Add(TransformToUpdateAttributeGroup(aiv));
                }
            }

            return x;
        }

		/// <summary>
		/// Builds a contract document role create contract. It copies the role description,
		/// mandatory flag, envelope name, role family, template and evidence references, encryption
		/// and signing flags, periodicity, delivered-on-award flag and Id. Null input gives null.
		/// </summary>
		public static ContractDocumentRoleCreateDataContract TransformToCreateAttributeGroup(ContractDocumentRoleDataContract ent)
		{
			ContractDocumentRoleCreateDataContract x = null;

			if (ent != null)
			{
				x = new ContractDocumentRoleCreateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.RoleDescription = ent.RoleDescription;
				
				x.IsMandatory = ent.IsMandatory;
				
				x.EnvelopeName = ent.EnvelopeName;
				
				x.RoleFamily = ent.RoleFamily;
				
				x.TemplateCode = ent.TemplateCode;
				
				x.EvidencePIMId = ent.EvidencePIMId;
				
				x.IsEncrypted = ent.IsEncrypted;
				
				x.IsSigned = ent.IsSigned;
				
				// PeriodicityYear and PeriodicityYearFraction are copied as two separate values;
				// no combined period is computed here.
				x.PeriodicityYear = ent.PeriodicityYear;
				
				x.PeriodicityYearFraction = ent.PeriodicityYearFraction;
				
				x.DeliveredOnAward = ent.DeliveredOnAward;
				
				x.Id = ent.Id;
            }
            return x;
        }

		/// <summary>
		/// List overload for contract document roles in create shape, keeping the paging flag and
		/// element order.
		/// </summary>
		public static CustomListDataContract<ContractDocumentRoleCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractDocumentRoleDataContract> ents)
        {
			CustomListDataContract<ContractDocumentRoleCreateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<ContractDocumentRoleCreateDataContract>();

                x.Items = new CustomList<ContractDocumentRoleCreateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (ContractDocumentRoleDataContract aiv in ents)
                {
                    x.Items.Add(TransformToCreateAttributeGroup(aiv));
                }
            }

            return x;
        }

        /// <summary>
        /// Update counterpart of the contract document role conversion: the create copy followed by
        /// VersionNumber.
        /// </summary>
        public static ContractDocumentRoleUpdateDataContract TransformToUpdateAttributeGroup(ContractDocumentRoleDataContract ent)
		{
			ContractDocumentRoleUpdateDataContract x = null;

			if (ent != null)
			{
				x = new ContractDocumentRoleUpdateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.RoleDescription = ent.RoleDescription;
				
				x.IsMandatory = ent.IsMandatory;
				
				x.EnvelopeName = ent.EnvelopeName;
				
				x.RoleFamily = ent.RoleFamily;
				
				x.TemplateCode = ent.TemplateCode;
				
				x.EvidencePIMId = ent.EvidencePIMId;
				
				x.IsEncrypted = ent.IsEncrypted;
				
				x.IsSigned = ent.IsSigned;
				
				x.PeriodicityYear = ent.PeriodicityYear;
				
				x.PeriodicityYearFraction = ent.PeriodicityYearFraction;
				
				x.DeliveredOnAward = ent.DeliveredOnAward;
				
				x.Id = ent.Id;
				
				x.VersionNumber = ent.VersionNumber;
            }
            return x;
        }

		/// <summary>
		/// List form of the contract document role update conversion. As with every list overload
		/// here, an empty input gives null rather than an empty list.
		/// </summary>
		public static CustomListDataContract<ContractDocumentRoleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractDocumentRoleDataContract> ents)
        {
			CustomListDataContract<ContractDocumentRoleUpdateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<ContractDocumentRoleUpdateDataContract>();

                x.Items = new CustomList<ContractDocumentRoleUpdateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (ContractDocumentRoleDataContract aiv in ents)
                {
                    x.Items.Add(TransformToUpdateAttributeGroup(aiv));
                }
            }

            return x;
        }

		/// <summary>
		/// Builds a holiday create contract from the full holiday contract. It copies the public
		/// holiday id, name, description, date, year, Id and the three country fields, and returns
		/// null for null input.
		/// </summary>
		public static HolidayCreateDataContract TransformToCreateAttributeGroup(HolidayDataContract ent)
		{
			HolidayCreateDataContract x = null;

			if (ent != null)
			{
				x = new HolidayCreateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.PublicHolidayId = ent.PublicHolidayId;
				
				x.Name = ent.Name;
				
				x.Description = ent.Description;
				
				// Date and Year are copied independently; Year is not derived from Date, so the
				// two can differ if the source has them differ.
				x.Date = ent.Date;
				
				x.Year = ent.Year;
				
				x.Id = ent.Id;
				
				// CountryCode, CountryVersion and CountryNorm are copied as a group so the holiday
				// keeps the same country reference as its source.
				x.CountryCode = ent.CountryCode;
				
				x.CountryVersion = ent.CountryVersion;
				
				x.CountryNorm = ent.CountryNorm;
            }
            return x;
        }

		/// <summary>
		/// List overload for holidays in create shape. A list of two holidays with HasMoreEntities
		/// false yields Items with two create contracts and the flag false.
		/// </summary>
		public static CustomListDataContract<HolidayCreateDataContract> TransformToCreateAttributeGroup(CustomList<HolidayDataContract> ents)
        {
			CustomListDataContract<HolidayCreateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<HolidayCreateDataContract>();

                x.Items = new CustomList<HolidayCreateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (HolidayDataContract aiv in ents)
                {
                    x.Items.Add(TransformToCreateAttributeGroup(aiv));
                }
            }

            return x;
        }

        /// <summary>
        /// Update counterpart of the holiday conversion, the create copy plus VersionNumber.
        /// </summary>
        public static HolidayUpdateDataContract TransformToUpdateAttributeGroup(HolidayDataContract ent)
		{
			HolidayUpdateDataContract x = null;

			if (ent != null)
			{
				x = new HolidayUpdateDataContract();

                if (ent != null)
                {
                
				x.InternalUID = ent.InternalUID;
                }
                
				x.PublicHolidayId = ent.PublicHolidayId;
				
				x.Name = ent.Name;
				
				x.Description = ent.Description;
				
				x.Date = ent.Date;
				
				x.Year = ent.Year;
				
				x.Id = ent.Id;
				
				x.CountryCode = ent.CountryCode;
				
				x.CountryVersion = ent.CountryVersion;
				
				x.CountryNorm = ent.CountryNorm;
				
				x.VersionNumber = ent.VersionNumber;
            }
            return x;
        }

		/// <summary>
		/// List form of the holiday update conversion and the last overload pair in this part of
		/// the class. It follows the same null, empty and HasMoreEntities rules as the others.
		/// </summary>
		public static CustomListDataContract<HolidayUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<HolidayDataContract> ents)
        {
			CustomListDataContract<HolidayUpdateDataContract> x = null;

            if (ents != null && ents.Count > 0)
            {
                x = new CustomListDataContract<HolidayUpdateDataContract>();

                x.Items = new CustomList<HolidayUpdateDataContract>();

                x.HasMoreEntities = ents.HasMoreEntities;

                foreach (HolidayDataContract aiv in ents)
                {
                    // Each holiday goes through the single-item update overload, so the entries
                    // keep their source VersionNumber and their order.
                    x.Items.Add(TransformToUpdateAttributeGroup(aiv));
                }
            }

            return x;
        }
    }
}
