/*
 * Turns stored ContractNotice objects into a stream of SqlDataRecord rows in the shape a SQL
 * Server table-valued parameter takes, so many notices can go to the server in one call. The class
 * gets its item storage from InsertTable<ContractNotice> and adds a second, explicitly implemented
 * enumeration. That enumeration builds one SqlDataRecord with 153 column definitions. For each
 * stored notice it then writes ordinals 0 to 152 in order, using SQL NULL wherever a value is
 * absent. After the columns are filled, the notice's own PrepareDataRecord gets the record, and
 * that same record instance is yielded, so each row has to be read before the next one is
 * requested.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Adds a record view to the base collection. Code that asks for
    /// IEnumerable&lt;SqlDataRecord&gt; gets the rows built below, while the class's own foreach
    /// still yields ContractNotice items. The two views read the same stored notices, so the rows
    /// always reflect the collection's contents at the moment the records are enumerated.
    /// </summary>
    public class ContractNoticeInsertTable : InsertTable<ContractNotice>, IEnumerable<SqlDataRecord>
    {
        #region Constructors
        /// <summary>
        /// Adds no state of its own. Any notices enumerated later come only through what the base
        /// class holds.
        /// </summary>
        public ContractNoticeInsertTable()
        {

        }

        /// <summary>
        /// Hands the sequence straight to the base constructor. This class keeps no field of its
        /// own for it, and its own code reads the notices only inside the record enumerator below.
        /// </summary>
        public ContractNoticeInsertTable(IEnumerable<ContractNotice> list)
            : base(list)
        {

        }
        #endregion

        /// <summary>
        /// An iterator method, so none of its body runs until the first MoveNext. Each call to
        /// GetEnumerator builds a fresh SqlDataRecord and walks the stored notices as they are at
        /// that time. Within one enumeration the single record is refilled and yielded once per
        /// notice. With zero notices the loop body never runs and nothing is yielded.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of these definitions fixes each column's ordinal, and every Set call below
            // addresses a column only by that number. A table-valued parameter's columns are
            // matched to the server table type by position, not by name. Inserting a definition in
            // the middle therefore shifts every later ordinal, and each later Set call would then
            // write into the wrong column. A new column is added most simply at the end, with a
            // matching Set call placed after ordinal 152.
            var sdr = new SqlDataRecord(
                           new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                           new SqlMetaData("RequestName", SqlDbType.NVarChar, 200),
                           new SqlMetaData("RequestReference", SqlDbType.NVarChar, 200),
                           new SqlMetaData("Description", SqlDbType.NVarChar, 500),
                           new SqlMetaData("PPI", SqlDbType.NVarChar, 50),
                           new SqlMetaData("RequestUniqueIdentifier", SqlDbType.NVarChar, 50),
                           new SqlMetaData("RequestSerialNumber", SqlDbType.NVarChar, 200),
                           new SqlMetaData("MostRecent", SqlDbType.Bit),
                           new SqlMetaData("BuyerDossierUniqueIdentifier", SqlDbType.NVarChar, 50), 
                           new SqlMetaData("PhaseCode", SqlDbType.NVarChar, 200),
                           new SqlMetaData("PhaseName", SqlDbType.NVarChar, 200),
                           new SqlMetaData("PhaseUniqueName", SqlDbType.NVarChar, 200),
                           new SqlMetaData("PreviousPhaseCode", SqlDbType.NVarChar, 200),
                           new SqlMetaData("PreviousPhaseName", SqlDbType.NVarChar, 200),
                           new SqlMetaData("PreviousPhaseRequest", SqlDbType.NVarChar, 200),
                           new SqlMetaData("PreviousPhaseContractNotice", SqlDbType.NVarChar, 200),
                           new SqlMetaData("RequestFromBuyerCatalogue", SqlDbType.Bit),
                           new SqlMetaData("RequestForFrameworkAgreement", SqlDbType.Bit),
                           new SqlMetaData("DisplaySerialNumber", SqlDbType.Bit),
                           new SqlMetaData("RelatedBuyerCatalogue", SqlDbType.NVarChar, 200),
                           new SqlMetaData("BusinessOperationName", SqlDbType.NVarChar, 200),
                           new SqlMetaData("BusinessOperationReference", SqlDbType.NVarChar, 200),
                           new SqlMetaData("BusinessOperationDescription", SqlDbType.NVarChar, 300),

                           new SqlMetaData("PublicOperationCode", SqlDbType.NVarChar, 50),
                           new SqlMetaData("OperationUniqueIdentifier", SqlDbType.NVarChar, 50),
                           new SqlMetaData("OperationTypeCode", SqlDbType.NVarChar, 70),
                           new SqlMetaData("LegalFrameWorkCode", SqlDbType.NVarChar, 50),
                           new SqlMetaData("ProcedureProfileName", SqlDbType.NVarChar, 200),
                           new SqlMetaData("ProcedureProfileVersion", SqlDbType.Int),
                           new SqlMetaData("IntermediumDecimalPlaces", SqlDbType.SmallInt),
                           new SqlMetaData("TotalDecimalPlaces", SqlDbType.SmallInt),
                           new SqlMetaData("MessageBoxRequestAddress", SqlDbType.NVarChar, 300),
                           new SqlMetaData("MessageBoxBuyerDossierAddress", SqlDbType.NVarChar, 300),
                           new SqlMetaData("TypeOfContractCode", SqlDbType.NVarChar, 50),
                           new SqlMetaData("SubTypeOfContractCode", SqlDbType.NVarChar, 50),
                           new SqlMetaData("JustificationTypeOfContractName", SqlDbType.NVarChar, 200),

                           new SqlMetaData("JustificationTypeOfContractCode", SqlDbType.NVarChar, 50),
                           new SqlMetaData("ContractDuration", SqlDbType.Int),
                           new SqlMetaData("ContractDurationType", SqlDbType.Int),
                           new SqlMetaData("ContractNoticeState", SqlDbType.Int),
                           new SqlMetaData("DeliveryConditions", SqlDbType.NVarChar, 300),
                           new SqlMetaData("Market", SqlDbType.NVarChar, 50),
                           new SqlMetaData("MarketplaceName", SqlDbType.NVarChar, 50),
                           new SqlMetaData("FullLocation", SqlDbType.NVarChar, 300),
                           new SqlMetaData("LocationUniqueIdentifier", SqlDbType.NVarChar, 50),
                           new SqlMetaData("BasePrice", SqlDbType.Decimal, 38, 6),
                           new SqlMetaData("MinPrice", SqlDbType.Decimal, 38, 6),
                           new SqlMetaData("ManagingAuthorityCompanyCode", SqlDbType.NVarChar, 50),
                           new SqlMetaData("ContractingAuthorityCompanyCode", SqlDbType.NVarChar, 50),
                           new SqlMetaData("RequestOnlinePublishingDate", SqlDbType.DateTime2),
                           new SqlMetaData("NationalOfficialPlatformOriginated", SqlDbType.Bit),
                           new SqlMetaData("NationalOfficialNoticeNumber", SqlDbType.NVarChar, 200),
                           new SqlMetaData("NationalOfficialNoticeYear", SqlDbType.Int),
                           new SqlMetaData("NationalOfficialNoticePlatform", SqlDbType.NVarChar, 200),
                           new SqlMetaData("NationalOfficialNoticePDFLink", SqlDbType.NVarChar, 400 * 10),
                           new SqlMetaData("InternationalOfficialNoticeNumber", SqlDbType.NVarChar, 200),
                           new SqlMetaData("TimeZone", SqlDbType.NVarChar, 150),

                           new SqlMetaData("DueDateForReceivingReplies", SqlDbType.DateTime2),
                           new SqlMetaData("DueDateForReceivingObjections", SqlDbType.DateTime2),
                           new SqlMetaData("OpeningRepliesDate", SqlDbType.DateTime2),
                           new SqlMetaData("BidMaintenanceTerm", SqlDbType.Int),
                           new SqlMetaData("BidMaintenanceTermType", SqlDbType.Int),
                           new SqlMetaData("RenewableContract", SqlDbType.Bit),
                           new SqlMetaData("QuestionnaireFileId", SqlDbType.NVarChar, 100),
                           new SqlMetaData("QuestionnaireKeyLocation", SqlDbType.NVarChar, 200),
                           new SqlMetaData("EvaluationSystemFileId", SqlDbType.NVarChar, 100),
                           new SqlMetaData("EvaluationSystemKeyLocation", SqlDbType.NVarChar, 200),
                           new SqlMetaData("AllowEvalSimulation", SqlDbType.Bit),
                           new SqlMetaData("AcceptVariantBids", SqlDbType.Bit),
                           new SqlMetaData("AcceptPartialBids", SqlDbType.Bit),
                           new SqlMetaData("AcceptExtraItems", SqlDbType.Bit),
                           new SqlMetaData("AcceptAlternativeItems", SqlDbType.Bit),
                           new SqlMetaData("AcceptBundleItems", SqlDbType.Bit),
                           new SqlMetaData("AcceptSplitItems", SqlDbType.Bit),
                           new SqlMetaData("AcceptVolumeDiscount", SqlDbType.Bit),
                           new SqlMetaData("AcceptPartialAwards", SqlDbType.Bit),
                           new SqlMetaData("AllowNegotiation", SqlDbType.Bit),
                           new SqlMetaData("OnlineNegotiation", SqlDbType.Bit),
                           new SqlMetaData("AllowAuction", SqlDbType.Bit),
                           new SqlMetaData("AllowAuctionInfo", SqlDbType.Bit),
                           new SqlMetaData("NumberInvitedCompanies", SqlDbType.Int),
                           new SqlMetaData("AditionalInfo", SqlDbType.NVarChar, SqlMetaData.Max),
                           new SqlMetaData("CurrentVersion", SqlDbType.Int),
                           new SqlMetaData("IsPublic", SqlDbType.Bit),
                           new SqlMetaData("ShowAwardDetailsOnPublicSearch", SqlDbType.Bit),
                           new SqlMetaData("IsSuspended", SqlDbType.Bit),
                           new SqlMetaData("PriceBoundariesPerLot", SqlDbType.Bit),
                           new SqlMetaData("DefineBasePrice", SqlDbType.Bit),
                           new SqlMetaData("DefineMinimumPrice", SqlDbType.Bit),
                           new SqlMetaData("SupplierBusinessCardName", SqlDbType.NVarChar, 300),
                           new SqlMetaData("CancelReason", SqlDbType.NVarChar, 500),
                           new SqlMetaData("PaymentMethod", SqlDbType.NVarChar, 100),
                           new SqlMetaData("PaymentTerm", SqlDbType.NVarChar, 100),
                           new SqlMetaData("AllowNewInteresteds", SqlDbType.Bit),
                           new SqlMetaData("RequestType", SqlDbType.NVarChar, 20),
                           new SqlMetaData("InvitationScope", SqlDbType.Int),
                           new SqlMetaData("QuestionnaireHTMLHash", SqlDbType.NVarChar, 300),
                           new SqlMetaData("EvaluationHTMLHash", SqlDbType.NVarChar, 300),
                           new SqlMetaData("QuestionnairePdfFileName", SqlDbType.NVarChar, 300),
                           new SqlMetaData("AutomaticallyOpened", SqlDbType.Bit),
                           new SqlMetaData("ShowPublishUser", SqlDbType.Bit),
                           new SqlMetaData("PublishUserCode", SqlDbType.NVarChar, 50),
                           new SqlMetaData("ShowResponsibleUser", SqlDbType.Bit),
                           new SqlMetaData("ResponsibleUserCode", SqlDbType.NVarChar, 50),
                           new SqlMetaData("SpecificLegalFrameWorkCode", SqlDbType.NVarChar, 200),
                           new SqlMetaData("SpecificLegalFrameWorkBASECode", SqlDbType.SmallInt),
                           new SqlMetaData("RequireSubmissionOfSamples", SqlDbType.Bit),
                           new SqlMetaData("WhenWillSampleSubmissionBeRequired", SqlDbType.Int),
                           new SqlMetaData("SampleSubmissionNotes", SqlDbType.NVarChar, SqlMetaData.Max),
                           new SqlMetaData("OpeningOfProposalsIsAPublicEvent", SqlDbType.Bit),
                           new SqlMetaData("OpeningProposalsEventNotes", SqlDbType.NVarChar, SqlMetaData.Max),
                           new SqlMetaData("AllowVisitsToThePlaceOfWork", SqlDbType.Bit),
                           new SqlMetaData("AdditionalInformation", SqlDbType.NVarChar, SqlMetaData.Max),
                           new SqlMetaData("Category", SqlDbType.BigInt),
                           new SqlMetaData("ShowAdditionalInformation", SqlDbType.Bit),
                           new SqlMetaData("ShowSubmissionAlsoInPaper", SqlDbType.Bit),
                           new SqlMetaData("ContractNoticeType", SqlDbType.Int),
                           new SqlMetaData("IsAuctionFromRequest", SqlDbType.Bit),
                           new SqlMetaData("AcceptedBidsFormat", SqlDbType.Int),
                           new SqlMetaData("ProfileDocUniqueName", SqlDbType.NVarChar, 200),
                           new SqlMetaData("LimitRepliesToSmallCompanies", SqlDbType.Bit),
                           new SqlMetaData("AllowReplies", SqlDbType.Bit),
                           new SqlMetaData("SubProcedureTypeCode", SqlDbType.NVarChar, 20),
                           new SqlMetaData("BudgetSettingsId", SqlDbType.NVarChar, 100),
                           new SqlMetaData("BudgetSettingsKeyLocation", SqlDbType.NVarChar, 200),
                           new SqlMetaData("BudgetSettingsHTMLHash", SqlDbType.NVarChar, 300),
                           new SqlMetaData("ClosedForClarifications", SqlDbType.Bit),
                           new SqlMetaData("DisplayPublicMessageinPublicSearch", SqlDbType.Bit),
                           new SqlMetaData("DisplayOnPrivateContractNotice", SqlDbType.Bit),
                           new SqlMetaData("DisplayOnPublicContractNotice", SqlDbType.Bit),
                           new SqlMetaData("SpecialProceduralInstrumentType", SqlDbType.Int),
                           new SqlMetaData("DefineAdvancedSettings", SqlDbType.Bit),
                           new SqlMetaData("APPId", SqlDbType.BigInt),
                           new SqlMetaData("UsePriceListValues", SqlDbType.Bit),
                           new SqlMetaData("AcquisitionFromAnnualPurchasingPlan", SqlDbType.Bit),
                           new SqlMetaData("ClarificationFormat", SqlDbType.Int),
                           new SqlMetaData("AdvancedContractManagementActive", SqlDbType.Bit),
                           new SqlMetaData("ContractEndDate", SqlDbType.DateTime2),
                           new SqlMetaData("HasDocumentsTypeClass", SqlDbType.Bit),
                           new SqlMetaData("DocumentsTypeClass", SqlDbType.NVarChar, 100),
                           new SqlMetaData("ComplyWithMinimalPurchaseFromSmallProducers", SqlDbType.Bit),
                           new SqlMetaData("HasItemsNotRelatedToTheArticle", SqlDbType.Bit),
                           new SqlMetaData("ProcessAssociatedWithSentenceT302", SqlDbType.Bit),
                           new SqlMetaData("PublicFilesIsOnExternalStorage", SqlDbType.Bit),
                           new SqlMetaData("OnlyPublicity", SqlDbType.Bit),
                           new SqlMetaData("AwardedCompanyCode", SqlDbType.NVarChar, 50),
                           new SqlMetaData("LimitRepliesToSmallCompaniesByLot", SqlDbType.Bit),
                           new SqlMetaData("ProcedureCurrencyCode", SqlDbType.NVarChar, 100),
                           new SqlMetaData("ProcedureCountryCode", SqlDbType.NVarChar, 100),
                           new SqlMetaData("ProcedureCountryVersion", SqlDbType.NVarChar, 100),
                           new SqlMetaData("ProcedureCountryNorm", SqlDbType.NVarChar, 100),
                           new SqlMetaData("Code", SqlDbType.NVarChar, 100),
                           new SqlMetaData("PersistOrder", SqlDbType.Int)

                );

            // The GetEnumerator above is an explicit interface implementation, so this foreach
            // over this binds to the inherited enumeration of notices and does not call back into
            // this method. The notices are processed in the order the base enumeration returns
            // them.
            foreach (var e in this)
            {
                // Every ordinal gets either a value or DBNull on every pass, and the else branches
                // are what make that true. The one record carries over from the previous notice,
                // so an ordinal that was skipped would resend the earlier row's value. For
                // example, if notice 1 wrote "A" into ordinal 3 and notice 2 skipped it, notice 2
                // would go out with "A".
                if (e.UniqueIdentifier != null)
                {
                    sdr.SetString(0, e.UniqueIdentifier);
                }
                else
                {
                    sdr.SetDBNull(0);
                }
                // Required strings, like the optional ones, fall back to SetDBNull when null. This
                // applies to ordinals 0, 1, 4, 5, 8, 20, 21, 24 to 27, 31, 32, 41, 56, 89, 101, 103
                // and 148 to 150.
                if (e.RequestName != null)
                {
                    sdr.SetString(1, e.RequestName);
                }
                else
                {
                    sdr.SetDBNull(1);
                }

                if (e.RequestReference != null)
                {
                    sdr.SetString(2, e.RequestReference);
                }
                else
                {
                    sdr.SetDBNull(2);
                }

                // Description goes into a 500-character column. That is the widest bounded string
                // among ordinals 0 to 53. CancelReason at ordinal 90 is the only other bounded
                // column of that width.
                if (e.Description != null)
                {
                    sdr.SetString(3, e.Description);
                }
                else
                {
                    sdr.SetDBNull(3);
                }

                if (e.PPI != null)
                {
                    sdr.SetString(4, e.PPI);
                }
                else
                {
                    sdr.SetDBNull(4);
                }
                if (e.RequestUniqueIdentifier != null)
                {
                    sdr.SetString(5, e.RequestUniqueIdentifier);
                }
                else
                {
                    sdr.SetDBNull(5);
                }

                if (e.RequestSerialNumber != null)
                {
                    sdr.SetString(6, e.RequestSerialNumber);
                }
                else
                {
                    sdr.SetDBNull(6);
                }

                // MostRecent is written with no null branch, so its column always receives true or
                // false from this code. The same holds for ordinals 28, 39, 82, 83, 84, 93, 114,
                // 115, 116, 117 and 152. Each of those reads a property that is used without
                // .Value, and none ever receives SQL NULL here.
                sdr.SetBoolean(7, e.MostRecent);
                if (e.BuyerDossierUniqueIdentifier != null)
                {
                    sdr.SetString(8, e.BuyerDossierUniqueIdentifier);
                }
                else
                {
                    sdr.SetDBNull(8);
                }

                // The current-phase columns 9 to 11 and the previous-phase columns 12 to 15 are
                // each checked on their own. A notice with no previous phase therefore sends NULL
                // in 12 to 15 while 9 to 11 still carry values, and this code imposes no link
                // between the groups.
                if (e.PhaseCode != null)
                {
                    sdr.SetString(9, e.PhaseCode);
                }
                else
                {
                    sdr.SetDBNull(9);
                }

                if (e.PhaseName != null)
                {
                    sdr.SetString(10, e.PhaseName);
                }
                else
                {
                    sdr.SetDBNull(10);
                }

                if (e.PhaseUniqueName != null)
                {
                    sdr.SetString(11, e.PhaseUniqueName);
                }
                else
                {
                    sdr.SetDBNull(11);
                }

                if (e.PreviousPhaseCode != null)
                {
                    sdr.SetString(12, e.PreviousPhaseCode);
                }
                else
                {
                    sdr.SetDBNull(12);
                }


                if (e.PreviousPhaseName != null)
                {
                    sdr.SetString(13, e.PreviousPhaseName);
                }
                else
                {
                    sdr.SetDBNull(13);
                }

                if (e.PreviousPhaseRequest != null)
                {
                    sdr.SetString(14, e.PreviousPhaseRequest);
                }
                else
                {
                    sdr.SetDBNull(14);
                }

                if (e.PreviousPhaseContractNotice != null)
                {
                    sdr.SetString(15, e.PreviousPhaseContractNotice);
                }
                else
                {
                    sdr.SetDBNull(15);
                }

                // Nullable flags like this one have three possible outcomes: true, false, or SQL
                // NULL. .Value is read only after the null test, so a missing flag is stored as
                // NULL rather than being turned into false. The same pattern repeats for every
                // nullable Bit column below.
                if (e.RequestFromBuyerCatalogue != null)
                {
                    sdr.SetBoolean(16, e.RequestFromBuyerCatalogue.Value);
                }
                else
                {
                    sdr.SetDBNull(16);
                }


                if (e.RequestForFrameworkAgreement != null)
                {
                    sdr.SetBoolean(17, e.RequestForFrameworkAgreement.Value);
                }
                else
                {
                    sdr.SetDBNull(17);
                }

                if (e.DisplaySerialNumber != null)
                {
                    sdr.SetBoolean(18, e.DisplaySerialNumber.Value);
                }
                else
                {
                    sdr.SetDBNull(18);
                }

                // RelatedBuyerCatalogue is written independently of RequestFromBuyerCatalogue at
                // ordinal 16. A catalogue name can be sent while the flag is false or NULL, and
                // the reverse, exactly as the notice holds them.
                if (e.RelatedBuyerCatalogue != null)
                {
                    sdr.SetString(19, e.RelatedBuyerCatalogue);
                }
                else
                {
                    sdr.SetDBNull(19);
                }

                // The business-operation trio fills ordinals 20 to 22. The description column is
                // 300 characters wide, while the name and reference columns are each 200.
                if (e.BusinessOperationName != null)
                {
                    sdr.SetString(20, e.BusinessOperationName);
                }
                else
                {
                    sdr.SetDBNull(20);
                }
                if (e.BusinessOperationReference != null)
                {
                    sdr.SetString(21, e.BusinessOperationReference);
                }
                else
                {
                    sdr.SetDBNull(21);
                }

                if (e.BusinessOperationDescription != null)
                {
                    sdr.SetString(22, e.BusinessOperationDescription);
                }
                else
                {
                    sdr.SetDBNull(22);
                }

                // Ordinals 23 to 27 carry the operation and legal-framework codes. Their widths
                // vary: 50 for most, 70 for OperationTypeCode and 200 for ProcedureProfileName.
                if (e.PublicOperationCode != null)
                {
                    sdr.SetString(23, e.PublicOperationCode);
                }
                else
                {
                    sdr.SetDBNull(23);
                }

                if (e.OperationUniqueIdentifier != null)
                {
                    sdr.SetString(24, e.OperationUniqueIdentifier);
                }
                else
                {
                    sdr.SetDBNull(24);
                }
                if (e.OperationTypeCode != null)
                {
                    sdr.SetString(25, e.OperationTypeCode);
                }
                else
                {
                    sdr.SetDBNull(25);
                }
                if (e.LegalFrameWorkCode != null)
                {
                    sdr.SetString(26, e.LegalFrameWorkCode);
                }
                else
                {
                    sdr.SetDBNull(26);
                }
                if (e.ProcedureProfileName != null)
                {
                    sdr.SetString(27, e.ProcedureProfileName);
                }
                else
                {
                    sdr.SetDBNull(27);
                }
                // ProcedureProfileVersion is a non-nullable int, so a notice that never set it
                // sends the default 0 rather than NULL.
                sdr.SetInt32(28, e.ProcedureProfileVersion);

                // The local nullable is used only for the HasValue test, and the value passed on
                // is read from the property again. SetInt16 takes a short, so that value must
                // convert implicitly to short. This keeps it within the SmallInt range of -32768
                // to 32767; for example, 2 decimal places is stored as 2.
                int? intermediumDecimalPlaces = e.IntermediumDecimalPlaces;
                if (intermediumDecimalPlaces.HasValue)
                {
                    sdr.SetInt16(29, e.IntermediumDecimalPlaces.Value);
                }
                else
                {
                    sdr.SetDBNull(29);
                }

                // Same pattern as ordinal 29. The total-places value is tested through a local
                // int? and written as a short into the SmallInt column 30.
                int? totalDecimalPlaces = e.TotalDecimalPlaces;
                if (totalDecimalPlaces.HasValue)
                {
                    sdr.SetInt16(30, e.TotalDecimalPlaces.Value);
                }
                else
                {
                    sdr.SetDBNull(30);
                }

                // Both message-box address columns are 300 characters wide. Each is null-checked
                // separately, so one can be NULL while the other holds text.
                if (e.MessageBoxRequestAddress != null)
                {
                    sdr.SetString(31, e.MessageBoxRequestAddress);
                }
                else
                {
                    sdr.SetDBNull(31);
                }
                if (e.MessageBoxBuyerDossierAddress != null)
                {
                    sdr.SetString(32, e.MessageBoxBuyerDossierAddress);
                }
                else
                {
                    sdr.SetDBNull(32);
                }

                // Ordinals 33 to 36 hold the contract type codes and their justification. The
                // justification's name column (35) is 200 characters wide and its code column (36)
                // is 50, and the two are written independently.
                if (e.TypeOfContractCode != null)
                {
                    sdr.SetString(33, e.TypeOfContractCode);
                }
                else
                {
                    sdr.SetDBNull(33);
                }

                if (e.SubTypeOfContractCode != null)
                {
                    sdr.SetString(34, e.SubTypeOfContractCode);
                }
                else
                {
                    sdr.SetDBNull(34);
                }

                if (e.JustificationTypeOfContractName != null)
                {
                    sdr.SetString(35, e.JustificationTypeOfContractName);
                }
                else
                {
                    sdr.SetDBNull(35);
                }

                if (e.JustificationTypeOfContractCode != null)
                {
                    sdr.SetString(36, e.JustificationTypeOfContractCode);
                }
                else
                {
                    sdr.SetDBNull(36);
                }

                // ContractDuration and ContractDurationType at 38 are separate nullable values. A
                // duration can therefore be sent with a NULL unit, or the reverse; nothing here
                // pairs them.
                if (e.ContractDuration != null)
                {
                    sdr.SetInt32(37, e.ContractDuration.Value);
                }
                else
                {
                    sdr.SetDBNull(37);
                }

                // The explicit cast writes the integer value of the property's .Value. The stored
                // column thus follows that type's numbering, not any names.
                if (e.ContractDurationType != null)
                {
                    sdr.SetInt32(38, (int)e.ContractDurationType.Value);
                }
                else
                {
                    sdr.SetDBNull(38);
                }

                // ContractNoticeState has no null branch, so every row carries its integer value.
                // It is cast directly, without .Value, because the property is used as a
                // non-nullable value.
                sdr.SetInt32(39, (int)e.ContractNoticeState);

                // Ordinals 40 to 44 carry delivery, market and location text. FullLocation and
                // DeliveryConditions each go into 300-character columns, and the other three into
                // 50-character columns.
                if (e.DeliveryConditions != null)
                {
                    sdr.SetString(40, e.DeliveryConditions);
                }
                else
                {
                    sdr.SetDBNull(40);
                }

                if (e.Market != null)
                {
                    sdr.SetString(41, e.Market);
                }
                else
                {
                    sdr.SetDBNull(41);
                }

                if (e.MarketplaceName != null)
                {
                    sdr.SetString(42, e.MarketplaceName);
                }
                else
                {
                    sdr.SetDBNull(42);
                }
                if (e.FullLocation != null)
                {
                    sdr.SetString(43, e.FullLocation);
                }
                else
                {
                    sdr.SetDBNull(43);
                }
                if (e.LocationUniqueIdentifier != null)
                {
                    sdr.SetString(44, e.LocationUniqueIdentifier);
                }
                else
                {
                    sdr.SetDBNull(44);
                }

                // The price columns are Decimal(38, 6): 38 digits in total, 6 of them after the
                // point, leaving at most 32 before it. For example, 1234.5 is stored as
                // 1234.500000.
                if (e.BasePrice != null)
                {
                    sdr.SetDecimal(45, e.BasePrice.Value);
                }
                else
                {
                    sdr.SetDBNull(45);
                }

                // MinPrice is written independently of BasePrice. This code compares nothing, so
                // the relationship between the two is whatever the notice holds.
                if (e.MinPrice != null)
                {
                    sdr.SetDecimal(46, e.MinPrice.Value);
                }
                else
                {
                    sdr.SetDBNull(46);
                }
                // The managing and contracting authority company codes are separate 50-character
                // columns. Either can be NULL on its own.
                if (e.ManagingAuthorityCompanyCode != null)
                {
                    sdr.SetString(47, e.ManagingAuthorityCompanyCode);
                }
                else
                {
                    sdr.SetDBNull(47);
                }

                if (e.ContractingAuthorityCompanyCode != null)
                {
                    sdr.SetString(48, e.ContractingAuthorityCompanyCode);
                }
                else
                {
                    sdr.SetDBNull(48);
                }

                // DateTime2 accepts every DateTime value, from year 1 to 9999, so even
                // DateTime.MinValue fits, unlike the older SqlDbType.DateTime, which starts in
                // 1753. The column stores no offset, so the DateTime's Kind is not carried to the
                // server.
                if (e.RequestOnlinePublishingDate != null)
                {
                    sdr.SetDateTime(49, e.RequestOnlinePublishingDate.Value);
                }
                else
                {
                    sdr.SetDBNull(49);
                }

                // Ordinals 50 to 55 describe official notice publication. Each is null-checked
                // alone, so a notice can send a number without a year, a year without a platform,
                // and so on.
                if (e.NationalOfficialPlatformOriginated != null)
                {
                    sdr.SetBoolean(50, e.NationalOfficialPlatformOriginated.Value);
                }
                else
                {
                    sdr.SetDBNull(50);
                }

                if (e.NationalOfficialNoticeNumber != null)
                {
                    sdr.SetString(51, e.NationalOfficialNoticeNumber);
                }
                else
                {
                    sdr.SetDBNull(51);
                }

                if (e.NationalOfficialNoticeYear != null)
                {
                    sdr.SetInt32(52, e.NationalOfficialNoticeYear.Value);
                }
                else
                {
                    sdr.SetDBNull(52);
                }

                if (e.NationalOfficialNoticePlatform != null)
                {
                    sdr.SetString(53, e.NationalOfficialNoticePlatform);
                }
                else
                {
                    sdr.SetDBNull(53);
                }

                // The PDF link column is declared as 400 * 10 = 4000 characters, the largest fixed
                // NVarChar length. Text columns that need more, at ordinals 81, 108, 110 and 112,
                // are declared with SqlMetaData.Max instead.
                if (e.NationalOfficialNoticePDFLink != null)
                {
                    sdr.SetString(54, e.NationalOfficialNoticePDFLink);
                }
                else
                {
                    sdr.SetDBNull(54);
                }

                if (e.InternationalOfficialNoticeNumber != null)
                {
                    sdr.SetString(55, e.InternationalOfficialNoticeNumber);
                }
                else
                {
                    sdr.SetDBNull(55);
                }

                // TimeZone is sent as plain text in a 150-character column. This method converts
                // none of the date columns with it, so dates such as ordinals 57 to 59 go out
                // exactly as the DateTime values hold them.
                if (e.TimeZone != null)
                {
                    sdr.SetString(56, e.TimeZone);
                }
                else
                {
                    sdr.SetDBNull(56);
                }

                // The three reply and objection dates at 57 to 59 are each optional and written
                // independently. Nothing here checks their order against one another.
                if (e.DueDateForReceivingReplies != null)
                {
                    sdr.SetDateTime(57, e.DueDateForReceivingReplies.Value);
                }
                else
                {
                    sdr.SetDBNull(57);
                }

                if (e.DueDateForReceivingObjections != null)
                {
                    sdr.SetDateTime(58, e.DueDateForReceivingObjections.Value);
                }
                else
                {
                    sdr.SetDBNull(58);
                }

                if (e.OpeningRepliesDate != null)
                {
                    sdr.SetDateTime(59, e.OpeningRepliesDate.Value);
                }
                else
                {
                    sdr.SetDBNull(59);
                }

                // The bid maintenance term and its unit at ordinal 61 follow the same split as
                // ContractDuration: two independent nullable columns. The unit is cast from .Value
                // to an int.
                if (e.BidMaintenanceTerm != null)
                {
                    sdr.SetInt32(60, e.BidMaintenanceTerm.Value);
                }
                else
                {
                    sdr.SetDBNull(60);
                }

                if (e.BidMaintenanceTermType != null)
                {
                    sdr.SetInt32(61, (int)e.BidMaintenanceTermType.Value);
                }
                else
                {
                    sdr.SetDBNull(61);
                }

                if (e.RenewableContract != null)
                {
                    sdr.SetBoolean(62, e.RenewableContract.Value);
                }
                else
                {
                    sdr.SetDBNull(62);
                }

                // Ordinals 63 to 66 form two file-id and key-location pairs. In each pair the id
                // column is 100 characters and the location column 200, and each member can be
                // NULL on its own.
                if (e.QuestionnaireFileId != null)
                {
                    sdr.SetString(63, e.QuestionnaireFileId);
                }
                else
                {
                    sdr.SetDBNull(63);
                }

                if (e.QuestionnaireKeyLocation != null)
                {
                    sdr.SetString(64, e.QuestionnaireKeyLocation);
                }
                else
                {
                    sdr.SetDBNull(64);
                }

                if (e.EvaluationSystemFileId != null)
                {
                    sdr.SetString(65, e.EvaluationSystemFileId);
                }
                else
                {
                    sdr.SetDBNull(65);
                }

                if (e.EvaluationSystemKeyLocation != null)
                {
                    sdr.SetString(66, e.EvaluationSystemKeyLocation);
                }
                else
                {
                    sdr.SetDBNull(66);
                }

                // Ordinals 67 to 79 are a run of nullable bid and negotiation flags. Each keeps
                // its three-state value: true, false, or NULL.
                if (e.AllowEvalSimulation != null)
                {
                    sdr.SetBoolean(67, e.AllowEvalSimulation.Value);
                }
                else
                {
                    sdr.SetDBNull(67);
                }

                if (e.AcceptVariantBids != null)
                {
                    sdr.SetBoolean(68, e.AcceptVariantBids.Value);
                }
                else
                {
                    sdr.SetDBNull(68);
                }

                if (e.AcceptPartialBids != null)
                {
                    sdr.SetBoolean(69, e.AcceptPartialBids.Value);
                }
                else
                {
                    sdr.SetDBNull(69);
                }

                if (e.AcceptExtraItems != null)
                {
                    sdr.SetBoolean(70, e.AcceptExtraItems.Value);
                }
                else
                {
                    sdr.SetDBNull(70);
                }

                if (e.AcceptAlternativeItems != null)
                {
                    sdr.SetBoolean(71, e.AcceptAlternativeItems.Value);
                }
                else
                {
                    sdr.SetDBNull(71);
                }

                if (e.AcceptBundleItems != null)
                {
                    sdr.SetBoolean(72, e.AcceptBundleItems.Value);
                }
                else
                {
                    sdr.SetDBNull(72);
                }

                if (e.AcceptSplitItems != null)
                {
                    sdr.SetBoolean(73, e.AcceptSplitItems.Value);
                }
                else
                {
                    sdr.SetDBNull(73);
                }

                if (e.AcceptVolumeDiscount != null)
                {
                    sdr.SetBoolean(74, e.AcceptVolumeDiscount.Value);
                }
                else
                {
                    sdr.SetDBNull(74);
                }

                if (e.AcceptPartialAwards != null)
                {
                    sdr.SetBoolean(75, e.AcceptPartialAwards.Value);
                }
                else
                {
                    sdr.SetDBNull(75);
                }

                if (e.AllowNegotiation != null)
                {
                    sdr.SetBoolean(76, e.AllowNegotiation.Value);
                }
                else
                {
                    sdr.SetDBNull(76);
                }

                if (e.OnlineNegotiation != null)
                {
                    sdr.SetBoolean(77, e.OnlineNegotiation.Value);
                }
                else
                {
                    sdr.SetDBNull(77);
                }

                if (e.AllowAuction != null)
                {
                    sdr.SetBoolean(78, e.AllowAuction.Value);
                }
                else
                {
                    sdr.SetDBNull(78);
                }

                if (e.AllowAuctionInfo != null)
                {
                    sdr.SetBoolean(79, e.AllowAuctionInfo.Value);
                }
                else
                {
                    sdr.SetDBNull(79);
                }


                // NumberInvitedCompanies is an optional int. A notice without it sends NULL, not
                // 0.
                if (e.NumberInvitedCompanies != null)
                {
                    sdr.SetInt32(80, e.NumberInvitedCompanies.Value);
                }
                else
                {
                    sdr.SetDBNull(80);
                }

                // AditionalInfo (ordinal 81) and AdditionalInformation (ordinal 112) are separate
                // unbounded columns, and both are written from their own properties.
                if (e.AditionalInfo != null)
                {
                    sdr.SetString(81, e.AditionalInfo);
                }
                else
                {
                    sdr.SetDBNull(81);
                }

                // CurrentVersion, IsPublic and ShowAwardDetailsOnPublicSearch have no null branch.
                // Every row carries a value for ordinals 82 to 84.
                sdr.SetInt32(82, e.CurrentVersion);
                sdr.SetBoolean(83, e.IsPublic);
                sdr.SetBoolean(84, e.ShowAwardDetailsOnPublicSearch);

                // IsSuspended, unlike IsPublic just above, is nullable, so ordinal 85 can be NULL
                // while ordinal 83 never is.
                if (e.IsSuspended != null)
                {
                    sdr.SetBoolean(85, e.IsSuspended.Value);
                }
                else
                {
                    sdr.SetDBNull(85);
                }

                if (e.PriceBoundariesPerLot != null)
                {
                    sdr.SetBoolean(86, e.PriceBoundariesPerLot.Value);
                }
                else
                {
                    sdr.SetDBNull(86);
                }

                if (e.DefineBasePrice != null)
                {
                    sdr.SetBoolean(87, e.DefineBasePrice.Value);
                }
                else
                {
                    sdr.SetDBNull(87);
                }

                if (e.DefineMinimumPrice != null)
                {
                    sdr.SetBoolean(88, e.DefineMinimumPrice.Value);
                }
                else
                {
                    sdr.SetDBNull(88);
                }


                // SupplierBusinessCardName fills a 300-character column.
                if (e.SupplierBusinessCardName != null)
                {
                    sdr.SetString(89, e.SupplierBusinessCardName);
                }
                else
                {
                    sdr.SetDBNull(89);
                }


                if (e.CancelReason != null)
                {
                    sdr.SetString(90, e.CancelReason);
                }
                else
                {
                    sdr.SetDBNull(90);
                }

                if (e.PaymentMethod != null)
                {
                    sdr.SetString(91, e.PaymentMethod);
                }
                else
                {
                    sdr.SetDBNull(91);
                }

                if (e.PaymentTerm != null)
                {
                    sdr.SetString(92, e.PaymentTerm);
                }
                else
                {
                    sdr.SetDBNull(92);
                }

                // AllowNewInteresteds is written directly. Ordinal 93 is always true or false.
                sdr.SetBoolean(93, e.AllowNewInteresteds);

                if (e.RequestType != null)
                {
                    sdr.SetString(94, e.RequestType);
                }
                else
                {
                    sdr.SetDBNull(94);
                }

                // The cast is applied to the property directly rather than to .Value, as it is at
                // ordinals 38 and 61. For a nullable property such a cast unwraps the value, and
                // the null test ahead of it keeps the cast from running on null.
                if (e.InvitationScope != null)
                {
                    sdr.SetInt32(95, (int)e.InvitationScope);
                }
                else
                {
                    sdr.SetDBNull(95);
                }

                // The hash columns at 96, 97 and 125 are all 300 characters wide and are written
                // as given, with no check of their format.
                if (e.QuestionnaireHTMLHash != null)
                {
                    sdr.SetString(96, e.QuestionnaireHTMLHash);
                }
                else
                {
                    sdr.SetDBNull(96);
                }


                if (e.EvaluationHTMLHash != null)
                {
                    sdr.SetString(97, e.EvaluationHTMLHash);
                }
                else
                {
                    sdr.SetDBNull(97);
                }


                if (e.QuestionnairePdfFileName != null)
                {
                    sdr.SetString(98, e.QuestionnairePdfFileName);
                }
                else
                {
                    sdr.SetDBNull(98);
                }

                if (e.AutomaticallyOpened != null)
                {
                    sdr.SetBoolean(99, e.AutomaticallyOpened.Value);
                }
                else
                {
                    sdr.SetDBNull(99);
                }

                // Each show-user flag and its user code (100 with 101, 102 with 103) are
                // independent. A code can be sent while its flag is false or NULL.
                if (e.ShowPublishUser != null)
                {
                    sdr.SetBoolean(100, e.ShowPublishUser.Value);
                }
                else
                {
                    sdr.SetDBNull(100);
                }

                if (e.PublishUserCode != null)
                {
                    sdr.SetString(101, e.PublishUserCode);
                }
                else
                {
                    sdr.SetDBNull(101);
                }

                if (e.ShowResponsibleUser != null)
                {
                    sdr.SetBoolean(102, e.ShowResponsibleUser.Value);
                }
                else
                {
                    sdr.SetDBNull(102);
                }

                if (e.ResponsibleUserCode != null)
                {
                    sdr.SetString(103, e.ResponsibleUserCode);
                }
                else
                {
                    sdr.SetDBNull(103);
                }

                if (e.SpecificLegalFrameWorkCode != null)
                {
                    sdr.SetString(104, e.SpecificLegalFrameWorkCode);
                }
                else
                {
                    sdr.SetDBNull(104);
                }

                // Same pattern as ordinals 29 and 30. The value is tested through a local int?,
                // and the property's value must convert implicitly to short to fit the SmallInt
                // column 105.
                int? specificLegalFrameWorkBASECode = e.SpecificLegalFrameWorkBASECode;
                if (specificLegalFrameWorkBASECode.HasValue)
                {
                    sdr.SetInt16(105, e.SpecificLegalFrameWorkBASECode.Value);
                }
                else
                {
                    sdr.SetDBNull(105);
                }

                if (e.RequireSubmissionOfSamples != null)
                {
                    sdr.SetBoolean(106, e.RequireSubmissionOfSamples.Value);
                }
                else
                {
                    sdr.SetDBNull(106);
                }

                // The sampling moment is cast from .Value to its integer number. The notes at
                // ordinal 108 go into an unbounded column.
                if (e.WhenWillSampleSubmissionBeRequired != null)
                {
                    sdr.SetInt32(107, (int)e.WhenWillSampleSubmissionBeRequired.Value);
                }
                else
                {
                    sdr.SetDBNull(107);
                }

                if (e.SampleSubmissionNotes != null)
                {
                    sdr.SetString(108, e.SampleSubmissionNotes);
                }
                else
                {
                    sdr.SetDBNull(108);
                }

                // The public-event flag and its notes at ordinal 110 are written independently.
                // The notes column is declared with SqlMetaData.Max, so it has no fixed length
                // limit.
                if (e.OpeningOfProposalsIsAPublicEvent != null)
                {
                    sdr.SetBoolean(109, e.OpeningOfProposalsIsAPublicEvent.Value);
                }
                else
                {
                    sdr.SetDBNull(109);
                }

                if (e.OpeningProposalsEventNotes != null)
                {
                    sdr.SetString(110, e.OpeningProposalsEventNotes);
                }
                else
                {
                    sdr.SetDBNull(110);
                }

                if (e.AllowVisitsToThePlaceOfWork != null)
                {
                    sdr.SetBoolean(111, e.AllowVisitsToThePlaceOfWork.Value);
                }
                else
                {
                    sdr.SetDBNull(111);
                }

                if (e.AdditionalInformation != null)
                {
                    sdr.SetString(112, e.AdditionalInformation);
                }
                else
                {
                    sdr.SetDBNull(112);
                }

                // The property is CategoryId but the column at ordinal 113 is named Category. Only
                // the ordinal links them, so renaming either side changes nothing in what is sent.
                if (e.CategoryId != null)
                {
                    sdr.SetInt64(113, e.CategoryId.Value);
                }
                else
                {
                    sdr.SetDBNull(113);
                }

                // Ordinals 114 and 115 always carry a value, since both properties are written
                // without a null test.
                sdr.SetBoolean(114, e.ShowAdditionalInformation);
                sdr.SetBoolean(115, e.ShowSubmissionAlsoInPaper);

                // ContractNoticeType is cast directly and never NULL. Ordinal 116 always holds its
                // integer value.
                sdr.SetInt32(116, (int)e.ContractNoticeType);

                sdr.SetBoolean(117, e.IsAuctionFromRequest);

                // As at ordinal 95, the cast is applied to the property without .Value, and it
                // runs only after the null test.
                if (e.AcceptedBidsFormat != null)
                {
                    sdr.SetInt32(118, (int)e.AcceptedBidsFormat);
                }
                else
                {
                    sdr.SetDBNull(118);
                }

                if (e.ProfileDocUniqueName != null)
                {
                    sdr.SetString(119, e.ProfileDocUniqueName);
                }
                else
                {
                    sdr.SetDBNull(119);
                }


                // LimitRepliesToSmallCompanies here and LimitRepliesToSmallCompaniesByLot at
                // ordinal 146 are separate columns, written independently.
                if (e.LimitRepliesToSmallCompanies != null)
                {
                    sdr.SetBoolean(120, e.LimitRepliesToSmallCompanies.Value);
                }
                else
                {
                    sdr.SetDBNull(120);
                }


                if (e.AllowReplies != null)
                {
                    sdr.SetBoolean(121, e.AllowReplies.Value);
                }
                else
                {
                    sdr.SetDBNull(121);
                }


                if (e.SubProcedureTypeCode != null)
                {
                    sdr.SetString(122, e.SubProcedureTypeCode);
                }
                else
                {
                    sdr.SetDBNull(122);
                }

                // Ordinals 123 to 125 carry the budget settings id, key location and hash. Each is
                // optional on its own.
                if (e.BudgetSettingsId != null)
                {
                    sdr.SetString(123, e.BudgetSettingsId);
                }
                else
                {
                    sdr.SetDBNull(123);
                }

                if (e.BudgetSettingsKeyLocation != null)
                {
                    sdr.SetString(124, e.BudgetSettingsKeyLocation);
                }
                else
                {
                    sdr.SetDBNull(124);
                }

                if (e.BudgetSettingsHTMLHash != null)
                {
                    sdr.SetString(125, e.BudgetSettingsHTMLHash);
                }
                else
                {
                    sdr.SetDBNull(125);
                }


                // Ordinals 126 to 129 are nullable display and clarification flags, each written
                // as true, false or NULL.
                if (e.ClosedForClarifications != null)
                {
                    sdr.SetBoolean(126, e.ClosedForClarifications.Value);
                }
                else
                {
                    sdr.SetDBNull(126);
                }

                if (e.DisplayPublicMessageinPublicSearch != null)
                {
                    sdr.SetBoolean(127, e.DisplayPublicMessageinPublicSearch.Value);
                }
                else
                {
                    sdr.SetDBNull(127);
                }



                if (e.DisplayOnPrivateContractNotice != null)
                {
                    sdr.SetBoolean(128, e.DisplayOnPrivateContractNotice.Value);
                }
                else
                {
                    sdr.SetDBNull(128);
                }

                if (e.DisplayOnPublicContractNotice != null)
                {
                    sdr.SetBoolean(129, e.DisplayOnPublicContractNotice.Value);
                }
                else
                {
                    sdr.SetDBNull(129);
                }

                // Same direct-cast pattern as ordinals 95 and 118, with the null test guarding the
                // unwrap.
                if (e.SpecialProceduralInstrumentType != null)
                {
                    sdr.SetInt32(130, (int)e.SpecialProceduralInstrumentType);
                }
                else
                {
                    sdr.SetDBNull(130);
                }


                if (e.DefineAdvancedSettings != null)
                {
                    sdr.SetBoolean(131, e.DefineAdvancedSettings.Value);
                }
                else
                {
                    sdr.SetDBNull(131);
                }

                // The property APPIdId feeds the column named APPId, a BigInt. As at ordinal 113,
                // the pairing rests only on position.
                if (e.APPIdId != null)
                {
                    sdr.SetInt64(132, e.APPIdId.Value);
                }
                else
                {
                    sdr.SetDBNull(132);
                }

                if (e.UsePriceListValues != null)
                {
                    sdr.SetBoolean(133, e.UsePriceListValues.Value);
                }
                else
                {
                    sdr.SetDBNull(133);
                }

                if (e.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    sdr.SetBoolean(134, e.AcquisitionFromAnnualPurchasingPlan.Value);
                }
                else
                {
                    sdr.SetDBNull(134);
                }

                // ClarificationFormat is cast from .Value. A missing value becomes NULL, not 0.
                if (e.ClarificationFormat != null)
                {
                    sdr.SetInt32(135, (int)e.ClarificationFormat.Value);
                }
                else
                {
                    sdr.SetDBNull(135);
                }

                if (e.AdvancedContractManagementActive != null)
                {
                    sdr.SetBoolean(136, e.AdvancedContractManagementActive.Value);
                }
                else
                {
                    sdr.SetDBNull(136);
                }

                // ContractEndDate goes into a DateTime2 column like the dates at 57 to 59. No
                // ordering against those dates is checked here.
                if (e.ContractEndDate != null)
                {
                    sdr.SetDateTime(137, e.ContractEndDate.Value);
                }
                else
                {
                    sdr.SetDBNull(137);
                }

                // The HasDocumentsTypeClass flag and the DocumentsTypeClass text at ordinal 139
                // are written as the notice holds them. A class name can be sent even while the
                // flag is false.
                if (e.HasDocumentsTypeClass != null)
                {
                    sdr.SetBoolean(138, e.HasDocumentsTypeClass.Value);
                }
                else
                {
                    sdr.SetDBNull(138);
                }

                if (e.DocumentsTypeClass != null)
                {
                    sdr.SetString(139, e.DocumentsTypeClass);
                }
                else
                {
                    sdr.SetDBNull(139);
                }

                // Ordinals 140 to 144 are further nullable flags, each written as true, false or
                // NULL.
                if (e.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    sdr.SetBoolean(140, e.ComplyWithMinimalPurchaseFromSmallProducers.Value);
                }
                else
                {
                    sdr.SetDBNull(140);
                }

                if (e.HasItemsNotRelatedToTheArticle != null)
                {
                    sdr.SetBoolean(141, e.HasItemsNotRelatedToTheArticle.Value);
                }
                else
                {
                    sdr.SetDBNull(141);
                }

                if (e.ProcessAssociatedWithSentenceT302 != null)
                {
                    sdr.SetBoolean(142, e.ProcessAssociatedWithSentenceT302.Value);
                }
                else
                {
                    sdr.SetDBNull(142);
                }

                if (e.PublicFilesIsOnExternalStorage != null)
                {
                    sdr.SetBoolean(143, e.PublicFilesIsOnExternalStorage.Value);
                }
                else
                {
                    sdr.SetDBNull(143);
                }

                if (e.OnlyPublicity != null)
                {
                    sdr.SetBoolean(144, e.OnlyPublicity.Value);
                }
                else
                {
                    sdr.SetDBNull(144);
                }

                // AwardedCompanyCode fills a 50-character column and is NULL when the notice has
                // none.
                if (e.AwardedCompanyCode != null)
                {
                    sdr.SetString(145, e.AwardedCompanyCode);
                }
                else
                {
                    sdr.SetDBNull(145);
                }

                if (e.LimitRepliesToSmallCompaniesByLot != null)
                {
                    sdr.SetBoolean(146, e.LimitRepliesToSmallCompaniesByLot.Value);
                }
                else
                {
                    sdr.SetDBNull(146);
                }

                // ProcedureCurrencyCode fills a 100-character column, the same width as the three
                // country columns that follow it.
                if (e.ProcedureCurrencyCode != null)
                {
                    sdr.SetString(147, e.ProcedureCurrencyCode);
                }
                else
                {
                    sdr.SetDBNull(147);
                }

                // The three country fields fall back to SetDBNull when null, like the other
                // required strings.
                if (e.ProcedureCountryCode != null)
                {
                    sdr.SetString(148, e.ProcedureCountryCode);
                }
                else
                {
                    sdr.SetDBNull(148);
                }
                if (e.ProcedureCountryVersion != null)
                {
                    sdr.SetString(149, e.ProcedureCountryVersion);
                }
                else
                {
                    sdr.SetDBNull(149);
                }
                if (e.ProcedureCountryNorm != null)
                {
                    sdr.SetString(150, e.ProcedureCountryNorm);
                }
                else
                {
                    sdr.SetDBNull(150);
                }

                // Code is the last optional string, at ordinal 151, in a 100-character column.
                if (e.Code != null)
                {
                    sdr.SetString(151, e.Code);
                }
                else
                {
                    sdr.SetDBNull(151);
                }

                // PersistOrder is the final ordinal, 152, and is never NULL. The setters above
                // cover ordinals 0 to 152 with no gaps, matching the definition list one for one.
                sdr.SetInt32(152, e.PersistOrder);


                // Runs after all 153 ordinals are filled and before the row is yielded. Anything
                // it writes into the record goes out with this row, replacing the value set above.
                // It receives the shared record, so a reference it keeps would see later rows'
                // values.
                e.PrepareDataRecord(sdr);

                // The same record object is yielded for every notice, so each row has to be
                // consumed before MoveNext is called again. For example, collecting three rows
                // with ToList gives three references to one record, all holding the third notice's
                // values.
                yield return sdr;
            }

        }
    }
}
