/*
 * Converts tendering data contracts into their create and update forms, either one entity at a
 * time or across a paged list. Each single-entity method allocates a new target object, assigns it
 * the source's properties one by one, and returns null for a null source. The update variants also
 * assign VersionNumber, which the create variants leave out. Each list method builds a
 * CustomListDataContract, carries over the source's HasMoreEntities flag, and passes every element
 * through the matching single-entity overload in enumeration order. None of these methods reads or
 * writes a static field, so they can be called in any order and from any caller without setup.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;


public static partial class TenderingServiceContractsAdapter
    {
        
        /// <summary>
        /// Builds the create form of a widget configuration by assigning each property from ent to
        /// a new object. A null ent returns null without allocating anything. Unlike the update
        /// overload further down, no VersionNumber is assigned, so this result carries only the
        /// content, flag and identity properties listed here.
        /// </summary>
        public static OpportunitiesWidgetConfigCreateDataContract TransformToCreateAttributeGroup(OpportunitiesWidgetConfigDataContract ent)
        {
            // Starts as null and is replaced only inside the non-null branch, so a null ent comes
            // straight back out as null.
            OpportunitiesWidgetConfigCreateDataContract result = null;

            if (ent != null)
            {

                result = new OpportunitiesWidgetConfigCreateDataContract();

		        // InternalUID is assigned along with the other properties, so source and result
		        // report the same InternalUID.
		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.WidgetCode=ent.WidgetCode;
                result.Title=ent.Title;
                result.Description=ent.Description;
                // The Has*, HasSI*, HasOC*, HasS* and Show* flags are assigned one to one with no
                // defaulting. A false in the source stays false here, and the method never derives
                // one flag from another.
                result.HasBuyerName=ent.HasBuyerName;
                result.HasBuyerCompanyLogo=ent.HasBuyerCompanyLogo;
                result.HasContractLocation=ent.HasContractLocation;
                result.HasContractLocationCountryFlag=ent.HasContractLocationCountryFlag;
                result.HasRequestName=ent.HasRequestName;
                result.HasRequestPublishdate=ent.HasRequestPublishdate;
                result.HasReplySubmissionDeadlineDate=ent.HasReplySubmissionDeadlineDate;
                result.HasRequestDescription=ent.HasRequestDescription;
                result.ShowSummaryInformation=ent.ShowSummaryInformation;
                result.HasSIBuyerName=ent.HasSIBuyerName;
                result.HasSIRequestReference=ent.HasSIRequestReference;
                result.HasSIRequestName=ent.HasSIRequestName;
                result.HasSIRequestDescription=ent.HasSIRequestDescription;
                result.HasSILegalFrameWork=ent.HasSILegalFrameWork;
                result.HasSIProcedureType=ent.HasSIProcedureType;
                result.HasSIBasePrice=ent.HasSIBasePrice;
                result.ShowObjectOfTheContract=ent.ShowObjectOfTheContract;
                result.HasOCTypeOfContract=ent.HasOCTypeOfContract;
                result.HasOCContractLocation=ent.HasOCContractLocation;
                result.HasOCMainObjecCPVMainCategory=ent.HasOCMainObjecCPVMainCategory;
                result.ShowScheduling=ent.ShowScheduling;
                result.HasSRequestPublishDate=ent.HasSRequestPublishDate;
                result.HasSNationalOfficialPublishingDateTime=ent.HasSNationalOfficialPublishingDateTime;
                result.HasSReplySubmissionDeadlineDate=ent.HasSReplySubmissionDeadlineDate;
                result.ShowContractDocuments=ent.ShowContractDocuments;
                result.ShowAwardInformation=ent.ShowAwardInformation;
                result.ShowQuestionairy=ent.ShowQuestionairy;
                result.FilterByMarket=ent.FilterByMarket;
                // MarketsIds, CompanyIds and PPCatalogIds are assigned directly. If their type is
                // a reference type, source and result share one collection object, so a change
                // made through either contract is seen through both. The FilterBy flags beside
                // them are assigned on their own, with no check that a set flag comes with ids.
                result.MarketsIds=ent.MarketsIds;
                result.FilterByCompany=ent.FilterByCompany;
                result.CompanyIds=ent.CompanyIds;
                result.FilterByProcedureProfile=ent.FilterByProcedureProfile;
                result.PPCatalogIds=ent.PPCatalogIds;
                // Id and UniqueIdentifier are both taken from the source, so the create contract
                // names the same entity that ent does.
                result.Id=ent.Id;
                result.UniqueIdentifier=ent.UniqueIdentifier;
                result.DefaultLanguage=ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Converts a whole list of widget configurations by calling the single-entity create
        /// overload for each element. The result wraps the converted items together with the
        /// source's paging flag.
        /// </summary>
        public static CustomListDataContract<OpportunitiesWidgetConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpportunitiesWidgetConfigDataContract> ents)
        {
            CustomListDataContract<OpportunitiesWidgetConfigCreateDataContract> result = null;

            // Both a null list and an empty one (Count 0) return null rather than an empty
            // container. Callers must therefore null-check the result before reading Items or
            // HasMoreEntities.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<OpportunitiesWidgetConfigCreateDataContract>();

                // Items starts empty and grows by exactly one entry per source element, in the
                // order the source enumerates them.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OpportunitiesWidgetConfigCreateDataContract>();
                
                // HasMoreEntities is passed through unchanged so paging information survives the
                // conversion. For example, a source page of 3 entries flagged true yields a result
                // with 3 items that is still flagged true.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (OpportunitiesWidgetConfigDataContract ent in ents)
                {
                    // Overload resolution picks the single-entity create method from ent's static
                    // type. A null element comes back as null and is handed to Add as it is, so
                    // the position of every element is kept.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Either null, for null or empty input, or a container whose Items count equals the
            // source's Count.
            return result;
        }
        
        /// <summary>
        /// Produces the update form of a widget configuration. It uses the same mapping as the
        /// create overload, plus VersionNumber. A null ent returns null.
        /// </summary>
        public static OpportunitiesWidgetConfigUpdateDataContract TransformToUpdateAttributeGroup(OpportunitiesWidgetConfigDataContract ent)
        {
            OpportunitiesWidgetConfigUpdateDataContract result = null;

            if (ent != null)
            {

                result = new OpportunitiesWidgetConfigUpdateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.WidgetCode=ent.WidgetCode;
                result.Title=ent.Title;
                result.Description=ent.Description;
                result.HasBuyerName=ent.HasBuyerName;
                result.HasBuyerCompanyLogo=ent.HasBuyerCompanyLogo;
                result.HasContractLocation=ent.HasContractLocation;
                result.HasContractLocationCountryFlag=ent.HasContractLocationCountryFlag;
                result.HasRequestName=ent.HasRequestName;
                result.HasRequestPublishdate=ent.HasRequestPublishdate;
                result.HasReplySubmissionDeadlineDate=ent.HasReplySubmissionDeadlineDate;
                result.HasRequestDescription=ent.HasRequestDescription;
                result.ShowSummaryInformation=ent.ShowSummaryInformation;
                result.HasSIBuyerName=ent.HasSIBuyerName;
                result.HasSIRequestReference=ent.HasSIRequestReference;
                result.HasSIRequestName=ent.HasSIRequestName;
                result.HasSIRequestDescription=ent.HasSIRequestDescription;
                result.HasSILegalFrameWork=ent.HasSILegalFrameWork;
                result.HasSIProcedureType=ent.HasSIProcedureType;
                result.HasSIBasePrice=ent.HasSIBasePrice;
                result.ShowObjectOfTheContract=ent.ShowObjectOfTheContract;
                result.HasOCTypeOfContract=ent.HasOCTypeOfContract;
                result.HasOCContractLocation=ent.HasOCContractLocation;
                result.HasOCMainObjecCPVMainCategory=ent.HasOCMainObjecCPVMainCategory;
                result.ShowScheduling=ent.ShowScheduling;
                result.HasSRequestPublishDate=ent.HasSRequestPublishDate;
                result.HasSNationalOfficialPublishingDateTime=ent.HasSNationalOfficialPublishingDateTime;
                result.HasSReplySubmissionDeadlineDate=ent.HasSReplySubmissionDeadlineDate;
                result.ShowContractDocuments=ent.ShowContractDocuments;
                result.ShowAwardInformation=ent.ShowAwardInformation;
                result.ShowQuestionairy=ent.ShowQuestionairy;
                result.FilterByMarket=ent.FilterByMarket;
                result.MarketsIds=ent.MarketsIds;
                result.FilterByCompany=ent.FilterByCompany;
                result.CompanyIds=ent.CompanyIds;
                result.FilterByProcedureProfile=ent.FilterByProcedureProfile;
                result.PPCatalogIds=ent.PPCatalogIds;
                result.Id=ent.Id;
                result.UniqueIdentifier=ent.UniqueIdentifier;
                result.DefaultLanguage=ent.DefaultLanguage;
                // VersionNumber is the only property assigned here that the create overload does
                // not assign. A maintainer adding a property to both contracts should add it to
                // both methods.
                result.VersionNumber=ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the widget update mapping. It has the same shape as the create list method,
        /// but each element goes through TransformToUpdateAttributeGroup, so every item carries its
        /// VersionNumber.
        /// </summary>
        public static CustomListDataContract<OpportunitiesWidgetConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpportunitiesWidgetConfigDataContract> ents)
        {
            CustomListDataContract<OpportunitiesWidgetConfigUpdateDataContract> result = null;

            // As with the create list, null and empty input both give null. A page of 0 entries is
            // not turned into an empty update container.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<OpportunitiesWidgetConfigUpdateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OpportunitiesWidgetConfigUpdateDataContract>();
                
                // The paging flag is copied before any element is converted, and it is not
                // recomputed from the number of items produced.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (OpportunitiesWidgetConfigDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Maps a document group place to its create form by assigning its document identifier,
        /// main document type and name, place type, both place references and Id. A null ent
        /// returns null.
        /// </summary>
        public static DocumentGroupPlaceCreateDataContract TransformToCreateAttributeGroup(DocumentGroupPlaceDataContract ent)
        {
            DocumentGroupPlaceCreateDataContract result = null;

            if (ent != null)
            {

                result = new DocumentGroupPlaceCreateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.DocumentUniqueIdentifier=ent.DocumentUniqueIdentifier;
                result.MainDocumentType=ent.MainDocumentType;
                result.MainDocumentName=ent.MainDocumentName;
                result.PlaceType=ent.PlaceType;
                // PlaceReference1 and PlaceReference2 are assigned independently. Either may be
                // null or empty in the result, exactly as in the source.
                result.PlaceReference1=ent.PlaceReference1;
                result.PlaceReference2=ent.PlaceReference2;
                result.Id=ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Converts a list of document group places through the single-entity create overload. Null
        /// or empty input returns null, and HasMoreEntities is carried across unchanged.
        /// </summary>
        public static CustomListDataContract<DocumentGroupPlaceCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentGroupPlaceDataContract> ents)
        {
            CustomListDataContract<DocumentGroupPlaceCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DocumentGroupPlaceCreateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentGroupPlaceCreateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DocumentGroupPlaceDataContract ent in ents)
                {
                    // Each converted place is appended in source order, so a source with places A,
                    // B and C gives Items A, B and C.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Update form of a document group place. It uses the same assignments as the create
        /// overload, followed by VersionNumber.
        /// </summary>
        public static DocumentGroupPlaceUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroupPlaceDataContract ent)
        {
            DocumentGroupPlaceUpdateDataContract result = null;

            if (ent != null)
            {

                result = new DocumentGroupPlaceUpdateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.DocumentUniqueIdentifier=ent.DocumentUniqueIdentifier;
                result.MainDocumentType=ent.MainDocumentType;
                result.MainDocumentName=ent.MainDocumentName;
                result.PlaceType=ent.PlaceType;
                result.PlaceReference1=ent.PlaceReference1;
                result.PlaceReference2=ent.PlaceReference2;
                result.Id=ent.Id;
                // Assigned last and only in this update variant.
                result.VersionNumber=ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the document group place update mapping. A null or zero-count source yields
        /// null. Otherwise there is one converted item per element, plus the source's paging flag.
        /// </summary>
        public static CustomListDataContract<DocumentGroupPlaceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentGroupPlaceDataContract> ents)
        {
            CustomListDataContract<DocumentGroupPlaceUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DocumentGroupPlaceUpdateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentGroupPlaceUpdateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DocumentGroupPlaceDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Maps one bidders-replies list item to its create form. It assigns position, acceptance,
        /// arrival time, party and reply identifiers, company code and name, lots, submission type,
        /// envelope and receipt data, assessment state and non-conformity data. A null ent returns
        /// null.
        /// </summary>
        public static ProcedureBiddersRepliesListItemCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListItemDataContract ent)
        {
            ProcedureBiddersRepliesListItemCreateDataContract result = null;

            if (ent != null)
            {

                result = new ProcedureBiddersRepliesListItemCreateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                // Position and Accepted are taken as they are; this method neither renumbers
                // positions nor recomputes acceptance.
                result.Position=ent.Position;
                result.Accepted=ent.Accepted;
                result.ArrivalDateTime=ent.ArrivalDateTime;
                result.PartyUniqueIdentifier=ent.PartyUniqueIdentifier;
                result.ReplyUniqueIdentifier=ent.ReplyUniqueIdentifier;
                result.ReplyReference=ent.ReplyReference;
                result.CompanyCode=ent.CompanyCode;
                result.CompanyName=ent.CompanyName;
                result.LotsRepliedTo=ent.LotsRepliedTo;
                result.SubmissionType=ent.SubmissionType;
                // ReceivedEnvelopesIds and SerializedEnvelopes are passed through unchanged. This
                // method does not parse the serialized data or relate it to the ids, and the same
                // holds for SubmissionReceiptId and SerializedReceipt.
                result.ReceivedEnvelopesIds=ent.ReceivedEnvelopesIds;
                result.SerializedEnvelopes=ent.SerializedEnvelopes;
                result.SubmissionReceiptId=ent.SubmissionReceiptId;
                result.SerializedReceipt=ent.SerializedReceipt;
                result.AssessmentState=ent.AssessmentState;
                // HasNonConformity and NonCompliances are assigned separately, and the flag is not
                // derived from the contents of NonCompliances.
                result.HasNonConformity=ent.HasNonConformity;
                result.NonCompliances=ent.NonCompliances;
                result.Id=ent.Id;
                // The long id property is assigned after Id, so the create contract keeps both the
                // item's own Id and this second id value.
                result.ProcedureBiddersRepliesListBiddersRepliesListId=ent.ProcedureBiddersRepliesListBiddersRepliesListId;
            }

            return result;
        }

        /// <summary>
        /// Converts a list of bidders-replies items through the single-entity create overload. It
        /// returns null for null or empty input, and otherwise a container whose item count and
        /// order match the source.
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureBiddersRepliesListItemDataContract> ents)
        {
            CustomListDataContract<ProcedureBiddersRepliesListItemCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ProcedureBiddersRepliesListItemCreateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureBiddersRepliesListItemCreateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ProcedureBiddersRepliesListItemDataContract ent in ents)
                {
                    // A null element in the source becomes a null passed to Add, not a skipped
                    // entry.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Update form of a bidders-replies list item. It makes the same assignments as the create
        /// overload and then adds VersionNumber.
        /// </summary>
        public static ProcedureBiddersRepliesListItemUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListItemDataContract ent)
        {
            ProcedureBiddersRepliesListItemUpdateDataContract result = null;

            if (ent != null)
            {

                result = new ProcedureBiddersRepliesListItemUpdateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.Position=ent.Position;
                result.Accepted=ent.Accepted;
                result.ArrivalDateTime=ent.ArrivalDateTime;
                result.PartyUniqueIdentifier=ent.PartyUniqueIdentifier;
                result.ReplyUniqueIdentifier=ent.ReplyUniqueIdentifier;
                result.ReplyReference=ent.ReplyReference;
                result.CompanyCode=ent.CompanyCode;
                result.CompanyName=ent.CompanyName;
                result.LotsRepliedTo=ent.LotsRepliedTo;
                result.SubmissionType=ent.SubmissionType;
                result.ReceivedEnvelopesIds=ent.ReceivedEnvelopesIds;
                result.SerializedEnvelopes=ent.SerializedEnvelopes;
                result.SubmissionReceiptId=ent.SubmissionReceiptId;
                result.SerializedReceipt=ent.SerializedReceipt;
                result.AssessmentState=ent.AssessmentState;
                result.HasNonConformity=ent.HasNonConformity;
                result.NonCompliances=ent.NonCompliances;
                result.Id=ent.Id;
                result.ProcedureBiddersRepliesListBiddersRepliesListId=ent.ProcedureBiddersRepliesListBiddersRepliesListId;
                // The only assignment that separates this method from its create counterpart.
                result.VersionNumber=ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the bidders-replies update mapping. It returns null when there is nothing
        /// to convert, and otherwise keeps the source's HasMoreEntities value and element order.
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureBiddersRepliesListItemDataContract> ents)
        {
            CustomListDataContract<ProcedureBiddersRepliesListItemUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ProcedureBiddersRepliesListItemUpdateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureBiddersRepliesListItemUpdateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ProcedureBiddersRepliesListItemDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Maps a commercial agreement to its create form, assigning Description, UniqueIdentifier,
        /// Id and the agreements id property. A null ent returns null.
        /// </summary>
        public static CommercialAgreementCreateDataContract TransformToCreateAttributeGroup(CommercialAgreementDataContract ent)
        {
            CommercialAgreementCreateDataContract result = null;

            if (ent != null)
            {

                result = new CommercialAgreementCreateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.Description=ent.Description;
                result.UniqueIdentifier=ent.UniqueIdentifier;
                result.Id=ent.Id;
                // This id property is carried over like the others, so the result keeps the same
                // value the source held.
                result.ContractNoticeCommercialAgreementsId=ent.ContractNoticeCommercialAgreementsId;
            }

            return result;
        }

        /// <summary>
        /// Converts a list of commercial agreements through the single-entity create overload. For
        /// example, 2 agreements with HasMoreEntities false yield 2 create contracts flagged false,
        /// while 0 agreements yield null.
        /// </summary>
        public static CustomListDataContract<CommercialAgreementCreateDataContract> TransformToCreateAttributeGroup(CustomList<CommercialAgreementDataContract> ents)
        {
            CustomListDataContract<CommercialAgreementCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CommercialAgreementCreateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementCreateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CommercialAgreementDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Update form of a commercial agreement. It uses the create assignments plus VersionNumber
        /// and returns null for a null ent.
        /// </summary>
        public static CommercialAgreementUpdateDataContract TransformToUpdateAttributeGroup(CommercialAgreementDataContract ent)
        {
            CommercialAgreementUpdateDataContract result = null;

            if (ent != null)
            {

                result = new CommercialAgreementUpdateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.Description=ent.Description;
                result.UniqueIdentifier=ent.UniqueIdentifier;
                result.Id=ent.Id;
                result.ContractNoticeCommercialAgreementsId=ent.ContractNoticeCommercialAgreementsId;
                // VersionNumber is added only in this update variant.
                result.VersionNumber=ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the commercial agreement update mapping. Null or empty input gives null,
        /// and each element is converted by TransformToUpdateAttributeGroup in source order.
        /// </summary>
        public static CustomListDataContract<CommercialAgreementUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CommercialAgreementDataContract> ents)
        {
            CustomListDataContract<CommercialAgreementUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CommercialAgreementUpdateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementUpdateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CommercialAgreementDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Maps an attestation document history to its create form by assigning Items, Id,
        /// UniqueIdentifier and its own id property. A null ent returns null.
        /// </summary>
        public static AttestationDocumentHistoryCreateDataContract TransformToCreateAttributeGroup(AttestationDocumentHistoryDataContract ent)
        {
            AttestationDocumentHistoryCreateDataContract result = null;

            if (ent != null)
            {

                result = new AttestationDocumentHistoryCreateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                // Items here is a property of the history contract and is assigned directly; it is
                // not run through the item overloads further down. If it is a reference type,
                // source and result share that one object.
                result.Items=ent.Items;
                result.Id=ent.Id;
                result.UniqueIdentifier=ent.UniqueIdentifier;
                result.ContractDetailAttestationDocumentHistoryId=ent.ContractDetailAttestationDocumentHistoryId;
            }

            return result;
        }

        /// <summary>
        /// Converts a list of attestation document histories through the single-entity create
        /// overload. This outer list is distinct from each history's own Items property, which is
        /// assigned as it stands.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentHistoryCreateDataContract> TransformToCreateAttributeGroup(CustomList<AttestationDocumentHistoryDataContract> ents)
        {
            CustomListDataContract<AttestationDocumentHistoryCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AttestationDocumentHistoryCreateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AttestationDocumentHistoryCreateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AttestationDocumentHistoryDataContract ent in ents)
                {
                    // One converted history per source element, appended in enumeration order.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Update form of an attestation document history. It makes the same assignments as the
        /// create overload, with VersionNumber added at the end.
        /// </summary>
        public static AttestationDocumentHistoryUpdateDataContract TransformToUpdateAttributeGroup(AttestationDocumentHistoryDataContract ent)
        {
            AttestationDocumentHistoryUpdateDataContract result = null;

            if (ent != null)
            {

                result = new AttestationDocumentHistoryUpdateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.Items=ent.Items;
                result.Id=ent.Id;
                result.UniqueIdentifier=ent.UniqueIdentifier;
                result.ContractDetailAttestationDocumentHistoryId=ent.ContractDetailAttestationDocumentHistoryId;
                // Present only in the update mapping.
                result.VersionNumber=ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the attestation document history update mapping. It returns null for a null
        /// or zero-count list and otherwise copies HasMoreEntities from the source.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentHistoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AttestationDocumentHistoryDataContract> ents)
        {
            CustomListDataContract<AttestationDocumentHistoryUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AttestationDocumentHistoryUpdateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AttestationDocumentHistoryUpdateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AttestationDocumentHistoryDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Maps one attestation document history item to its create form. It assigns the
        /// modification identifier, supplier name and code, descriptions, questionnaire flag,
        /// related documents, original document data, the encryption and confidentiality flags, Id,
        /// UniqueIdentifier and the items id property. A null ent returns null.
        /// </summary>
        public static AttestationDocumentHistoryItemCreateDataContract TransformToCreateAttributeGroup(AttestationDocumentHistoryItemDataContract ent)
        {
            AttestationDocumentHistoryItemCreateDataContract result = null;

            if (ent != null)
            {

                result = new AttestationDocumentHistoryItemCreateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.ContractModificationUniqueIdentifier=ent.ContractModificationUniqueIdentifier;
                result.SupplierName=ent.SupplierName;
                result.SupplierCode=ent.SupplierCode;
                result.Description=ent.Description;
                result.IsQuestionnairePDF=ent.IsQuestionnairePDF;
                // Description and TranslatedDescription are assigned independently, so one may be
                // set while the other is null.
                result.TranslatedDescription=ent.TranslatedDescription;
                // RelatedDocuments is assigned directly. If it is a reference type, the result and
                // the source share the same object.
                result.RelatedDocuments=ent.RelatedDocuments;
                result.OriginalDocumentId=ent.OriginalDocumentId;
                // OriginalDocumentId and OriginalDocumentAux are passed through as they stand, and
                // this method does not read either one.
                result.OriginalDocumentAux=ent.OriginalDocumentAux;
                // IsEncrypted, IsConfidential and IsConfidentialityAccepted are assigned only as
                // flags; this method performs no decryption and no confidentiality check.
                result.IsEncrypted=ent.IsEncrypted;
                result.IsConfidential=ent.IsConfidential;
                result.IsConfidentialityAccepted=ent.IsConfidentialityAccepted;
                result.Id=ent.Id;
                result.UniqueIdentifier=ent.UniqueIdentifier;
                result.AttestationDocumentHistoryItemsId=ent.AttestationDocumentHistoryItemsId;
            }

            return result;
        }

        /// <summary>
        /// Converts a list of attestation document history items through the single-entity create
        /// overload. It returns null for null or empty input and otherwise carries over
        /// HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AttestationDocumentHistoryItemDataContract> ents)
        {
            CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AttestationDocumentHistoryItemCreateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AttestationDocumentHistoryItemDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Update form of an attestation document history item. It makes all the create assignments
        /// and then sets VersionNumber.
        /// </summary>
        public static AttestationDocumentHistoryItemUpdateDataContract TransformToUpdateAttributeGroup(AttestationDocumentHistoryItemDataContract ent)
        {
            AttestationDocumentHistoryItemUpdateDataContract result = null;

            if (ent != null)
            {

                result = new AttestationDocumentHistoryItemUpdateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.ContractModificationUniqueIdentifier=ent.ContractModificationUniqueIdentifier;
                result.SupplierName=ent.SupplierName;
                result.SupplierCode=ent.SupplierCode;
                result.Description=ent.Description;
                result.IsQuestionnairePDF=ent.IsQuestionnairePDF;
                result.TranslatedDescription=ent.TranslatedDescription;
                result.RelatedDocuments=ent.RelatedDocuments;
                result.OriginalDocumentId=ent.OriginalDocumentId;
                result.OriginalDocumentAux=ent.OriginalDocumentAux;
                result.IsEncrypted=ent.IsEncrypted;
                result.IsConfidential=ent.IsConfidential;
                result.IsConfidentialityAccepted=ent.IsConfidentialityAccepted;
                result.Id=ent.Id;
                result.UniqueIdentifier=ent.UniqueIdentifier;
                result.AttestationDocumentHistoryItemsId=ent.AttestationDocumentHistoryItemsId;
                // The only extra assignment compared with the create overload.
                result.VersionNumber=ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the history item update mapping. There is one converted item per source
        /// element, in source order, or null when the source is null or empty.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentHistoryItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AttestationDocumentHistoryItemDataContract> ents)
        {
            CustomListDataContract<AttestationDocumentHistoryItemUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AttestationDocumentHistoryItemUpdateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AttestationDocumentHistoryItemUpdateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AttestationDocumentHistoryItemDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Maps an admission criterion to its create form, assigning ExternalId, Description, Id
        /// and its id property. A null ent returns null.
        /// </summary>
        public static AdmissionCriteriaCreateDataContract TransformToCreateAttributeGroup(AdmissionCriteriaDataContract ent)
        {
            AdmissionCriteriaCreateDataContract result = null;

            if (ent != null)
            {

                result = new AdmissionCriteriaCreateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                // ExternalId and Id are separate properties, and both are carried over unchanged.
                result.ExternalId=ent.ExternalId;
                result.Description=ent.Description;
                result.Id=ent.Id;
                result.RequestExternalIntegrationDataAdmissionCriteriaId=ent.RequestExternalIntegrationDataAdmissionCriteriaId;
            }

            return result;
        }

        /// <summary>
        /// Converts a list of admission criteria through the single-entity create overload. For
        /// example, 4 criteria flagged HasMoreEntities true yield 4 create contracts flagged true,
        /// while an empty list yields null.
        /// </summary>
        public static CustomListDataContract<AdmissionCriteriaCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdmissionCriteriaDataContract> ents)
        {
            CustomListDataContract<AdmissionCriteriaCreateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AdmissionCriteriaCreateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AdmissionCriteriaCreateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdmissionCriteriaDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Update form of an admission criterion. It uses the create assignments plus VersionNumber
        /// and returns null for a null ent.
        /// </summary>
        public static AdmissionCriteriaUpdateDataContract TransformToUpdateAttributeGroup(AdmissionCriteriaDataContract ent)
        {
            AdmissionCriteriaUpdateDataContract result = null;

            if (ent != null)
            {

                result = new AdmissionCriteriaUpdateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                result.ExternalId=ent.ExternalId;
                result.Description=ent.Description;
                result.Id=ent.Id;
                result.RequestExternalIntegrationDataAdmissionCriteriaId=ent.RequestExternalIntegrationDataAdmissionCriteriaId;
                // VersionNumber appears only in this update variant.
                result.VersionNumber=ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the admission criteria update mapping. Null or zero-count input gives null;
        /// otherwise each element goes through TransformToUpdateAttributeGroup and the paging flag
        /// is kept.
        /// </summary>
        public static CustomListDataContract<AdmissionCriteriaUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdmissionCriteriaDataContract> ents)
        {
            CustomListDataContract<AdmissionCriteriaUpdateDataContract> result = null;

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AdmissionCriteriaUpdateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AdmissionCriteriaUpdateDataContract>();
                
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AdmissionCriteriaDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Maps a published procedure interested-list item to its create form. It assigns Order,
        /// CompanyCode, the interest and exclusion flags, the interest date, Id and the items id
        /// property. A null ent returns null.
        /// </summary>
        public static PublishedProcedureInterestedListItemCreateDataContract TransformToCreateAttributeGroup(PublishedProcedureInterestedListItemDataContract ent)
        {
            PublishedProcedureInterestedListItemCreateDataContract result = null;

            if (ent != null)
            {

                result = new PublishedProcedureInterestedListItemCreateDataContract();

		        if (ent != null) { result.InternalUID=ent.InternalUID; }
                // Order is taken as it stands and is not renumbered. ConfirmedInterestInReplying,
                // ExcludedByBuyer and InterestInReplyingDate are assigned with no check that they
                // agree with one another.
                result.Order=ent.Order;
                result.CompanyCode=ent.CompanyCode;
                result.ConfirmedInterestInReplying=ent.ConfirmedInterestInReplying;
                result.ExcludedByBuyer=ent.ExcludedByBuyer;
                result.InterestInReplyingDate=ent.InterestInReplyingDate;
                result.Id=ent.Id;
                // Assigned last, so the create contract keeps the same id value as its source.
                result.PublishedProcedureInterestedListItemsId=ent.PublishedProcedureInterestedListItemsId;
            }

            return result;
        }
    }
}
