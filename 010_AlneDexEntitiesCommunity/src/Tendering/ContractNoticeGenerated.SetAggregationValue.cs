/*
 * Gives ContractNoticeGenerated its per-field handling for the BaseEntity overrides: attaching
 * referenced entities by field name, listing the ids of referenced entities, passing a new mark
 * down to owned child objects, building a cached XML field map, and equality. GetAggregationsInfo
 * reports APPIdId, CategoryId and every id in PublicMessagesIds and ReceiptsIds under property
 * names that SetAggregationValue accepts unchanged. For the two list fields, SetAggregationValue
 * moves an id out of its Ids list as the matching entity is added, which changes what
 * GetAggregationsInfo reports next. The XML map is built once, under _xmlConfigLockObj, and stored
 * in _defaultXmlConfig. The two Equals overloads shown each forward to a further overload with a
 * typed null argument.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractNoticeGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        #region Aggregation Handling Methods


        /// <summary>
        /// Dispatches on fieldName through an if/else chain using string.Equals(string, string),
        /// which is ordinal and case-sensitive, so "APPId" matches but "appId" falls to the final
        /// else and throws. The four accepted names are exactly the PropertyName values
        /// GetAggregationsInfo emits. Each branch casts value to its field's concrete type, so a
        /// value of another type throws InvalidCastException before that branch changes anything.
        /// </summary>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            // The two single-reference fields, APPId and Category, are plain assignments; a null
            // value passes the reference cast and is stored as null. Nothing in this method
            // touches APPIdId or CategoryId.
            if (string.Equals(fieldName, "APPId"))
            {
                this.APPId = ((AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier)(value)); 
            }
            else if (string.Equals(fieldName, "Category"))
            {
                // Category works the same way as APPId: a cast to Categorization and a direct
                // assignment, with no id list to update.
                this.Category = ((AlneDex.CommonBusiness.Entities.Categories.Categorization)(value)); 
            }
            else if (string.Equals(fieldName, "PublicMessages"))
            {
                // In the PublicMessages branch the value is cast to Message and its Id is read on
                // the next line, so a null value throws NullReferenceException at temp.Id instead
                // of being stored.
                Fenlalio.CommonLibrary.Entities.Messages.Message temp = ((Fenlalio.CommonLibrary.Entities.Messages.Message)(value));
                ((Fenlalio.CommonLibrary.Collections.CustomList<long>)(this.PublicMessagesIds)).Remove(temp.Id);
                ((Fenlalio.CommonLibrary.Entities.PagedList<Fenlalio.CommonLibrary.Entities.Messages.Message>)(this.PublicMessages)).Add(temp);
            }
            else if (string.Equals(fieldName, "Receipts"))
            {
                // Receipts follows the same steps as PublicMessages, using FenlalioReceipt: cast,
                // drop temp.Id from ReceiptsIds, then add the receipt to Receipts; a null value
                // throws at temp.Id.
                Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt temp = ((Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt)(value));
                ((Fenlalio.CommonLibrary.Collections.CustomList<long>)(this.ReceiptsIds)).Remove(temp.Id);
                ((Fenlalio.CommonLibrary.Entities.PagedList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt>)(this.Receipts)).Add(temp);
            }
            else
            {
                // Every name other than the four above ends here, including composition names. For
                // example, "Lots" gives the message "Unknown Aggregation field: Lots!", because
                // string.Format puts the name in place of {0}.
                throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
            }
        }

        /// <summary>
        /// Returns info about all loaded Aggregation entities
        /// </summary>
        public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
        {
            // A new list is built on every call, so a caller can change it without affecting the
            // entity. When neither id is set and both id lists are empty, the result is an empty
            // list rather than null.
            System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> retList = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
            // Entries are added in a fixed order: APPId, Category, then each id in
            // PublicMessagesIds, then each id in ReceiptsIds. Example: APPIdId 5, CategoryId null,
            // PublicMessagesIds {10, 11} and an empty ReceiptsIds give three entries, (5,
            // "APPId"), (10, "PublicMessages") and (11, "PublicMessages"). Each entry's Namespace
            // holds the full type name of the referenced entity.
            if (this.APPIdId.HasValue)
            {
                // EntityId takes the nullable APPIdId directly; the HasValue check just above
                // keeps a null id out of the list, and CategoryId is guarded the same way below.
                retList.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation {EntityId = this.APPIdId, PropertyName="APPId", Namespace="AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier"});
            }
            if (this.CategoryId.HasValue)
            {
                retList.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation {EntityId = this.CategoryId, PropertyName="Category", Namespace="AlneDex.CommonBusiness.Entities.Categories.Categorization"});
            }
            // Each id produces its own entry, so duplicated ids produce duplicated entries. The
            // cast throws InvalidCastException if the property holds something other than a
            // CustomList<long>, and a null list throws NullReferenceException when the foreach
            // starts.
            foreach (long id in ((Fenlalio.CommonLibrary.Collections.CustomList<long>)(this.PublicMessagesIds)))
            {
                retList.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation {EntityId = id, PropertyName="PublicMessages", Namespace="Fenlalio.CommonLibrary.Entities.Messages.Message"});
            }
            // ReceiptsIds is expanded one entry per id in the same way. Because
            // SetAggregationValue removes a receipt's Id when it attaches the receipt, receipts
            // attached that way no longer appear here.
            foreach (long id in ((Fenlalio.CommonLibrary.Collections.CustomList<long>)(this.ReceiptsIds)))
            {
                retList.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation {EntityId = id, PropertyName="Receipts", Namespace="Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt"});
            }
            return retList;
        }

        #endregion Aggregation Handling Methods

        #region Composition Handling Methods


        /// <summary>
        /// Passes deep unchanged to MarkNew on every owned child: sixteen collections, whose items
        /// are each marked, and seven single references. The four aggregation fields APPId,
        /// Category, PublicMessages and Receipts are not visited. The twenty-three fields visited
        /// are the fields that get elementSettings in GetDefaultXmlSerializationConfiguration,
        /// apart from PublicMessages and Receipts.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            // Collections are iterated with no null check, so each composition collection must be
            // non-null when this runs or the foreach throws NullReferenceException. An empty
            // collection simply makes no calls.
            foreach (ContractNoticeAdditionalContractLocation composition in this.AdditionalContractLocations) 
            {
                composition.MarkNew(deep);
            }
            foreach (AmendmentNotice composition in this.Amendments) 
            {
                composition.MarkNew(deep);
            }
            foreach (ProcedureBiddersRepliesList composition in this.BiddersRepliesList) 
            {
                composition.MarkNew(deep);
            }
            foreach (CalvalioObject composition in this.CategoriesSelection) 
            {
                composition.MarkNew(deep);
            }
            foreach (CommercialAgreement composition in this.CommercialAgreements) 
            {
                composition.MarkNew(deep);
            }
            // Single-valued compositions are null-checked first, because an absent child is
            // allowed here and calling MarkNew through a null reference would throw.
            if(this.Contact != null)
            {
                this.Contact.MarkNew(deep);
            }
            if(this.ContractNoticeCancelData != null)
            {
                this.ContractNoticeCancelData.MarkNew(deep);
            }
            if(this.ContractNoticeDocumentList != null)
            {
                this.ContractNoticeDocumentList.MarkNew(deep);
            }
            if(this.ContractingAuthority != null)
            {
                this.ContractingAuthority.MarkNew(deep);
            }
            foreach (AlneDex.Entities.Community.Common.CustomSetting composition in this.CustomSettings) 
            {
                composition.MarkNew(deep);
            }
            foreach (ContractEnvelopeItemDoc composition in this.DocsToDeliverOnAward) 
            {
                composition.MarkNew(deep);
            }
            foreach (DocumentConfidentialityStatusChange composition in this.DocumentConfidentialityChanges) 
            {
                composition.MarkNew(deep);
            }
            if(this.FinancialSettings != null)
            {
                this.FinancialSettings.MarkNew(deep);
            }
            // Items are marked in collection order, and each MarkNew call gets the same deep value
            // as the parent call.
            foreach (Party composition in this.InvitedParties) 
            {
                composition.MarkNew(deep);
            }
            foreach (ProcedureLanguage composition in this.Languages) 
            {
                composition.MarkNew(deep);
            }
            foreach (ContractNoticeLot composition in this.Lots) 
            {
                composition.MarkNew(deep);
            }
            if(this.ManagingAuthority != null)
            {
                this.ManagingAuthority.MarkNew(deep);
            }
            foreach (ContractNoticeOpeningPhaseConfig composition in this.OpeningPhasesConfiguration) 
            {
                composition.MarkNew(deep);
            }
            foreach (PublishedProcedureInterestedList composition in this.PublishedInterestedList) 
            {
                composition.MarkNew(deep);
            }
            foreach (ContractEnvelope composition in this.RequiredEnvelopes) 
            {
                composition.MarkNew(deep);
            }
            foreach (ContractNoticeDate composition in this.Schedule) 
            {
                composition.MarkNew(deep);
            }
            foreach (ContractSuspensionReason composition in this.Suspensions) 
            {
                composition.MarkNew(deep);
            }
            // Fields are visited in ordinal alphabetical order of their names, the same order
            // their entries have in the XML configuration. A new composition therefore needs a
            // MarkNew call here and an elementSettings entry there.
            if(this.VirtualCategory != null)
            {
                this.VirtualCategory.MarkNew(deep);
            }
        }

        #endregion Composition Handling Methods

        #region Xml serialization


        /// <summary>
        /// Builds the field map once, using double-checked locking on _xmlConfigLockObj, and caches
        /// it in _defaultXmlConfig. Every call after the first returns that same instance.
        /// </summary>
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // Unlocked fast path: once the cache is set, callers return it without ever taking the
            // lock.
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    // Checked again inside the lock because another thread may have built and
                    // stored the config while this one waited. Without this check the map would be
                    // built a second time and the first instance replaced.
                    if (_defaultXmlConfig == null)
                    {
                        // The config is filled in a local variable and stored in the cache only
                        // after its last entry, so a thread that passes the outer null check gets
                        // a finished map.
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig defaultConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        // One AttributeXmlSerializationConfig instance is shared by every scalar
                        // field and by the single-reference aggregations APPId and Category.
                        Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig defaultSettings = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        // One ElementXmlSerializationConfig instance is shared by the twenty-three
                        // composition fields walked in MarkCompositionsNew and by the list
                        // aggregations PublicMessages and Receipts, twenty-five fields in all.
                        Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elementSettings = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
                        // Id and VersionNumber come first, and every name after them follows in
                        // ordinal alphabetical order. The names are plain strings, so the compiler
                        // does not catch a renamed property here; its entry has to be renamed by
                        // hand.
                        defaultConfig.AddFieldSerialization("Id", defaultSettings);
                        defaultConfig.AddFieldSerialization("VersionNumber", defaultSettings);
                        // APPId is mapped under its entity property name, not as APPIdId, and the
                        // same holds for Category. Neither APPIdId nor CategoryId, the values
                        // GetAggregationsInfo reads, has an entry of its own.
                        defaultConfig.AddFieldSerialization("APPId", defaultSettings);
                        defaultConfig.AddFieldSerialization("AcceptAlternativeItems", defaultSettings);
                        defaultConfig.AddFieldSerialization("AcceptBundleItems", defaultSettings);
                        defaultConfig.AddFieldSerialization("AcceptExtraItems", defaultSettings);
                        defaultConfig.AddFieldSerialization("AcceptPartialAwards", defaultSettings);
                        defaultConfig.AddFieldSerialization("AcceptPartialBids", defaultSettings);
                        defaultConfig.AddFieldSerialization("AcceptSplitItems", defaultSettings);
                        defaultConfig.AddFieldSerialization("AcceptVariantBids", defaultSettings);
                        defaultConfig.AddFieldSerialization("AcceptVolumeDiscount", defaultSettings);
                        defaultConfig.AddFieldSerialization("AcceptedBidsFormat", defaultSettings);
                        defaultConfig.AddFieldSerialization("AcquisitionFromAnnualPurchasingPlan", defaultSettings);
                        // First composition entry. Each field visited by MarkCompositionsNew gets
                        // elementSettings, from AdditionalContractLocations here to
                        // VirtualCategory near the end.
                        defaultConfig.AddFieldSerialization("AdditionalContractLocations", elementSettings);
                        defaultConfig.AddFieldSerialization("AdditionalInformation", defaultSettings);
                        defaultConfig.AddFieldSerialization("AditionalInfo", defaultSettings);
                        defaultConfig.AddFieldSerialization("AdvancedContractManagementActive", defaultSettings);
                        defaultConfig.AddFieldSerialization("AllowAuction", defaultSettings);
                        defaultConfig.AddFieldSerialization("AllowAuctionInfo", defaultSettings);
                        defaultConfig.AddFieldSerialization("AllowEvalSimulation", defaultSettings);
                        defaultConfig.AddFieldSerialization("AllowNegotiation", defaultSettings);
                        defaultConfig.AddFieldSerialization("AllowNewInteresteds", defaultSettings);
                        defaultConfig.AddFieldSerialization("AllowReplies", defaultSettings);
                        defaultConfig.AddFieldSerialization("AllowVisitsToThePlaceOfWork", defaultSettings);
                        defaultConfig.AddFieldSerialization("Amendments", elementSettings);
                        defaultConfig.AddFieldSerialization("AuctionEndDateTime", defaultSettings);
                        defaultConfig.AddFieldSerialization("AuctionPublishParticipantsDateTime", defaultSettings);
                        defaultConfig.AddFieldSerialization("AuctionPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("AuctionStartDateTime", defaultSettings);
                        defaultConfig.AddFieldSerialization("AutomaticallyOpened", defaultSettings);
                        defaultConfig.AddFieldSerialization("AwardDecisioPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("AwardDecisionMeetingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("AwardDecisionPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("AwardExpeditionDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("AwardedCompanyCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("AwardedCompanyName", defaultSettings);
                        defaultConfig.AddFieldSerialization("BasePrice", defaultSettings);
                        defaultConfig.AddFieldSerialization("BidMaintenanceTerm", defaultSettings);
                        defaultConfig.AddFieldSerialization("BidMaintenanceTermType", defaultSettings);
                        defaultConfig.AddFieldSerialization("BiddersRepliesList", elementSettings);
                        defaultConfig.AddFieldSerialization("BudgetSettingsHTMLHash", defaultSettings);
                        defaultConfig.AddFieldSerialization("BudgetSettingsId", defaultSettings);
                        defaultConfig.AddFieldSerialization("BudgetSettingsKeyLocation", defaultSettings);
                        defaultConfig.AddFieldSerialization("BusinessOperationDescription", defaultSettings);
                        defaultConfig.AddFieldSerialization("BusinessOperationName", defaultSettings);
                        defaultConfig.AddFieldSerialization("BusinessOperationReference", defaultSettings);
                        defaultConfig.AddFieldSerialization("BuyerDossierUniqueIdentifier", defaultSettings);
                        defaultConfig.AddFieldSerialization("CancelReason", defaultSettings);
                        defaultConfig.AddFieldSerialization("CategoriesSelection", elementSettings);
                        defaultConfig.AddFieldSerialization("Category", defaultSettings);
                        defaultConfig.AddFieldSerialization("ClarificationFormat", defaultSettings);
                        defaultConfig.AddFieldSerialization("ClosedForClarifications", defaultSettings);
                        defaultConfig.AddFieldSerialization("Code", defaultSettings);
                        defaultConfig.AddFieldSerialization("CommercialAgreements", elementSettings);
                        defaultConfig.AddFieldSerialization("ComplyWithMinimalPurchaseFromSmallProducers", defaultSettings);
                        // Contact holds one object rather than a list, yet it gets elementSettings
                        // like the collection fields. By contrast, Category, also a single
                        // reference, gets defaultSettings.
                        defaultConfig.AddFieldSerialization("Contact", elementSettings);
                        defaultConfig.AddFieldSerialization("ContractDuration", defaultSettings);
                        defaultConfig.AddFieldSerialization("ContractDurationType", defaultSettings);
                        defaultConfig.AddFieldSerialization("ContractEndDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("ContractExecutionEndDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("ContractExecutionStartDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("ContractNoticeCancelData", elementSettings);
                        defaultConfig.AddFieldSerialization("ContractNoticeDocumentList", elementSettings);
                        defaultConfig.AddFieldSerialization("ContractNoticeState", defaultSettings);
                        defaultConfig.AddFieldSerialization("ContractNoticeType", defaultSettings);
                        defaultConfig.AddFieldSerialization("ContractSignatureDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("ContractWarrantyApprovalDateAndContractExecutionStartDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("ContractWarrantyDeliveryDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("ContractingAuthority", elementSettings);
                        defaultConfig.AddFieldSerialization("ContractingAuthorityCompanyCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("CurrentVersion", defaultSettings);
                        defaultConfig.AddFieldSerialization("CustomSettings", elementSettings);
                        defaultConfig.AddFieldSerialization("Deadline2ReplyClarificationsAboutFinalSpecs", defaultSettings);
                        defaultConfig.AddFieldSerialization("Deadline2SubmitClarificationsAboutFinalSpecs", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineForContractSubscription", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToEvaluateInterestedSuppliers", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToMakeAmendments", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToPublicateSMELimitationNotice", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToReplyClarificationsAboutDraftSpecifications", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToRequireSMELimitation", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToShowInterest", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToSubmitClarificationsAboutReplies", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToSubmitDocuments", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToSubmitObjectionsToEvaluationReport", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToSubmitObjectionsToTheAccreditationReport", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeadlineToSubmitShortlistReportObjections", defaultSettings);
                        defaultConfig.AddFieldSerialization("DefineAdvancedSettings", defaultSettings);
                        defaultConfig.AddFieldSerialization("DefineBasePrice", defaultSettings);
                        defaultConfig.AddFieldSerialization("DefineMinimumPrice", defaultSettings);
                        defaultConfig.AddFieldSerialization("DeliveryConditions", defaultSettings);
                        defaultConfig.AddFieldSerialization("Description", defaultSettings);
                        defaultConfig.AddFieldSerialization("DisplayOnPrivateContractNotice", defaultSettings);
                        defaultConfig.AddFieldSerialization("DisplayOnPublicContractNotice", defaultSettings);
                        defaultConfig.AddFieldSerialization("DisplayPublicMessageinPublicSearch", defaultSettings);
                        defaultConfig.AddFieldSerialization("DisplaySerialNumber", defaultSettings);
                        defaultConfig.AddFieldSerialization("DocsToDeliverOnAward", elementSettings);
                        defaultConfig.AddFieldSerialization("DocumentConfidentialityChanges", elementSettings);
                        defaultConfig.AddFieldSerialization("DocumentsTypeClass", defaultSettings);
                        defaultConfig.AddFieldSerialization("DraftDocumentsPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("DueDateForBidMaintenanceTerm", defaultSettings);
                        defaultConfig.AddFieldSerialization("DueDateForReceivingClarifications", defaultSettings);
                        defaultConfig.AddFieldSerialization("DueDateForReceivingObjections", defaultSettings);
                        defaultConfig.AddFieldSerialization("DueDateForReceivingObservations", defaultSettings);
                        defaultConfig.AddFieldSerialization("DueDateForReceivingReplies", defaultSettings);
                        defaultConfig.AddFieldSerialization("DueDateForReplyObservations", defaultSettings);
                        defaultConfig.AddFieldSerialization("DueDateForVisits", defaultSettings);
                        defaultConfig.AddFieldSerialization("DueDateRenewingContract", defaultSettings);
                        defaultConfig.AddFieldSerialization("EligibilityDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("EvaluationHTMLHash", defaultSettings);
                        defaultConfig.AddFieldSerialization("EvaluationReportPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("EvaluationSystemFileId", defaultSettings);
                        defaultConfig.AddFieldSerialization("EvaluationSystemKeyLocation", defaultSettings);
                        defaultConfig.AddFieldSerialization("ExecutionOfContractTerm", defaultSettings);
                        defaultConfig.AddFieldSerialization("FinalSpecificationsPublishingDateEstimate", defaultSettings);
                        defaultConfig.AddFieldSerialization("FinancialSettings", elementSettings);
                        defaultConfig.AddFieldSerialization("FullLocation", defaultSettings);
                        defaultConfig.AddFieldSerialization("HasDocumentsTypeClass", defaultSettings);
                        defaultConfig.AddFieldSerialization("HasItemsNotRelatedToTheArticle", defaultSettings);
                        defaultConfig.AddFieldSerialization("IntermediumDecimalPlaces", defaultSettings);
                        defaultConfig.AddFieldSerialization("InternationalOfficialNoticeNumber", defaultSettings);
                        defaultConfig.AddFieldSerialization("InternationalOfficialPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("InvitationPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("InvitationScope", defaultSettings);
                        defaultConfig.AddFieldSerialization("InvitedParties", elementSettings);
                        defaultConfig.AddFieldSerialization("IsAuctionFromRequest", defaultSettings);
                        defaultConfig.AddFieldSerialization("IsPublic", defaultSettings);
                        defaultConfig.AddFieldSerialization("IsSuspended", defaultSettings);
                        defaultConfig.AddFieldSerialization("JustificationTypeOfContractCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("JustificationTypeOfContractName", defaultSettings);
                        defaultConfig.AddFieldSerialization("Languages", elementSettings);
                        defaultConfig.AddFieldSerialization("LegalAnnouncementPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("LegalFrameWorkCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("LegalFrameWorkName", defaultSettings);
                        defaultConfig.AddFieldSerialization("LimitRepliesToSmallCompanies", defaultSettings);
                        defaultConfig.AddFieldSerialization("LimitRepliesToSmallCompaniesByLot", defaultSettings);
                        defaultConfig.AddFieldSerialization("LocationUniqueIdentifier", defaultSettings);
                        defaultConfig.AddFieldSerialization("Lots", elementSettings);
                        defaultConfig.AddFieldSerialization("LotteryDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("LotteryPublication", defaultSettings);
                        defaultConfig.AddFieldSerialization("ManagingAuthority", elementSettings);
                        defaultConfig.AddFieldSerialization("ManagingAuthorityCompanyCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("Market", defaultSettings);
                        defaultConfig.AddFieldSerialization("MarketplaceName", defaultSettings);
                        defaultConfig.AddFieldSerialization("MessageBoxBuyerDossierAddress", defaultSettings);
                        defaultConfig.AddFieldSerialization("MessageBoxRequestAddress", defaultSettings);
                        defaultConfig.AddFieldSerialization("MinPrice", defaultSettings);
                        defaultConfig.AddFieldSerialization("MostRecent", defaultSettings);
                        defaultConfig.AddFieldSerialization("NationalOfficialNoticeNumber", defaultSettings);
                        defaultConfig.AddFieldSerialization("NationalOfficialNoticePDFLink", defaultSettings);
                        defaultConfig.AddFieldSerialization("NationalOfficialNoticePlatform", defaultSettings);
                        defaultConfig.AddFieldSerialization("NationalOfficialNoticeYear", defaultSettings);
                        defaultConfig.AddFieldSerialization("NationalOfficialPlatformOriginated", defaultSettings);
                        defaultConfig.AddFieldSerialization("NationalOfficialPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("NumberInvitedCompanies", defaultSettings);
                        defaultConfig.AddFieldSerialization("OfferAcceptancePublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("OfficialStartDateForSelectionProcess", defaultSettings);
                        defaultConfig.AddFieldSerialization("OnlineNegotiation", defaultSettings);
                        defaultConfig.AddFieldSerialization("OnlyPublicity", defaultSettings);
                        defaultConfig.AddFieldSerialization("OpeningOfProposalsIsAPublicEvent", defaultSettings);
                        defaultConfig.AddFieldSerialization("OpeningPhasesConfiguration", elementSettings);
                        defaultConfig.AddFieldSerialization("OpeningProposalsEventNotes", defaultSettings);
                        defaultConfig.AddFieldSerialization("OpeningRepliesDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("OperationTypeCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("OperationUniqueIdentifier", defaultSettings);
                        defaultConfig.AddFieldSerialization("PPI", defaultSettings);
                        defaultConfig.AddFieldSerialization("PaymentMethod", defaultSettings);
                        defaultConfig.AddFieldSerialization("PaymentTerm", defaultSettings);
                        defaultConfig.AddFieldSerialization("PhaseCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("PhaseName", defaultSettings);
                        defaultConfig.AddFieldSerialization("PhaseUniqueName", defaultSettings);
                        defaultConfig.AddFieldSerialization("PreliminarReportObjectionsDueDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("PreviousPhaseCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("PreviousPhaseContractNotice", defaultSettings);
                        defaultConfig.AddFieldSerialization("PreviousPhaseName", defaultSettings);
                        defaultConfig.AddFieldSerialization("PreviousPhaseRequest", defaultSettings);
                        defaultConfig.AddFieldSerialization("PriceBoundariesPerLot", defaultSettings);
                        defaultConfig.AddFieldSerialization("ProcedureCountryCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("ProcedureCountryNorm", defaultSettings);
                        defaultConfig.AddFieldSerialization("ProcedureCountryVersion", defaultSettings);
                        defaultConfig.AddFieldSerialization("ProcedureCurrencyCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("ProcedureProfileLabel", defaultSettings);
                        defaultConfig.AddFieldSerialization("ProcedureProfileName", defaultSettings);
                        defaultConfig.AddFieldSerialization("ProcedureProfileVersion", defaultSettings);
                        defaultConfig.AddFieldSerialization("ProcessAssociatedWithSentenceT302", defaultSettings);
                        defaultConfig.AddFieldSerialization("ProfileDocUniqueName", defaultSettings);
                        defaultConfig.AddFieldSerialization("PublicAnnouncementForPreQualificationPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("PublicAnnouncementPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("PublicFilesIsOnExternalStorage", defaultSettings);
                        // PublicMessages is an aggregation handled by SetAggregationValue, not a
                        // composition, yet it still gets elementSettings. Of the four aggregation
                        // names, only the two list-valued ones do.
                        defaultConfig.AddFieldSerialization("PublicMessages", elementSettings);
                        defaultConfig.AddFieldSerialization("PublicOperationCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("PublishUserCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("PublishedInterestedList", elementSettings);
                        defaultConfig.AddFieldSerialization("PublishingPlan", defaultSettings);
                        defaultConfig.AddFieldSerialization("QualifyingRequirmentsReportPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("QuestionnaireFileId", defaultSettings);
                        defaultConfig.AddFieldSerialization("QuestionnaireHTMLHash", defaultSettings);
                        defaultConfig.AddFieldSerialization("QuestionnaireKeyLocation", defaultSettings);
                        defaultConfig.AddFieldSerialization("QuestionnairePdfFileName", defaultSettings);
                        // Receipts is treated the same way as PublicMessages: a list aggregation
                        // mapped with elementSettings.
                        defaultConfig.AddFieldSerialization("Receipts", elementSettings);
                        defaultConfig.AddFieldSerialization("RelatedBuyerCatalogue", defaultSettings);
                        defaultConfig.AddFieldSerialization("RenewableContract", defaultSettings);
                        defaultConfig.AddFieldSerialization("RepliesListPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequestForFrameworkAgreement", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequestFromBuyerCatalogue", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequestName", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequestOnlinePublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequestReference", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequestSerialNumber", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequestStartDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequestType", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequestUniqueIdentifier", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequireSubmissionOfSamples", defaultSettings);
                        defaultConfig.AddFieldSerialization("RequiredEnvelopes", elementSettings);
                        defaultConfig.AddFieldSerialization("ResponsibleUserCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("RiskAssessmentMeetingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("SampleSubmissionNotes", defaultSettings);
                        defaultConfig.AddFieldSerialization("Schedule", elementSettings);
                        defaultConfig.AddFieldSerialization("ShortlistApprovalDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("ShortlistReportPublishingDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("ShowAdditionalInformation", defaultSettings);
                        defaultConfig.AddFieldSerialization("ShowAwardDetailsOnPublicSearch", defaultSettings);
                        defaultConfig.AddFieldSerialization("ShowPublishUser", defaultSettings);
                        defaultConfig.AddFieldSerialization("ShowResponsibleUser", defaultSettings);
                        defaultConfig.AddFieldSerialization("ShowSubmissionAlsoInPaper", defaultSettings);
                        defaultConfig.AddFieldSerialization("SpecialProceduralInstrumentType", defaultSettings);
                        defaultConfig.AddFieldSerialization("SpecificLegalFrameWorkBASECode", defaultSettings);
                        defaultConfig.AddFieldSerialization("SpecificLegalFrameWorkCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("SpecificLegalFrameWorkName", defaultSettings);
                        defaultConfig.AddFieldSerialization("StartDateExecutionOfContract", defaultSettings);
                        defaultConfig.AddFieldSerialization("SubProcedureTypeCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("SubProcedureTypeName", defaultSettings);
                        defaultConfig.AddFieldSerialization("SubTypeOfContractCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("SubTypeOfContractName", defaultSettings);
                        defaultConfig.AddFieldSerialization("SupplierBusinessCardName", defaultSettings);
                        defaultConfig.AddFieldSerialization("Suspensions", elementSettings);
                        defaultConfig.AddFieldSerialization("TargetDateForReplyRegistration", defaultSettings);
                        defaultConfig.AddFieldSerialization("TechnicalAndEconomicAppraisalDate", defaultSettings);
                        defaultConfig.AddFieldSerialization("TimeZone", defaultSettings);
                        defaultConfig.AddFieldSerialization("TotalDecimalPlaces", defaultSettings);
                        defaultConfig.AddFieldSerialization("TypeOfContractCode", defaultSettings);
                        defaultConfig.AddFieldSerialization("TypeOfContractName", defaultSettings);
                        defaultConfig.AddFieldSerialization("UniqueIdentifier", defaultSettings);
                        defaultConfig.AddFieldSerialization("UsePriceListValues", defaultSettings);
                        defaultConfig.AddFieldSerialization("VirtualCategory", elementSettings);
                        defaultConfig.AddFieldSerialization("WhenWillSampleSubmissionBeRequired", defaultSettings);
                        // From here on, each call that reads this cache gets this one instance, so
                        // any change a caller makes to the returned config is seen by every later
                        // caller.
                        _defaultXmlConfig = defaultConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion Xml serialization


        #region IComparable Compare Methods

        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <returns>
        /// true if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.
        /// </returns>
        /// <param name="other">An object to compare with this object.</param>
        public override bool Equals(object other)
        {
            // The is test gives false for null and for any object that is not a ContractNotice.
            // The cast of null to the options type picks the two-argument overload below, which
            // adds a typed null handler and forwards to the three-argument Equals.
            return other is ContractNotice && this.Equals(((ContractNotice)(other)), ((Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection)(null)));
        }
        
        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        /// <returns>
        /// A hash code for the current object.
        /// </returns>
        public override int GetHashCode()
        {
            // Hashing is left to BaseEntity. Any change to what the Equals overloads treat as
            // equal must keep equal objects returning equal hash codes from that base
            // implementation.
            return base.GetHashCode();
        }

        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <returns>
        /// true if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.
        /// </returns>
        /// <param name="other">An object to compare with this object.</param>
        /// <param name="compareOptionsList">Options list which indicates the comparison behaviour for all types derived from BaseEntity</param>
        public bool Equals(ContractNotice other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // Both compareOptionsList, which may be null, and a null handler go on unchanged, so
            // the comparison itself is done entirely by the three-argument overload.
            return this.Equals(other, compareOptionsList, ((Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler)(null)));
        }

        #endregion
    }
}
