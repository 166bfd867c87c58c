/*
 * Rebuilds a contract notice's state from a binary stream made of tagged fields. Each pass of the
 * loop reads an Int16 tag, uses the switch to read that field's payload in a fixed layout, and
 * stops at either of two terminator tokens defined on BaseEntity. Tag 0 hands the same reader to
 * the base class, so the base entity's fields are read in place within this stream. Nested
 * entities are decoded through BaseEntityDeserializer, while entity lists and id aggregations put
 * their counts before their elements. A field whose tag never appears keeps whatever value it
 * already had, so the stream can carry any subset of fields.
 */
namespace AlneDex.Entities.Community.Tendering
{    

    public abstract partial class ContractNoticeGenerated : global::Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        /// <summary>
        /// Explicit implementation of the base deserializer
        /// </summary>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            // The for header reads the first tag before the first test and reads each later tag
            // only after the previous payload has been consumed, so each pass handles exactly one
            // tag and its bytes. The terminator is consumed and not pushed back. If the stream
            // ends before any terminator, BinaryReader.ReadInt16 throws EndOfStreamException, and
            // every field assigned up to that point keeps its new value.
            for (short tag = br.ReadInt16(); tag != global::Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && tag != global::Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; tag = br.ReadInt16())
            {
                // Tags may come in any order, and the same tag may come twice; each case assigns
                // rather than merges, so the last occurrence wins, even for lists, which are
                // rebuilt from scratch. Nothing in this method records a payload's length, so each
                // case must read exactly the bytes the writer produced for that tag or every later
                // tag is misread.
                switch(tag)
                {
                    // Tag 0 stands for the inherited part of the entity rather than a member of
                    // this class.
                    case 0: 
                        // The base implementation reads from the same reader at the current
                        // position; when it returns, the loop reads its next tag from wherever the
                        // base left the reader.
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 1: 
                        // Eight little-endian bytes become an Int64 stored in _APPIdId; tag 49
                        // writes _CategoryId the same way.
                        this._APPIdId = br.ReadInt64();
                        break;
                    case 2: 
                        // ReadBoolean consumes one byte and yields true for any nonzero value, so
                        // a stored byte of 2 still reads as true.
                        this.AcceptAlternativeItems = br.ReadBoolean();
                        break;
                    case 3: 
                        // Tags 2 through 9 are all one-byte flags; each present flag moves the
                        // reader forward by three bytes, two for the tag and one for the value.
                        this.AcceptBundleItems = br.ReadBoolean();
                        break;
                    case 4: 
                        this.AcceptExtraItems = br.ReadBoolean();
                        break;
                    case 5: 
                        this.AcceptPartialAwards = br.ReadBoolean();
                        break;
                    case 6: 
                        this.AcceptPartialBids = br.ReadBoolean();
                        break;
                    case 7: 
                        this.AcceptSplitItems = br.ReadBoolean();
                        break;
                    case 8: 
                        this.AcceptVariantBids = br.ReadBoolean();
                        break;
                    case 9: 
                        this.AcceptVolumeDiscount = br.ReadBoolean();
                        break;
                    case 10: 
                        // The Int32 is cast to AcceptedBidsFormatEnum without a range check, so a
                        // value with no named member, such as 99, is stored unchanged and only
                        // shows up when other code compares or switches on it.
                        this.AcceptedBidsFormat = (global::Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum)br.ReadInt32();
                        break;
                    case 11: 
                        // A flag that is absent from the stream is not reset to false; it keeps
                        // its prior value.
                        this.AcquisitionFromAnnualPurchasingPlan = br.ReadBoolean();
                        break;
                    case 12: 
                        // An entity list is laid out as an Int32 element count, an Int32
                        // removed-id count, the elements, then the removed ids. With counts 2 and
                        // 1, the reader takes 8 bytes of counts, two element payloads, then one
                        // 8-byte id. These locals carry list-specific names because all switch
                        // sections share one declaration space, so two sections cannot both
                        // declare a local called count.
                        int AdditionalContractLocationsListCount = br.ReadInt32();
                        int AdditionalContractLocationsListDeletedIdsCount = br.ReadInt32();
                        // A new EntityList, built with the element count, replaces whatever
                        // AdditionalContractLocations held, so items from an earlier read are
                        // dropped rather than merged.
                        this.AdditionalContractLocations = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation>(AdditionalContractLocationsListCount);
                        for (int i = 0; i < AdditionalContractLocationsListCount; ++i)
                        {
                            // Each element is decoded by
                            // BaseEntityDeserializer.DeserializeFromBinary from the same reader;
                            // this method reads nothing between elements, so the removed ids are
                            // reached only after the last element has been fully consumed.
                            this.AdditionalContractLocations.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation>(br));
                        }

                        // The removed-id count was read before the elements, and it governs this
                        // second loop; a count of 0 reads no ids here.
                        for (int i = 0; i < AdditionalContractLocationsListDeletedIdsCount; ++i)
                        {
                            // Removed ids are plain Int64 values kept in the list's RemovedIds,
                            // apart from the live elements, so they add nothing to the list's
                            // element count.
                            this.AdditionalContractLocations.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 13: 
                        // ReadString reads a 7-bit encoded length followed by that many bytes in
                        // the reader's encoding; a length of 0 gives an empty string, and this
                        // call never returns null.
                        this.AdditionalInformation = br.ReadString();
                        break;
                    case 14: 
                        // AditionalInfo at tag 14 and AdditionalInformation at tag 13 are separate
                        // members with separate tags; the tag number, not the name, decides which
                        // one a payload fills.
                        this.AditionalInfo = br.ReadString();
                        break;
                    case 15: 
                        // Tags 15 through 22 form another run of one-byte flags read the same way
                        // as tags 2 through 9.
                        this.AdvancedContractManagementActive = br.ReadBoolean();
                        break;
                    case 16: 
                        this.AllowAuction = br.ReadBoolean();
                        break;
                    case 17: 
                        this.AllowAuctionInfo = br.ReadBoolean();
                        break;
                    case 18: 
                        this.AllowEvalSimulation = br.ReadBoolean();
                        break;
                    case 19: 
                        this.AllowNegotiation = br.ReadBoolean();
                        break;
                    case 20: 
                        // Because every flag is assigned by its own tag, a stream can set
                        // AllowNewInteresteds while leaving AllowNegotiation and AllowReplies
                        // untouched.
                        this.AllowNewInteresteds = br.ReadBoolean();
                        break;
                    case 21: 
                        this.AllowReplies = br.ReadBoolean();
                        break;
                    case 22: 
                        this.AllowVisitsToThePlaceOfWork = br.ReadBoolean();
                        break;
                    case 23: 
                        // Amendments follows the same count, removed-count, elements, ids layout.
                        // With counts 0 and 3, no AmendmentNotice is read, and three Int64 ids, 24
                        // bytes, follow the 8 bytes of counts directly.
                        int AmendmentsListCount = br.ReadInt32();
                        int AmendmentsListDeletedIdsCount = br.ReadInt32();
                        // Even when the element count is 0, a new empty list is assigned, so a
                        // present tag always clears the previous Amendments.
                        this.Amendments = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.AmendmentNotice>(AmendmentsListCount);
                        for (int i = 0; i < AmendmentsListCount; ++i)
                        {
                            // A failure while decoding one AmendmentNotice escapes this loop and
                            // the outer one, leaving Amendments holding only the elements added
                            // before it.
                            this.Amendments.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.AmendmentNotice>(br));
                        }

                        for (int i = 0; i < AmendmentsListDeletedIdsCount; ++i)
                        {
                            this.Amendments.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 24: 
                        // new DateTime(long) treats the Int64 as ticks of 100 nanoseconds since
                        // DateTime.MinValue, with Kind Unspecified, so no time-zone information is
                        // restored. A value of 0 gives DateTime.MinValue, and 864000000000 gives
                        // exactly one day later. Ticks below 0 or above DateTime.MaxValue.Ticks
                        // throw ArgumentOutOfRangeException.
                        this.AuctionEndDateTime = new System.DateTime(br.ReadInt64());
                        break;
                    case 25: 
                        this.AuctionPublishParticipantsDateTime = new System.DateTime(br.ReadInt64());
                        break;
                    case 26: 
                        // The four auction moments at tags 24 to 27 are separate tags, so the
                        // reader makes no check on their relative order.
                        this.AuctionPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 27: 
                        this.AuctionStartDateTime = new System.DateTime(br.ReadInt64());
                        break;
                    // No case exists for tag 28, so a 28 in the stream would reach the default
                    // branch.
                    case 29: 
                        this.AutomaticallyOpened = br.ReadBoolean();
                        break;
                    case 30: 
                        // AwardDecisioPublishingDate at tag 30 and AwardDecisionPublishingDate at
                        // tag 32 are distinct members; each is filled only by its own tag.
                        this.AwardDecisioPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 31: 
                        this.AwardDecisionMeetingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 32: 
                        this.AwardDecisionPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 33: 
                        this.AwardExpeditionDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 34: 
                        // Company code and name arrive under separate tags, so one can be updated
                        // while the other keeps its prior value.
                        this.AwardedCompanyCode = br.ReadString();
                        break;
                    case 35: 
                        this.AwardedCompanyName = br.ReadString();
                        break;
                    case 36: 
                        // ReadDecimal consumes 16 bytes holding the four Int32 parts of a
                        // System.Decimal; a bit pattern that is not a valid decimal causes an
                        // exception instead of a value.
                        this.BasePrice = br.ReadDecimal();
                        break;
                    case 37: 
                        // The term's number at tag 37 and its unit at tag 38 are independent tags;
                        // for example, a stream holding only tag 37 with 30 changes the number but
                        // keeps the old unit.
                        this.BidMaintenanceTerm = br.ReadInt32();
                        break;
                    case 38: 
                        // DurationTypeEnum is also the unit type for ContractDuration at tag 57,
                        // and here too the cast does not reject undefined values.
                        this.BidMaintenanceTermType = (global::AlneDex.Entities.Community.Tendering.DurationTypeEnum)br.ReadInt32();
                        break;
                    case 39: 
                        // The doubled List in these local names comes from the member name
                        // BiddersRepliesList. With counts 1 and 0, the reader takes the two
                        // counts, one ProcedureBiddersRepliesList payload, and no ids.
                        int BiddersRepliesListListCount = br.ReadInt32();
                        int BiddersRepliesListListDeletedIdsCount = br.ReadInt32();
                        this.BiddersRepliesList = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList>(BiddersRepliesListListCount);
                        for (int i = 0; i < BiddersRepliesListListCount; ++i)
                        {
                            // Elements are decoded as ProcedureBiddersRepliesList, so the writer
                            // must have serialized each element as that type for its bytes to line
                            // up.
                            this.BiddersRepliesList.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList>(br));
                        }

                        for (int i = 0; i < BiddersRepliesListListDeletedIdsCount; ++i)
                        {
                            this.BiddersRepliesList.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 40: 
                        // Tags 40 to 42 are three independent strings; the reader does not tie
                        // them together, so one may be present without the others.
                        this.BudgetSettingsHTMLHash = br.ReadString();
                        break;
                    case 41: 
                        this.BudgetSettingsId = br.ReadString();
                        break;
                    case 42: 
                        this.BudgetSettingsKeyLocation = br.ReadString();
                        break;
                    case 43: 
                        // Tags 43 to 45 hold the business operation's description, name and
                        // reference as plain length-prefixed strings.
                        this.BusinessOperationDescription = br.ReadString();
                        break;
                    case 44: 
                        this.BusinessOperationName = br.ReadString();
                        break;
                    case 45: 
                        this.BusinessOperationReference = br.ReadString();
                        break;
                    case 46: 
                        this.BuyerDossierUniqueIdentifier = br.ReadString();
                        break;
                    case 47: 
                        this.CancelReason = br.ReadString();
                        break;
                    case 48: 
                        // CategoriesSelection holds CalvalioObject elements and follows the same
                        // two-count layout as the other entity lists.
                        int CategoriesSelectionListCount = br.ReadInt32();
                        int CategoriesSelectionListDeletedIdsCount = br.ReadInt32();
                        this.CategoriesSelection = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.CalvalioObject>(CategoriesSelectionListCount);
                        for (int i = 0; i < CategoriesSelectionListCount; ++i)
                        {
                            // Each CalvalioObject's bytes sit inline between its neighbours, so a
                            // fault in one element's format also corrupts every element after it.
                            this.CategoriesSelection.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.CalvalioObject>(br));
                        }

                        for (int i = 0; i < CategoriesSelectionListDeletedIdsCount; ++i)
                        {
                            this.CategoriesSelection.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 49: 
                        // _CategoryId takes an eight-byte Int64 and is written directly, like
                        // _APPIdId at tag 1.
                        this._CategoryId = br.ReadInt64();
                        break;
                    case 50: 
                        // ClarificationTypeEnum comes from the CommonLibrary Common namespace
                        // rather than the Tendering one, and it is cast from an Int32 without
                        // validation.
                        this.ClarificationFormat = (global::Fenlalio.CommonLibrary.Entities.Common.ClarificationTypeEnum)br.ReadInt32();
                        break;
                    case 51: 
                        this.ClosedForClarifications = br.ReadBoolean();
                        break;
                    case 52: 
                        this.Code = br.ReadString();
                        break;
                    case 53: 
                        // CommercialAgreements uses the two-count layout; for counts 3 and 2,
                        // three agreement payloads come first, then 16 bytes of removed ids.
                        int CommercialAgreementsListCount = br.ReadInt32();
                        int CommercialAgreementsListDeletedIdsCount = br.ReadInt32();
                        this.CommercialAgreements = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.CommercialAgreement>(CommercialAgreementsListCount);
                        for (int i = 0; i < CommercialAgreementsListCount; ++i)
                        {
                            // Every element read here is added even if it repeats an earlier one,
                            // since this code performs no duplicate check.
                            this.CommercialAgreements.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.CommercialAgreement>(br));
                        }

                        for (int i = 0; i < CommercialAgreementsListDeletedIdsCount; ++i)
                        {
                            this.CommercialAgreements.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 54: 
                        this.ComplyWithMinimalPurchaseFromSmallProducers = br.ReadBoolean();
                        break;
                    case 55: 
                        // A single nested entity has no count before it; DeserializeFromBinary
                        // reads the Contact's own bytes and its result replaces the current
                        // Contact.
                        this.Contact = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Common.Contact>(br);
                        break;
                    case 56: 
                        // ContractDuration is the number and tag 57 the unit, mirroring the pair
                        // at tags 37 and 38.
                        this.ContractDuration = br.ReadInt32();
                        break;
                    case 57: 
                        this.ContractDurationType = (global::AlneDex.Entities.Community.Tendering.DurationTypeEnum)br.ReadInt32();
                        break;
                    case 58: 
                        this.ContractEndDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 59: 
                        // Execution start and end arrive under separate tags 60 and 59, so no
                        // ordering between them is checked while reading.
                        this.ContractExecutionEndDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 60: 
                        this.ContractExecutionStartDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 61: 
                        // The cancel data is one nested entity decoded in place; reading it
                        // consumes all of its bytes before the next tag is read.
                        this.ContractNoticeCancelData = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ContractNoticeCancelData>(br);
                        break;
                    case 62: 
                        // ContractNoticeDocumentList holds a single ContractNoticeDocList entity
                        // rather than an EntityList, so it has no counts or removed ids.
                        this.ContractNoticeDocumentList = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ContractNoticeDocList>(br);
                        break;
                    case 63: 
                        // Like the other enum tags, the Int32 state is cast directly, so a value
                        // the enum does not define is stored as-is.
                        this.ContractNoticeState = (global::Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum)br.ReadInt32();
                        break;
                    case 64: 
                        this.ContractNoticeType = (global::AlneDex.Entities.Community.Tendering.ContractNoticeTypeEnum)br.ReadInt32();
                        break;
                    case 65: 
                        this.ContractSignatureDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 66: 
                        this.ContractWarrantyApprovalDateAndContractExecutionStartDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 67: 
                        this.ContractWarrantyDeliveryDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 68: 
                        // ContractingAuthority uses the Party type, the same type as
                        // ManagingAuthority at tag 147 and the elements of InvitedParties at tag
                        // 131.
                        this.ContractingAuthority = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.Party>(br);
                        break;
                    case 69: 
                        this.ContractingAuthorityCompanyCode = br.ReadString();
                        break;
                    // Tags 70 to 76 have no cases, so they would fall to the default branch.
                    case 77: 
                        // CurrentVersion is read as a four-byte Int32 and only stored here; the
                        // reader does not branch on it.
                        this.CurrentVersion = br.ReadInt32();
                        break;
                    case 78: 
                        // CustomSettings holds CustomSetting elements from the Community.Common
                        // namespace but otherwise shares the tendering lists' layout.
                        int CustomSettingsListCount = br.ReadInt32();
                        int CustomSettingsListDeletedIdsCount = br.ReadInt32();
                        this.CustomSettings = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Common.CustomSetting>(CustomSettingsListCount);
                        for (int i = 0; i < CustomSettingsListCount; ++i)
                        {
                            // Every CustomSetting is read through the generic deserializer with
                            // its concrete type named here, so the element type is fixed by this
                            // call, not by the stream.
                            this.CustomSettings.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Common.CustomSetting>(br));
                        }

                        for (int i = 0; i < CustomSettingsListDeletedIdsCount; ++i)
                        {
                            this.CustomSettings.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 79: 
                        // Tags 79 to 92 are all deadlines stored as tick counts and read with the
                        // same DateTime constructor.
                        this.Deadline2ReplyClarificationsAboutFinalSpecs = new System.DateTime(br.ReadInt64());
                        break;
                    case 80: 
                        this.Deadline2SubmitClarificationsAboutFinalSpecs = new System.DateTime(br.ReadInt64());
                        break;
                    case 81: 
                        this.DeadlineForContractSubscription = new System.DateTime(br.ReadInt64());
                        break;
                    case 82: 
                        this.DeadlineToEvaluateInterestedSuppliers = new System.DateTime(br.ReadInt64());
                        break;
                    case 83: 
                        // An invalid tick count in any one deadline throws and ends the whole
                        // read, leaving the later deadlines unread.
                        this.DeadlineToMakeAmendments = new System.DateTime(br.ReadInt64());
                        break;
                    case 84: 
                        this.DeadlineToPublicateSMELimitationNotice = new System.DateTime(br.ReadInt64());
                        break;
                    case 85: 
                        this.DeadlineToReplyClarificationsAboutDraftSpecifications = new System.DateTime(br.ReadInt64());
                        break;
                    case 86: 
                        this.DeadlineToRequireSMELimitation = new System.DateTime(br.ReadInt64());
                        break;
                    case 87: 
                        this.DeadlineToShowInterest = new System.DateTime(br.ReadInt64());
                        break;
                    case 88: 
                        this.DeadlineToSubmitClarificationsAboutReplies = new System.DateTime(br.ReadInt64());
                        break;
                    case 89: 
                        this.DeadlineToSubmitDocuments = new System.DateTime(br.ReadInt64());
                        break;
                    case 90: 
                        this.DeadlineToSubmitObjectionsToEvaluationReport = new System.DateTime(br.ReadInt64());
                        break;
                    case 91: 
                        this.DeadlineToSubmitObjectionsToTheAccreditationReport = new System.DateTime(br.ReadInt64());
                        break;
                    case 92: 
                        this.DeadlineToSubmitShortlistReportObjections = new System.DateTime(br.ReadInt64());
                        break;
                    case 93: 
                        // Tags 93 to 95 are separate flags; DefineBasePrice and DefineMinimumPrice
                        // are read independently of BasePrice at tag 36 and MinPrice at tag 153.
                        this.DefineAdvancedSettings = br.ReadBoolean();
                        break;
                    case 94: 
                        this.DefineBasePrice = br.ReadBoolean();
                        break;
                    case 95: 
                        this.DefineMinimumPrice = br.ReadBoolean();
                        break;
                    case 96: 
                        this.DeliveryConditions = br.ReadString();
                        break;
                    case 97: 
                        this.Description = br.ReadString();
                        break;
                    case 98: 
                        this.DisplayOnPrivateContractNotice = br.ReadBoolean();
                        break;
                    case 99: 
                        this.DisplayOnPublicContractNotice = br.ReadBoolean();
                        break;
                    case 100: 
                        // The lowercase i in DisplayPublicMessageinPublicSearch is part of the
                        // member name as declared.
                        this.DisplayPublicMessageinPublicSearch = br.ReadBoolean();
                        break;
                    case 101: 
                        this.DisplaySerialNumber = br.ReadBoolean();
                        break;
                    case 102: 
                        // DocsToDeliverOnAward holds ContractEnvelopeItemDoc elements, the same
                        // two-count layout as the other lists.
                        int DocsToDeliverOnAwardListCount = br.ReadInt32();
                        int DocsToDeliverOnAwardListDeletedIdsCount = br.ReadInt32();
                        this.DocsToDeliverOnAward = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(DocsToDeliverOnAwardListCount);
                        for (int i = 0; i < DocsToDeliverOnAwardListCount; ++i)
                        {
                            this.DocsToDeliverOnAward.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(br));
                        }

                        for (int i = 0; i < DocsToDeliverOnAwardListDeletedIdsCount; ++i)
                        {
                            this.DocsToDeliverOnAward.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 103: 
                        // DocumentConfidentialityChanges follows the same layout; counts of 0 and
                        // 0 still replace the list with an empty one after reading 8 bytes.
                        int DocumentConfidentialityChangesListCount = br.ReadInt32();
                        int DocumentConfidentialityChangesListDeletedIdsCount = br.ReadInt32();
                        this.DocumentConfidentialityChanges = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusChange>(DocumentConfidentialityChangesListCount);
                        for (int i = 0; i < DocumentConfidentialityChangesListCount; ++i)
                        {
                            // Each DocumentConfidentialityStatusChange is read in full before the
                            // next one, in stream order, which becomes the list's order.
                            this.DocumentConfidentialityChanges.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusChange>(br));
                        }

                        for (int i = 0; i < DocumentConfidentialityChangesListDeletedIdsCount; ++i)
                        {
                            this.DocumentConfidentialityChanges.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 104: 
                        // DocumentsTypeClass at tag 104 and its flag HasDocumentsTypeClass at tag
                        // 123 are read independently, so a stream can set one without the other.
                        this.DocumentsTypeClass = br.ReadString();
                        break;
                    case 105: 
                        // Tags 105 to 114 are another block of tick-based dates, each restored
                        // with Kind Unspecified.
                        this.DraftDocumentsPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 106: 
                        this.DueDateForBidMaintenanceTerm = new System.DateTime(br.ReadInt64());
                        break;
                    case 107: 
                        this.DueDateForReceivingClarifications = new System.DateTime(br.ReadInt64());
                        break;
                    case 108: 
                        this.DueDateForReceivingObjections = new System.DateTime(br.ReadInt64());
                        break;
                    case 109: 
                        this.DueDateForReceivingObservations = new System.DateTime(br.ReadInt64());
                        break;
                    case 110: 
                        this.DueDateForReceivingReplies = new System.DateTime(br.ReadInt64());
                        break;
                    case 111: 
                        this.DueDateForReplyObservations = new System.DateTime(br.ReadInt64());
                        break;
                    case 112: 
                        this.DueDateForVisits = new System.DateTime(br.ReadInt64());
                        break;
                    case 113: 
                        // DueDateRenewingContract is read without regard to RenewableContract at
                        // tag 211.
                        this.DueDateRenewingContract = new System.DateTime(br.ReadInt64());
                        break;
                    case 114: 
                        this.EligibilityDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 115: 
                        // Hash and key-location strings at tags 115, 117 and 118 are read as plain
                        // text; this code does not check their content.
                        this.EvaluationHTMLHash = br.ReadString();
                        break;
                    case 116: 
                        this.EvaluationReportPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 117: 
                        this.EvaluationSystemFileId = br.ReadString();
                        break;
                    case 118: 
                        this.EvaluationSystemKeyLocation = br.ReadString();
                        break;
                    case 119: 
                        this.ExecutionOfContractTerm = new System.DateTime(br.ReadInt64());
                        break;
                    case 120: 
                        this.FinalSpecificationsPublishingDateEstimate = new System.DateTime(br.ReadInt64());
                        break;
                    case 121: 
                        // FinancialSettings is a single ContractNoticeViewFinancialSettings entity
                        // decoded in place, with no count before it.
                        this.FinancialSettings = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings>(br);
                        break;
                    case 122: 
                        this.FullLocation = br.ReadString();
                        break;
                    case 123: 
                        this.HasDocumentsTypeClass = br.ReadBoolean();
                        break;
                    case 124: 
                        this.HasItemsNotRelatedToTheArticle = br.ReadBoolean();
                        break;
                    // Tag 125 has no case, so it would reach the default branch.
                    case 126: 
                        // IntermediumDecimalPlaces is a two-byte Int16, unlike the four-byte
                        // integers used for counts and enums.
                        this.IntermediumDecimalPlaces = br.ReadInt16();
                        break;
                    case 127: 
                        this.InternationalOfficialNoticeNumber = br.ReadString();
                        break;
                    case 128: 
                        this.InternationalOfficialPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 129: 
                        this.InvitationPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 130: 
                        // InvitationScope is cast from an Int32 to InvitationScopeTypeEnum with no
                        // range check.
                        this.InvitationScope = (global::AlneDex.Entities.Community.Tendering.InvitationScopeTypeEnum)br.ReadInt32();
                        break;
                    case 131: 
                        // InvitedParties holds Party elements; with counts 4 and 1, four Party
                        // payloads are followed by one 8-byte removed id.
                        int InvitedPartiesListCount = br.ReadInt32();
                        int InvitedPartiesListDeletedIdsCount = br.ReadInt32();
                        this.InvitedParties = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.Party>(InvitedPartiesListCount);
                        for (int i = 0; i < InvitedPartiesListCount; ++i)
                        {
                            // These Party elements are separate objects from ContractingAuthority
                            // and ManagingAuthority even though they share the type.
                            this.InvitedParties.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.Party>(br));
                        }

                        for (int i = 0; i < InvitedPartiesListDeletedIdsCount; ++i)
                        {
                            this.InvitedParties.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 132: 
                        this.IsAuctionFromRequest = br.ReadBoolean();
                        break;
                    case 133: 
                        this.IsPublic = br.ReadBoolean();
                        break;
                    case 134: 
                        this.IsSuspended = br.ReadBoolean();
                        break;
                    case 135: 
                        this.JustificationTypeOfContractCode = br.ReadString();
                        break;
                    case 136: 
                        this.JustificationTypeOfContractName = br.ReadString();
                        break;
                    case 137: 
                        // Languages holds ProcedureLanguage elements in the two-count layout.
                        int LanguagesListCount = br.ReadInt32();
                        int LanguagesListDeletedIdsCount = br.ReadInt32();
                        this.Languages = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ProcedureLanguage>(LanguagesListCount);
                        for (int i = 0; i < LanguagesListCount; ++i)
                        {
                            // Element order in Languages is the order in which the writer emitted
                            // them.
                            this.Languages.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ProcedureLanguage>(br));
                        }

                        for (int i = 0; i < LanguagesListDeletedIdsCount; ++i)
                        {
                            this.Languages.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 138: 
                        this.LegalAnnouncementPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 139: 
                        this.LegalFrameWorkCode = br.ReadString();
                        break;
                    case 140: 
                        this.LegalFrameWorkName = br.ReadString();
                        break;
                    case 141: 
                        this.LimitRepliesToSmallCompanies = br.ReadBoolean();
                        break;
                    case 142: 
                        this.LimitRepliesToSmallCompaniesByLot = br.ReadBoolean();
                        break;
                    case 143: 
                        this.LocationUniqueIdentifier = br.ReadString();
                        break;
                    case 144: 
                        // Lots holds ContractNoticeLot elements, and each lot's full payload is
                        // read before the next.
                        int LotsListCount = br.ReadInt32();
                        int LotsListDeletedIdsCount = br.ReadInt32();
                        this.Lots = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ContractNoticeLot>(LotsListCount);
                        for (int i = 0; i < LotsListCount; ++i)
                        {
                            // A lot may contain nested content of its own; however many bytes it
                            // uses, the next lot starts right where this call leaves the reader.
                            this.Lots.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ContractNoticeLot>(br));
                        }

                        for (int i = 0; i < LotsListDeletedIdsCount; ++i)
                        {
                            this.Lots.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 145: 
                        // LotteryDate and LotteryPublication are separate tick-based dates with no
                        // check between them.
                        this.LotteryDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 146: 
                        this.LotteryPublication = new System.DateTime(br.ReadInt64());
                        break;
                    case 147: 
                        // ManagingAuthority replaces the current value with a newly decoded Party
                        // each time tag 147 appears.
                        this.ManagingAuthority = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.Party>(br);
                        break;
                    case 148: 
                        this.ManagingAuthorityCompanyCode = br.ReadString();
                        break;
                    case 149: 
                        this.Market = br.ReadString();
                        break;
                    case 150: 
                        this.MarketplaceName = br.ReadString();
                        break;
                    case 151: 
                        this.MessageBoxBuyerDossierAddress = br.ReadString();
                        break;
                    case 152: 
                        this.MessageBoxRequestAddress = br.ReadString();
                        break;
                    case 153: 
                        // MinPrice is a 16-byte decimal like BasePrice at tag 36; the reader does
                        // not compare the two.
                        this.MinPrice = br.ReadDecimal();
                        break;
                    case 154: 
                        this.MostRecent = br.ReadBoolean();
                        break;
                    case 155: 
                        this.NationalOfficialNoticeNumber = br.ReadString();
                        break;
                    case 156: 
                        this.NationalOfficialNoticePDFLink = br.ReadString();
                        break;
                    case 157: 
                        this.NationalOfficialNoticePlatform = br.ReadString();
                        break;
                    case 158: 
                        // NationalOfficialNoticeYear is a plain Int32; no range check applies to
                        // it.
                        this.NationalOfficialNoticeYear = br.ReadInt32();
                        break;
                    case 159: 
                        this.NationalOfficialPlatformOriginated = br.ReadBoolean();
                        break;
                    case 160: 
                        this.NationalOfficialPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 161: 
                        // NumberInvitedCompanies is stored as read and is not compared with the
                        // number of elements in InvitedParties.
                        this.NumberInvitedCompanies = br.ReadInt32();
                        break;
                    case 162: 
                        this.OfferAcceptancePublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 163: 
                        this.OfficialStartDateForSelectionProcess = new System.DateTime(br.ReadInt64());
                        break;
                    case 164: 
                        this.OnlineNegotiation = br.ReadBoolean();
                        break;
                    case 165: 
                        this.OnlyPublicity = br.ReadBoolean();
                        break;
                    case 166: 
                        this.OpeningOfProposalsIsAPublicEvent = br.ReadBoolean();
                        break;
                    case 167: 
                        // OpeningPhasesConfiguration holds ContractNoticeOpeningPhaseConfig
                        // elements, using the same two counts before the elements.
                        int OpeningPhasesConfigurationListCount = br.ReadInt32();
                        int OpeningPhasesConfigurationListDeletedIdsCount = br.ReadInt32();
                        this.OpeningPhasesConfiguration = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig>(OpeningPhasesConfigurationListCount);
                        for (int i = 0; i < OpeningPhasesConfigurationListCount; ++i)
                        {
                            // Elements are appended with Add in stream order, so the first payload
                            // ends up at index 0.
                            this.OpeningPhasesConfiguration.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig>(br));
                        }

                        for (int i = 0; i < OpeningPhasesConfigurationListDeletedIdsCount; ++i)
                        {
                            this.OpeningPhasesConfiguration.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 168: 
                        this.OpeningProposalsEventNotes = br.ReadString();
                        break;
                    case 169: 
                        this.OpeningRepliesDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 170: 
                        this.OperationTypeCode = br.ReadString();
                        break;
                    case 171: 
                        this.OperationUniqueIdentifier = br.ReadString();
                        break;
                    case 172: 
                        // PPI is stored as the raw string that was read.
                        this.PPI = br.ReadString();
                        break;
                    case 173: 
                        this.PaymentMethod = br.ReadString();
                        break;
                    case 174: 
                        this.PaymentTerm = br.ReadString();
                        break;
                    // Tag 175 has no case and would reach the default branch.
                    case 176: 
                        this.PhaseCode = br.ReadString();
                        break;
                    case 177: 
                        this.PhaseName = br.ReadString();
                        break;
                    case 178: 
                        this.PhaseUniqueName = br.ReadString();
                        break;
                    case 179: 
                        this.PreliminarReportObjectionsDueDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 180: 
                        this.PreviousPhaseCode = br.ReadString();
                        break;
                    case 181: 
                        this.PreviousPhaseContractNotice = br.ReadString();
                        break;
                    case 182: 
                        this.PreviousPhaseName = br.ReadString();
                        break;
                    case 183: 
                        this.PreviousPhaseRequest = br.ReadString();
                        break;
                    case 184: 
                        this.PriceBoundariesPerLot = br.ReadBoolean();
                        break;
                    // Tag 185 has no case; tag 189, just after, has none either.
                    case 186: 
                        this.ProcedureCountryCode = br.ReadString();
                        break;
                    case 187: 
                        this.ProcedureCountryNorm = br.ReadString();
                        break;
                    case 188: 
                        this.ProcedureCountryVersion = br.ReadString();
                        break;
                    case 190: 
                        this.ProcedureCurrencyCode = br.ReadString();
                        break;
                    case 191: 
                        this.ProcedureProfileLabel = br.ReadString();
                        break;
                    case 192: 
                        this.ProcedureProfileName = br.ReadString();
                        break;
                    case 193: 
                        // ProcedureProfileVersion is an Int32, while the country version at tag
                        // 188 is a string.
                        this.ProcedureProfileVersion = br.ReadInt32();
                        break;
                    case 194: 
                        this.ProcessAssociatedWithSentenceT302 = br.ReadBoolean();
                        break;
                    case 195: 
                        this.ProfileDocUniqueName = br.ReadString();
                        break;
                    case 196: 
                        this.PublicAnnouncementForPreQualificationPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 197: 
                        this.PublicAnnouncementPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 198: 
                        this.PublicFilesIsOnExternalStorage = br.ReadBoolean();
                        break;
                    case 199: 
                        // An aggregation is laid out as three Int32 counts in the order adds,
                        // replaces, removes, then the ids for each group in that same order. With
                        // counts 2, 0 and 1, the reader takes 12 bytes of counts, then two add
                        // ids, no replace ids, then one remove id.
                        int PublicMessagesIdsListAddsCount = br.ReadInt32();
                        int PublicMessagesIdsListReplacesCount = br.ReadInt32();
                        int PublicMessagesIdsListRemovesCount = br.ReadInt32();
                        // All three counts are read before any array is created; a negative count
                        // makes new long[] throw OverflowException after those 12 bytes are
                        // consumed, and a count of 0 gives an empty array.
                        long[] PublicMessagesIdsListAddsCollection = new long[PublicMessagesIdsListAddsCount];
                        long[] PublicMessagesIdsListReplacesCollection = new long[PublicMessagesIdsListReplacesCount];
                        long[] PublicMessagesIdsListRemovesCollection = new long[PublicMessagesIdsListRemovesCount];

                        for (int i = 0; i < PublicMessagesIdsListAddsCount; ++i)
                        {
                            // Add ids come first after the counts, so they fill the first array.
                            PublicMessagesIdsListAddsCollection[i] = br.ReadInt64();
                        }

                        for (int i = 0; i < PublicMessagesIdsListReplacesCount; ++i)
                        {
                            // Replace ids come next; when the replaces count is 0 this loop reads
                            // nothing and the array stays empty.
                            PublicMessagesIdsListReplacesCollection[i] = br.ReadInt64();
                        }

                        for (int i = 0; i < PublicMessagesIdsListRemovesCount; ++i)
                        {
                            // Remove ids are read last, after every add and replace id.
                            PublicMessagesIdsListRemovesCollection[i] = br.ReadInt64();
                        }
                        // The constructor takes the arrays in the order replaces, adds, removes,
                        // which differs from their order in the stream; in the example with counts
                        // 2, 0 and 1, it receives the empty array first, then the two add ids,
                        // then the remove id.
                        this.PublicMessagesIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(PublicMessagesIdsListReplacesCollection, PublicMessagesIdsListAddsCollection, PublicMessagesIdsListRemovesCollection);
                        break;
                    case 200: 
                        this.PublicOperationCode = br.ReadString();
                        break;
                    case 201: 
                        this.PublishUserCode = br.ReadString();
                        break;
                    case 202: 
                        int PublishedInterestedListListCount = br.ReadInt32();
                        int PublishedInterestedListListDeletedIdsCount = br.ReadInt32();
                        // PublishedInterestedList holds PublishedProcedureInterestedList elements
                        // in the two-count layout.
                        this.PublishedInterestedList = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList>(PublishedInterestedListListCount);
                        for (int i = 0; i < PublishedInterestedListListCount; ++i)
                        {
                            this.PublishedInterestedList.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList>(br));
                        }

                        for (int i = 0; i < PublishedInterestedListListDeletedIdsCount; ++i)
                        {
                            this.PublishedInterestedList.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 203: 
                        this.PublishingPlan = new System.DateTime(br.ReadInt64());
                        break;
                    case 204: 
                        // The member name QualifyingRequirmentsReportPublishingDate is used as
                        // declared.
                        this.QualifyingRequirmentsReportPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 205: 
                        // Tags 205 to 208 hold questionnaire strings read independently, like the
                        // evaluation strings at tags 115 to 118.
                        this.QuestionnaireFileId = br.ReadString();
                        break;
                    case 206: 
                        this.QuestionnaireHTMLHash = br.ReadString();
                        break;
                    case 207: 
                        this.QuestionnaireKeyLocation = br.ReadString();
                        break;
                    case 208: 
                        this.QuestionnairePdfFileName = br.ReadString();
                        break;
                    case 209: 
                        // ReceiptsIds uses the same three-count aggregation layout as
                        // PublicMessagesIds at tag 199; for counts 0, 3 and 0, the reader takes 12
                        // bytes of counts, then three replace ids.
                        int ReceiptsIdsListAddsCount = br.ReadInt32();
                        int ReceiptsIdsListReplacesCount = br.ReadInt32();
                        int ReceiptsIdsListRemovesCount = br.ReadInt32();
                        long[] ReceiptsIdsListAddsCollection = new long[ReceiptsIdsListAddsCount];
                        long[] ReceiptsIdsListReplacesCollection = new long[ReceiptsIdsListReplacesCount];
                        long[] ReceiptsIdsListRemovesCollection = new long[ReceiptsIdsListRemovesCount];

                        for (int i = 0; i < ReceiptsIdsListAddsCount; ++i)
                        {
                            ReceiptsIdsListAddsCollection[i] = br.ReadInt64();
                        }

                        for (int i = 0; i < ReceiptsIdsListReplacesCount; ++i)
                        {
                            ReceiptsIdsListReplacesCollection[i] = br.ReadInt64();
                        }

                        for (int i = 0; i < ReceiptsIdsListRemovesCount; ++i)
                        {
                            ReceiptsIdsListRemovesCollection[i] = br.ReadInt64();
                        }
                        // As at tag 199, the replaces array is passed first although its ids came
                        // second in the stream.
                        this.ReceiptsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(ReceiptsIdsListReplacesCollection, ReceiptsIdsListAddsCollection, ReceiptsIdsListRemovesCollection);
                        break;
                    case 210: 
                        this.RelatedBuyerCatalogue = br.ReadString();
                        break;
                    case 211: 
                        // RenewableContract is a one-byte flag and is read independently of
                        // DueDateRenewingContract at tag 113.
                        this.RenewableContract = br.ReadBoolean();
                        break;
                    case 212: 
                        this.RepliesListPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 213: 
                        this.RequestForFrameworkAgreement = br.ReadBoolean();
                        break;
                    case 214: 
                        this.RequestFromBuyerCatalogue = br.ReadBoolean();
                        break;
                    case 215: 
                        this.RequestName = br.ReadString();
                        break;
                    case 216: 
                        this.RequestOnlinePublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 217: 
                        this.RequestReference = br.ReadString();
                        break;
                    case 218: 
                        this.RequestSerialNumber = br.ReadString();
                        break;
                    case 219: 
                        this.RequestStartDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 220: 
                        this.RequestType = br.ReadString();
                        break;
                    case 221: 
                        this.RequestUniqueIdentifier = br.ReadString();
                        break;
                    case 222: 
                        this.RequireSubmissionOfSamples = br.ReadBoolean();
                        break;
                    case 223: 
                        // RequiredEnvelopes holds ContractEnvelope elements; the removed ids
                        // follow only after the last envelope.
                        int RequiredEnvelopesListCount = br.ReadInt32();
                        int RequiredEnvelopesListDeletedIdsCount = br.ReadInt32();
                        this.RequiredEnvelopes = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ContractEnvelope>(RequiredEnvelopesListCount);
                        for (int i = 0; i < RequiredEnvelopesListCount; ++i)
                        {
                            this.RequiredEnvelopes.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ContractEnvelope>(br));
                        }

                        for (int i = 0; i < RequiredEnvelopesListDeletedIdsCount; ++i)
                        {
                            this.RequiredEnvelopes.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 224: 
                        this.ResponsibleUserCode = br.ReadString();
                        break;
                    case 225: 
                        this.RiskAssessmentMeetingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 226: 
                        this.SampleSubmissionNotes = br.ReadString();
                        break;
                    case 227: 
                        // Schedule holds ContractNoticeDate entities, each decoded in full, as
                        // opposed to the plain tick dates read elsewhere in this switch.
                        int ScheduleListCount = br.ReadInt32();
                        int ScheduleListDeletedIdsCount = br.ReadInt32();
                        this.Schedule = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ContractNoticeDate>(ScheduleListCount);
                        for (int i = 0; i < ScheduleListCount; ++i)
                        {
                            // A ContractNoticeDate is decoded through the generic entity
                            // deserializer, so its byte layout is whatever that entity's own
                            // deserializer expects.
                            this.Schedule.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ContractNoticeDate>(br));
                        }

                        for (int i = 0; i < ScheduleListDeletedIdsCount; ++i)
                        {
                            this.Schedule.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 228: 
                        this.ShortlistApprovalDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 229: 
                        this.ShortlistReportPublishingDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 230: 
                        // Tags 230 to 234 are one-byte display flags, each three bytes in the
                        // stream counting its tag.
                        this.ShowAdditionalInformation = br.ReadBoolean();
                        break;
                    case 231: 
                        this.ShowAwardDetailsOnPublicSearch = br.ReadBoolean();
                        break;
                    case 232: 
                        this.ShowPublishUser = br.ReadBoolean();
                        break;
                    case 233: 
                        this.ShowResponsibleUser = br.ReadBoolean();
                        break;
                    case 234: 
                        this.ShowSubmissionAlsoInPaper = br.ReadBoolean();
                        break;
                    case 235: 
                        // SpecialProceduralInstrumentType is cast from an Int32 without
                        // validation.
                        this.SpecialProceduralInstrumentType = (global::AlneDex.Entities.Community.Tendering.SpecialProceduralInstrumentTypeEnum)br.ReadInt32();
                        break;
                    case 236: 
                        // SpecificLegalFrameWorkBASECode is an Int16 number, while the
                        // neighbouring code at tag 237 is a string; both are read independently.
                        this.SpecificLegalFrameWorkBASECode = br.ReadInt16();
                        break;
                    case 237: 
                        this.SpecificLegalFrameWorkCode = br.ReadString();
                        break;
                    case 238: 
                        this.SpecificLegalFrameWorkName = br.ReadString();
                        break;
                    case 239: 
                        this.StartDateExecutionOfContract = new System.DateTime(br.ReadInt64());
                        break;
                    case 240: 
                        this.SubProcedureTypeCode = br.ReadString();
                        break;
                    case 241: 
                        this.SubProcedureTypeName = br.ReadString();
                        break;
                    case 242: 
                        this.SubTypeOfContractCode = br.ReadString();
                        break;
                    case 243: 
                        this.SubTypeOfContractName = br.ReadString();
                        break;
                    case 244: 
                        this.SupplierBusinessCardName = br.ReadString();
                        break;
                    case 245: 
                        // Suspensions holds ContractSuspensionReason elements and is read
                        // independently of the IsSuspended flag at tag 134.
                        int SuspensionsListCount = br.ReadInt32();
                        int SuspensionsListDeletedIdsCount = br.ReadInt32();
                        this.Suspensions = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Tendering.ContractSuspensionReason>(SuspensionsListCount);
                        for (int i = 0; i < SuspensionsListCount; ++i)
                        {
                            this.Suspensions.Add(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.Entities.Community.Tendering.ContractSuspensionReason>(br));
                        }

                        for (int i = 0; i < SuspensionsListDeletedIdsCount; ++i)
                        {
                            this.Suspensions.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 246: 
                        this.TargetDateForReplyRegistration = new System.DateTime(br.ReadInt64());
                        break;
                    case 247: 
                        this.TechnicalAndEconomicAppraisalDate = new System.DateTime(br.ReadInt64());
                        break;
                    case 248: 
                        // TimeZone is stored as a string and is not applied to any of the dates
                        // read in this method, which keep Kind Unspecified.
                        this.TimeZone = br.ReadString();
                        break;
                    case 249: 
                        // TotalDecimalPlaces is a two-byte Int16, as is IntermediumDecimalPlaces
                        // at tag 126; the two are not compared.
                        this.TotalDecimalPlaces = br.ReadInt16();
                        break;
                    case 250: 
                        this.TypeOfContractCode = br.ReadString();
                        break;
                    case 251: 
                        this.TypeOfContractName = br.ReadString();
                        break;
                    case 252: 
                        // UniqueIdentifier is a length-prefixed string like the other identifier
                        // tags.
                        this.UniqueIdentifier = br.ReadString();
                        break;
                    case 253: 
                        this.UsePriceListValues = br.ReadBoolean();
                        break;
                    // Tags 254 to 261 have no cases, so they would reach the default branch.
                    case 262: 
                        // VirtualCategory comes from the CommonBusiness Categories namespace but
                        // is decoded in place like the other nested entities.
                        this.VirtualCategory = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.CommonBusiness.Entities.Categories.Categorization>(br);
                        break;
                    case 263: 
                        // The enum type name ending in EnumEnum is used as declared; the Int32 is
                        // cast without a range check.
                        this.WhenWillSampleSubmissionBeRequired = (global::Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum)br.ReadInt32();
                        break;
                    // The default branch reads nothing after the tag, so the loop takes the next
                    // two bytes as the following tag; an unlisted tag is therefore only skipped
                    // cleanly when it has no payload.
                    default: 
                        break;
                }
            }
        }
    }
}
