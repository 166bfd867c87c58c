/*
 * Turns a list of ContractNotice objects into a stream of SqlDataRecord rows with a fixed
 * 155-column layout, which is the row shape ADO.NET accepts for a table-valued parameter. The
 * class gets its storage from UpdateTable<ContractNotice> and adds only the record enumerator. On
 * enumeration it builds the column metadata and creates one record. Then, for each notice in list
 * order, it overwrites that record column by column, stamps a zero-based RowIdx from the counter
 * field, hands the record to the notice's PrepareDataRecord, and yields it. Columns are bound by
 * position, so the metadata array and the setter indexes must stay in step.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The only state this class adds to its base is the row counter. Rows come out in the order
    /// the underlying list holds the notices, and there is one row for each notice.
    /// </summary>
    public class ContractNoticeUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<ContractNotice>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the RowIdx value for the next row. Because it is an instance field rather than a
        /// local, it keeps its value after a pass ends. For example, after five notices are
        /// enumerated it stays at 5 until another enumeration starts.
        /// </summary>
        int counter;
        /// <summary>
        /// Defers entirely to the base constructor, which supplies the list that the record
        /// enumerator later walks.
        /// </summary>
        public ContractNoticeUpdateTable() : base() { }
        /// <summary>
        /// Passes the sequence to the base constructor. Enumeration reads the notices back in
        /// whatever order the base list stores them.
        /// </summary>
        public ContractNoticeUpdateTable(IEnumerable<ContractNotice> list) : base(list) { }

        /// <summary>
        /// This is an explicit interface implementation, so it is not a public member of the class.
        /// It runs only when the object is used through an IEnumerable&lt;SqlDataRecord&gt;
        /// reference. Because the body is an iterator, none of it runs until the first MoveNext.
        /// Each GetEnumerator call therefore gets its own metadata array and its own record.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Declares 155 columns, indexed 0 to 154, and the setter calls below address them only
            // by index. Each setter must match its column type: SetString for NVarChar, SetBoolean
            // for Bit, SetInt32 for Int, SetInt16 for SmallInt, SetInt64 for BigInt, SetDecimal
            // for Decimal and SetDateTime for DateTime2. Some column names differ from the
            // property feeding them, such as Category fed by CategoryId and APPId fed by APPIdId,
            // so inserting or moving a column means shifting every later index by hand.
            SqlMetaData[] metaData = new SqlMetaData[]
            {

                  new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar,50) ,new SqlMetaData("RequestName", SqlDbType.NVarChar,200) ,new SqlMetaData("RequestReference", SqlDbType.NVarChar,200) ,new SqlMetaData("Description", SqlDbType.NVarChar,500) ,new SqlMetaData("PPI", SqlDbType.NVarChar,50) ,new SqlMetaData("RequestUniqueIdentifier", SqlDbType.NVarChar,50) ,new SqlMetaData("RequestSerialNumber", SqlDbType.NVarChar,200) ,new SqlMetaData("MostRecent", SqlDbType.Bit) ,new SqlMetaData("BuyerDossierUniqueIdentifier", SqlDbType.NVarChar,50) ,new SqlMetaData("PhaseCode", SqlDbType.NVarChar,200) ,new SqlMetaData("PhaseName", SqlDbType.NVarChar,200) ,new SqlMetaData("PhaseUniqueName", SqlDbType.NVarChar,200) ,new SqlMetaData("PreviousPhaseCode", SqlDbType.NVarChar,200) ,new SqlMetaData("PreviousPhaseName", SqlDbType.NVarChar,200) ,new SqlMetaData("PreviousPhaseRequest", SqlDbType.NVarChar,200) ,new SqlMetaData("PreviousPhaseContractNotice", SqlDbType.NVarChar,200) ,new SqlMetaData("RequestFromBuyerCatalogue", SqlDbType.Bit) ,new SqlMetaData("RequestForFrameworkAgreement", SqlDbType.Bit) ,new SqlMetaData("DisplaySerialNumber", SqlDbType.Bit) ,new SqlMetaData("RelatedBuyerCatalogue", SqlDbType.NVarChar,200) ,new SqlMetaData("BusinessOperationName", SqlDbType.NVarChar,200) ,new SqlMetaData("BusinessOperationReference", SqlDbType.NVarChar,200) ,new SqlMetaData("BusinessOperationDescription", SqlDbType.NVarChar,300) ,new SqlMetaData("PublicOperationCode", SqlDbType.NVarChar,50) ,new SqlMetaData("OperationUniqueIdentifier", SqlDbType.NVarChar,50) ,new SqlMetaData("OperationTypeCode", SqlDbType.NVarChar,70) ,new SqlMetaData("LegalFrameWorkCode", SqlDbType.NVarChar,50) ,new SqlMetaData("ProcedureProfileName", SqlDbType.NVarChar,200) ,new SqlMetaData("ProcedureProfileVersion", SqlDbType.Int) ,new SqlMetaData("IntermediumDecimalPlaces", SqlDbType.SmallInt) ,new SqlMetaData("TotalDecimalPlaces", SqlDbType.SmallInt) ,new SqlMetaData("MessageBoxRequestAddress", SqlDbType.NVarChar,300) ,new SqlMetaData("MessageBoxBuyerDossierAddress", SqlDbType.NVarChar,300) ,new SqlMetaData("TypeOfContractCode", SqlDbType.NVarChar,50) ,new SqlMetaData("SubTypeOfContractCode", SqlDbType.NVarChar,50) ,new SqlMetaData("JustificationTypeOfContractName", SqlDbType.NVarChar,200) ,new SqlMetaData("JustificationTypeOfContractCode", SqlDbType.NVarChar,50) ,new SqlMetaData("ContractDuration", SqlDbType.Int) ,new SqlMetaData("ContractDurationType", SqlDbType.Int) ,new SqlMetaData("ContractNoticeState", SqlDbType.Int) ,new SqlMetaData("DeliveryConditions", SqlDbType.NVarChar,300) ,new SqlMetaData("Market", SqlDbType.NVarChar,50) ,new SqlMetaData("MarketplaceName", SqlDbType.NVarChar,50) ,new SqlMetaData("FullLocation", SqlDbType.NVarChar,300) ,new SqlMetaData("LocationUniqueIdentifier", SqlDbType.NVarChar,50) ,new SqlMetaData("BasePrice", SqlDbType.Decimal,38,6) ,new SqlMetaData("MinPrice", SqlDbType.Decimal,38,6) ,new SqlMetaData("ManagingAuthorityCompanyCode", SqlDbType.NVarChar,50) ,new SqlMetaData("ContractingAuthorityCompanyCode", SqlDbType.NVarChar,50) ,new SqlMetaData("RequestOnlinePublishingDate", SqlDbType.DateTime2) ,new SqlMetaData("NationalOfficialPlatformOriginated", SqlDbType.Bit) ,new SqlMetaData("NationalOfficialNoticeNumber", SqlDbType.NVarChar,200) ,new SqlMetaData("NationalOfficialNoticeYear", SqlDbType.Int) ,new SqlMetaData("NationalOfficialNoticePlatform", SqlDbType.NVarChar,200) ,new SqlMetaData("NationalOfficialNoticePDFLink", SqlDbType.NVarChar,4000) ,new SqlMetaData("InternationalOfficialNoticeNumber", SqlDbType.NVarChar,200) ,new SqlMetaData("TimeZone", SqlDbType.NVarChar,150) ,new SqlMetaData("DueDateForReceivingReplies", SqlDbType.DateTime2) ,new SqlMetaData("DueDateForReceivingObjections", SqlDbType.DateTime2) ,new SqlMetaData("OpeningRepliesDate", SqlDbType.DateTime2) ,new SqlMetaData("BidMaintenanceTerm", SqlDbType.Int) ,new SqlMetaData("BidMaintenanceTermType", SqlDbType.Int) ,new SqlMetaData("RenewableContract", SqlDbType.Bit) ,new SqlMetaData("QuestionnaireFileId", SqlDbType.NVarChar,100) ,new SqlMetaData("QuestionnaireKeyLocation", SqlDbType.NVarChar,200) ,new SqlMetaData("EvaluationSystemFileId", SqlDbType.NVarChar,100) ,new SqlMetaData("EvaluationSystemKeyLocation", SqlDbType.NVarChar,200) ,new SqlMetaData("AllowEvalSimulation", SqlDbType.Bit) ,new SqlMetaData("AcceptVariantBids", SqlDbType.Bit) ,new SqlMetaData("AcceptPartialBids", SqlDbType.Bit) ,new SqlMetaData("AcceptExtraItems", SqlDbType.Bit) ,new SqlMetaData("AcceptAlternativeItems", SqlDbType.Bit) ,new SqlMetaData("AcceptBundleItems", SqlDbType.Bit) ,new SqlMetaData("AcceptSplitItems", SqlDbType.Bit) ,new SqlMetaData("AcceptVolumeDiscount", SqlDbType.Bit) ,new SqlMetaData("AcceptPartialAwards", SqlDbType.Bit) ,new SqlMetaData("AllowNegotiation", SqlDbType.Bit) ,new SqlMetaData("OnlineNegotiation", SqlDbType.Bit) ,new SqlMetaData("AllowAuction", SqlDbType.Bit) ,new SqlMetaData("AllowAuctionInfo", SqlDbType.Bit) ,new SqlMetaData("NumberInvitedCompanies", SqlDbType.Int) ,new SqlMetaData("AditionalInfo", SqlDbType.NVarChar,SqlMetaData.Max) ,new SqlMetaData("CurrentVersion", SqlDbType.Int) ,new SqlMetaData("IsPublic", SqlDbType.Bit) ,new SqlMetaData("ShowAwardDetailsOnPublicSearch", SqlDbType.Bit) ,new SqlMetaData("IsSuspended", SqlDbType.Bit) ,new SqlMetaData("PriceBoundariesPerLot", SqlDbType.Bit) ,new SqlMetaData("DefineBasePrice", SqlDbType.Bit) ,new SqlMetaData("DefineMinimumPrice", SqlDbType.Bit) ,new SqlMetaData("SupplierBusinessCardName", SqlDbType.NVarChar,300) ,new SqlMetaData("CancelReason", SqlDbType.NVarChar,500) ,new SqlMetaData("PaymentMethod", SqlDbType.NVarChar,100) ,new SqlMetaData("PaymentTerm", SqlDbType.NVarChar,100) ,new SqlMetaData("AllowNewInteresteds", SqlDbType.Bit) ,new SqlMetaData("RequestType", SqlDbType.NVarChar,20) ,new SqlMetaData("InvitationScope", SqlDbType.Int) ,new SqlMetaData("QuestionnaireHTMLHash", SqlDbType.NVarChar,300) ,new SqlMetaData("EvaluationHTMLHash", SqlDbType.NVarChar,300) ,new SqlMetaData("QuestionnairePdfFileName", SqlDbType.NVarChar,300) ,new SqlMetaData("AutomaticallyOpened", SqlDbType.Bit) ,new SqlMetaData("ShowPublishUser", SqlDbType.Bit) ,new SqlMetaData("PublishUserCode", SqlDbType.NVarChar,50) ,new SqlMetaData("ShowResponsibleUser", SqlDbType.Bit) ,new SqlMetaData("ResponsibleUserCode", SqlDbType.NVarChar,50) ,new SqlMetaData("SpecificLegalFrameWorkCode", SqlDbType.NVarChar,200) ,new SqlMetaData("SpecificLegalFrameWorkBASECode", SqlDbType.SmallInt) ,new SqlMetaData("RequireSubmissionOfSamples", SqlDbType.Bit) ,new SqlMetaData("WhenWillSampleSubmissionBeRequired", SqlDbType.Int) ,new SqlMetaData("SampleSubmissionNotes", SqlDbType.NVarChar,SqlMetaData.Max) ,new SqlMetaData("OpeningOfProposalsIsAPublicEvent", SqlDbType.Bit) ,new SqlMetaData("OpeningProposalsEventNotes", SqlDbType.NVarChar,SqlMetaData.Max) ,new SqlMetaData("AllowVisitsToThePlaceOfWork", SqlDbType.Bit) ,new SqlMetaData("AdditionalInformation", SqlDbType.NVarChar,SqlMetaData.Max) ,new SqlMetaData("Category", SqlDbType.BigInt) ,new SqlMetaData("ShowAdditionalInformation", SqlDbType.Bit) ,new SqlMetaData("ShowSubmissionAlsoInPaper", SqlDbType.Bit) ,new SqlMetaData("ContractNoticeType", SqlDbType.Int) ,new SqlMetaData("IsAuctionFromRequest", SqlDbType.Bit) ,new SqlMetaData("AcceptedBidsFormat", SqlDbType.Int) ,new SqlMetaData("ProfileDocUniqueName", SqlDbType.NVarChar,200) ,new SqlMetaData("LimitRepliesToSmallCompanies", SqlDbType.Bit) ,new SqlMetaData("AllowReplies", SqlDbType.Bit) ,new SqlMetaData("SubProcedureTypeCode", SqlDbType.NVarChar,20) ,new SqlMetaData("BudgetSettingsId", SqlDbType.NVarChar,100) ,new SqlMetaData("BudgetSettingsKeyLocation", SqlDbType.NVarChar,200) ,new SqlMetaData("BudgetSettingsHTMLHash", SqlDbType.NVarChar,300) ,new SqlMetaData("ClosedForClarifications", SqlDbType.Bit) ,new SqlMetaData("DisplayPublicMessageinPublicSearch", SqlDbType.Bit) ,new SqlMetaData("DisplayOnPrivateContractNotice", SqlDbType.Bit) ,new SqlMetaData("DisplayOnPublicContractNotice", SqlDbType.Bit) ,new SqlMetaData("SpecialProceduralInstrumentType", SqlDbType.Int) ,new SqlMetaData("DefineAdvancedSettings", SqlDbType.Bit) ,new SqlMetaData("APPId", SqlDbType.BigInt) ,new SqlMetaData("UsePriceListValues", SqlDbType.Bit) ,new SqlMetaData("AcquisitionFromAnnualPurchasingPlan", SqlDbType.Bit) ,new SqlMetaData("ClarificationFormat", SqlDbType.Int) ,new SqlMetaData("AdvancedContractManagementActive", SqlDbType.Bit) ,new SqlMetaData("ContractEndDate", SqlDbType.DateTime2) ,new SqlMetaData("HasDocumentsTypeClass", SqlDbType.Bit) ,new SqlMetaData("DocumentsTypeClass", SqlDbType.NVarChar,100) ,new SqlMetaData("ComplyWithMinimalPurchaseFromSmallProducers", SqlDbType.Bit) ,new SqlMetaData("HasItemsNotRelatedToTheArticle", SqlDbType.Bit) ,new SqlMetaData("ProcessAssociatedWithSentenceT302", SqlDbType.Bit) ,new SqlMetaData("PublicFilesIsOnExternalStorage", SqlDbType.Bit) ,new SqlMetaData("OnlyPublicity", SqlDbType.Bit) ,new SqlMetaData("AwardedCompanyCode", SqlDbType.NVarChar,50) ,new SqlMetaData("LimitRepliesToSmallCompaniesByLot", SqlDbType.Bit) ,new SqlMetaData("Id", SqlDbType.BigInt) ,new SqlMetaData("ProcedureCurrencyCode", SqlDbType.NVarChar,100) ,new SqlMetaData("ProcedureCountryCode", SqlDbType.NVarChar,100) ,new SqlMetaData("ProcedureCountryVersion", SqlDbType.NVarChar,100) ,new SqlMetaData("ProcedureCountryNorm", SqlDbType.NVarChar,100) ,new SqlMetaData("Code", SqlDbType.NVarChar,100) ,new SqlMetaData("VersionNumber", SqlDbType.Int) ,new SqlMetaData("RowIdx", SqlDbType.Int)             };
            // A single record is created and reused for every row, so each yield hands back the
            // same object. A caller that reads each row before advancing sees every notice. A
            // caller that buffers the sequence, for example with ToList, gets N references to one
            // record holding the last notice's values. Every one of the 155 columns is written on
            // every pass, either with a value or with DBNull, so no value carries over from the
            // previous notice.
            SqlDataRecord result = new SqlDataRecord(metaData);

            // Because this is iterator code, the reset happens on the first MoveNext, not at the
            // moment GetEnumerator is called.
            this.counter = 0;
            // The cast relies on this instance actually being a List<ContractNotice>. Enumerating
            // a List<T> throws InvalidOperationException if the list is changed between yields. A
            // null element in the list throws at its first property access. An empty list yields
            // no records at all.
            foreach (var entry in (List<ContractNotice>)this)
            {

                // Fields guarded by a null or HasValue test are turned into database NULL when
                // absent; the other fields are written as they are.
                if (entry.UniqueIdentifier != null)
                { result.SetString(0, entry.UniqueIdentifier); }
                else
                { result.SetDBNull(0); }
                // Text columns test only for null. An empty string is not null, so it is sent as
                // an empty value rather than as DBNull.
                if (entry.RequestName != null)
                { result.SetString(1, entry.RequestName); }
                else
                { result.SetDBNull(1); }
                if (entry.RequestReference != null)
                { result.SetString(2, entry.RequestReference); }
                else
                { result.SetDBNull(2); }
                if (entry.Description != null)
                { result.SetString(3, entry.Description); }
                else
                { result.SetDBNull(3); }
                if (entry.PPI != null)
                { result.SetString(4, entry.PPI); }
                else
                { result.SetDBNull(4); }
                if (entry.RequestUniqueIdentifier != null)
                { result.SetString(5, entry.RequestUniqueIdentifier); }
                else
                { result.SetDBNull(5); }
                if (entry.RequestSerialNumber != null)
                { result.SetString(6, entry.RequestSerialNumber); }
                else
                { result.SetDBNull(6); }
                // MostRecent is passed straight to SetBoolean, so it is a plain bool and column 7
                // is never NULL.
                result.SetBoolean(7, entry.MostRecent);
                if (entry.BuyerDossierUniqueIdentifier != null)
                { result.SetString(8, entry.BuyerDossierUniqueIdentifier); }
                else
                { result.SetDBNull(8); }
                if (entry.PhaseCode != null)
                { result.SetString(9, entry.PhaseCode); }
                else
                { result.SetDBNull(9); }
                if (entry.PhaseName != null)
                { result.SetString(10, entry.PhaseName); }
                else
                { result.SetDBNull(10); }
                if (entry.PhaseUniqueName != null)
                { result.SetString(11, entry.PhaseUniqueName); }
                else
                { result.SetDBNull(11); }
                if (entry.PreviousPhaseCode != null)
                { result.SetString(12, entry.PreviousPhaseCode); }
                else
                { result.SetDBNull(12); }
                if (entry.PreviousPhaseName != null)
                { result.SetString(13, entry.PreviousPhaseName); }
                else
                { result.SetDBNull(13); }
                if (entry.PreviousPhaseRequest != null)
                { result.SetString(14, entry.PreviousPhaseRequest); }
                else
                { result.SetDBNull(14); }
                if (entry.PreviousPhaseContractNotice != null)
                { result.SetString(15, entry.PreviousPhaseContractNotice); }
                else
                { result.SetDBNull(15); }
                // Nullable flags such as this one keep three states. True and false go out as 1
                // and 0, while a missing value goes out as NULL, so false and absent stay
                // distinguishable in the row.
                if (entry.RequestFromBuyerCatalogue.HasValue)
                { result.SetBoolean(16, entry.RequestFromBuyerCatalogue.Value); }
                else
                { result.SetDBNull(16); }
                if (entry.RequestForFrameworkAgreement.HasValue)
                { result.SetBoolean(17, entry.RequestForFrameworkAgreement.Value); }
                else
                { result.SetDBNull(17); }
                if (entry.DisplaySerialNumber.HasValue)
                { result.SetBoolean(18, entry.DisplaySerialNumber.Value); }
                else
                { result.SetDBNull(18); }
                if (entry.RelatedBuyerCatalogue != null)
                { result.SetString(19, entry.RelatedBuyerCatalogue); }
                else
                { result.SetDBNull(19); }
                if (entry.BusinessOperationName != null)
                { result.SetString(20, entry.BusinessOperationName); }
                else
                { result.SetDBNull(20); }
                if (entry.BusinessOperationReference != null)
                { result.SetString(21, entry.BusinessOperationReference); }
                else
                { result.SetDBNull(21); }
                if (entry.BusinessOperationDescription != null)
                { result.SetString(22, entry.BusinessOperationDescription); }
                else
                { result.SetDBNull(22); }
                if (entry.PublicOperationCode != null)
                { result.SetString(23, entry.PublicOperationCode); }
                else
                { result.SetDBNull(23); }
                if (entry.OperationUniqueIdentifier != null)
                { result.SetString(24, entry.OperationUniqueIdentifier); }
                else
                { result.SetDBNull(24); }
                if (entry.OperationTypeCode != null)
                { result.SetString(25, entry.OperationTypeCode); }
                else
                { result.SetDBNull(25); }
                if (entry.LegalFrameWorkCode != null)
                { result.SetString(26, entry.LegalFrameWorkCode); }
                else
                { result.SetDBNull(26); }
                if (entry.ProcedureProfileName != null)
                { result.SetString(27, entry.ProcedureProfileName); }
                else
                { result.SetDBNull(27); }
                // ProcedureProfileVersion is a plain int written without a test, so an unset value
                // goes out as 0 rather than NULL.
                result.SetInt32(28, entry.ProcedureProfileVersion);
                // Widening the nullable value to int? only for the null comparison makes the test
                // equivalent to HasValue. The original Value is then written with SetInt16 into
                // the SmallInt column. For example, 2 is written as SmallInt 2, and null is
                // written as NULL.
                if (((int?)entry.IntermediumDecimalPlaces) != null)
                { result.SetInt16(29, entry.IntermediumDecimalPlaces.Value); }
                else
                { result.SetDBNull(29); }
                // Same widen-and-compare test as column 29, here for TotalDecimalPlaces in column
                // 30.
                if (((int?)entry.TotalDecimalPlaces) != null)
                { result.SetInt16(30, entry.TotalDecimalPlaces.Value); }
                else
                { result.SetDBNull(30); }
                if (entry.MessageBoxRequestAddress != null)
                { result.SetString(31, entry.MessageBoxRequestAddress); }
                else
                { result.SetDBNull(31); }
                if (entry.MessageBoxBuyerDossierAddress != null)
                { result.SetString(32, entry.MessageBoxBuyerDossierAddress); }
                else
                { result.SetDBNull(32); }
                if (entry.TypeOfContractCode != null)
                { result.SetString(33, entry.TypeOfContractCode); }
                else
                { result.SetDBNull(33); }
                if (entry.SubTypeOfContractCode != null)
                { result.SetString(34, entry.SubTypeOfContractCode); }
                else
                { result.SetDBNull(34); }
                if (entry.JustificationTypeOfContractName != null)
                { result.SetString(35, entry.JustificationTypeOfContractName); }
                else
                { result.SetDBNull(35); }
                if (entry.JustificationTypeOfContractCode != null)
                { result.SetString(36, entry.JustificationTypeOfContractCode); }
                else
                { result.SetDBNull(36); }
                // ContractDuration and ContractDurationType are nulled independently, so a row can
                // carry a duration with no type, or a type with no duration.
                if (entry.ContractDuration.HasValue)
                { result.SetInt32(37, entry.ContractDuration.Value); }
                else
                { result.SetDBNull(37); }
                // The (int) cast sends the numeric value of ContractDurationType into the Int
                // column. Column 38 holds that number, not a name.
                if (entry.ContractDurationType.HasValue)
                { result.SetInt32(38, (int)entry.ContractDurationType.Value); }
                else
                { result.SetDBNull(38); }
                // ContractNoticeState has no null test and is cast to int, so column 39 always
                // receives a number.
                result.SetInt32(39, (int)entry.ContractNoticeState);
                if (entry.DeliveryConditions != null)
                { result.SetString(40, entry.DeliveryConditions); }
                else
                { result.SetDBNull(40); }
                if (entry.Market != null)
                { result.SetString(41, entry.Market); }
                else
                { result.SetDBNull(41); }
                if (entry.MarketplaceName != null)
                { result.SetString(42, entry.MarketplaceName); }
                else
                { result.SetDBNull(42); }
                if (entry.FullLocation != null)
                { result.SetString(43, entry.FullLocation); }
                else
                { result.SetDBNull(43); }
                if (entry.LocationUniqueIdentifier != null)
                { result.SetString(44, entry.LocationUniqueIdentifier); }
                else
                { result.SetDBNull(44); }
                // BasePrice and MinPrice go into columns declared as Decimal with precision 38 and
                // scale 6. Each is written as NULL when absent.
                if (entry.BasePrice.HasValue)
                { result.SetDecimal(45, entry.BasePrice.Value); }
                else
                { result.SetDBNull(45); }
                if (entry.MinPrice.HasValue)
                { result.SetDecimal(46, entry.MinPrice.Value); }
                else
                { result.SetDBNull(46); }
                if (entry.ManagingAuthorityCompanyCode != null)
                { result.SetString(47, entry.ManagingAuthorityCompanyCode); }
                else
                { result.SetDBNull(47); }
                if (entry.ContractingAuthorityCompanyCode != null)
                { result.SetString(48, entry.ContractingAuthorityCompanyCode); }
                else
                { result.SetDBNull(48); }
                // DateTime values go to DateTime2 columns, which store no offset. Only the clock
                // value travels, and the time zone name is carried separately in column 56.
                if (entry.RequestOnlinePublishingDate.HasValue)
                { result.SetDateTime(49, entry.RequestOnlinePublishingDate.Value); }
                else
                { result.SetDBNull(49); }
                if (entry.NationalOfficialPlatformOriginated.HasValue)
                { result.SetBoolean(50, entry.NationalOfficialPlatformOriginated.Value); }
                else
                { result.SetDBNull(50); }
                if (entry.NationalOfficialNoticeNumber != null)
                { result.SetString(51, entry.NationalOfficialNoticeNumber); }
                else
                { result.SetDBNull(51); }
                // The notice year is a nullable int sent as a plain Int, not as a date.
                if (entry.NationalOfficialNoticeYear.HasValue)
                { result.SetInt32(52, entry.NationalOfficialNoticeYear.Value); }
                else
                { result.SetDBNull(52); }
                if (entry.NationalOfficialNoticePlatform != null)
                { result.SetString(53, entry.NationalOfficialNoticePlatform); }
                else
                { result.SetDBNull(53); }
                if (entry.NationalOfficialNoticePDFLink != null)
                { result.SetString(54, entry.NationalOfficialNoticePDFLink); }
                else
                { result.SetDBNull(54); }
                if (entry.InternationalOfficialNoticeNumber != null)
                { result.SetString(55, entry.InternationalOfficialNoticeNumber); }
                else
                { result.SetDBNull(55); }
                // The time zone name is written as DBNull when null, like most optional text
                // fields around it.
                if (entry.TimeZone != null)
                { result.SetString(56, entry.TimeZone); }
                else
                { result.SetDBNull(56); }
                // The reply, objection and opening dates at columns 57 to 59 are each nulled on
                // their own, with no check on how they relate to one another.
                if (entry.DueDateForReceivingReplies.HasValue)
                { result.SetDateTime(57, entry.DueDateForReceivingReplies.Value); }
                else
                { result.SetDBNull(57); }
                if (entry.DueDateForReceivingObjections.HasValue)
                { result.SetDateTime(58, entry.DueDateForReceivingObjections.Value); }
                else
                { result.SetDBNull(58); }
                if (entry.OpeningRepliesDate.HasValue)
                { result.SetDateTime(59, entry.OpeningRepliesDate.Value); }
                else
                { result.SetDBNull(59); }
                if (entry.BidMaintenanceTerm.HasValue)
                { result.SetInt32(60, entry.BidMaintenanceTerm.Value); }
                else
                { result.SetDBNull(60); }
                // Like column 38, the term type is cast to int, and it is NULL when the nullable
                // is empty.
                if (entry.BidMaintenanceTermType.HasValue)
                { result.SetInt32(61, (int)entry.BidMaintenanceTermType.Value); }
                else
                { result.SetDBNull(61); }
                if (entry.RenewableContract.HasValue)
                { result.SetBoolean(62, entry.RenewableContract.Value); }
                else
                { result.SetDBNull(62); }
                // Columns 63 to 66 are pairs of id and location text. Each value is nulled
                // independently, so a row may carry an id without its location.
                if (entry.QuestionnaireFileId != null)
                { result.SetString(63, entry.QuestionnaireFileId); }
                else
                { result.SetDBNull(63); }
                if (entry.QuestionnaireKeyLocation != null)
                { result.SetString(64, entry.QuestionnaireKeyLocation); }
                else
                { result.SetDBNull(64); }
                if (entry.EvaluationSystemFileId != null)
                { result.SetString(65, entry.EvaluationSystemFileId); }
                else
                { result.SetDBNull(65); }
                if (entry.EvaluationSystemKeyLocation != null)
                { result.SetString(66, entry.EvaluationSystemKeyLocation); }
                else
                { result.SetDBNull(66); }
                // Columns 67 through 79 are all nullable flags using the same HasValue pattern, so
                // each can be true, false or NULL.
                if (entry.AllowEvalSimulation.HasValue)
                { result.SetBoolean(67, entry.AllowEvalSimulation.Value); }
                else
                { result.SetDBNull(67); }
                if (entry.AcceptVariantBids.HasValue)
                { result.SetBoolean(68, entry.AcceptVariantBids.Value); }
                else
                { result.SetDBNull(68); }
                if (entry.AcceptPartialBids.HasValue)
                { result.SetBoolean(69, entry.AcceptPartialBids.Value); }
                else
                { result.SetDBNull(69); }
                if (entry.AcceptExtraItems.HasValue)
                { result.SetBoolean(70, entry.AcceptExtraItems.Value); }
                else
                { result.SetDBNull(70); }
                if (entry.AcceptAlternativeItems.HasValue)
                { result.SetBoolean(71, entry.AcceptAlternativeItems.Value); }
                else
                { result.SetDBNull(71); }
                if (entry.AcceptBundleItems.HasValue)
                { result.SetBoolean(72, entry.AcceptBundleItems.Value); }
                else
                { result.SetDBNull(72); }
                if (entry.AcceptSplitItems.HasValue)
                { result.SetBoolean(73, entry.AcceptSplitItems.Value); }
                else
                { result.SetDBNull(73); }
                if (entry.AcceptVolumeDiscount.HasValue)
                { result.SetBoolean(74, entry.AcceptVolumeDiscount.Value); }
                else
                { result.SetDBNull(74); }
                if (entry.AcceptPartialAwards.HasValue)
                { result.SetBoolean(75, entry.AcceptPartialAwards.Value); }
                else
                { result.SetDBNull(75); }
                if (entry.AllowNegotiation.HasValue)
                { result.SetBoolean(76, entry.AllowNegotiation.Value); }
                else
                { result.SetDBNull(76); }
                if (entry.OnlineNegotiation.HasValue)
                { result.SetBoolean(77, entry.OnlineNegotiation.Value); }
                else
                { result.SetDBNull(77); }
                if (entry.AllowAuction.HasValue)
                { result.SetBoolean(78, entry.AllowAuction.Value); }
                else
                { result.SetDBNull(78); }
                if (entry.AllowAuctionInfo.HasValue)
                { result.SetBoolean(79, entry.AllowAuctionInfo.Value); }
                else 
                { result.SetDBNull(79); }
                // NumberInvitedCompanies is a nullable int. A count of 0 is written as 0, and only
                // a missing value becomes NULL.
                if (entry.NumberInvitedCompanies.HasValue)
                { result.SetInt32(80, entry.NumberInvitedCompanies.Value); }
                else
                { result.SetDBNull(80); }
                // Column 81 is one of the four columns declared with SqlMetaData.Max. The others
                // are 108, 110 and 112, so this text has no fixed length limit, unlike the sized
                // NVarChar columns.
                if (entry.AditionalInfo != null)
                { result.SetString(81, entry.AditionalInfo); }
                else
                { result.SetDBNull(81); }
                // Columns 82, 83 and 84 come from non-nullable properties and are written
                // unconditionally, so they are never NULL.
                result.SetInt32(82, entry.CurrentVersion);
                result.SetBoolean(83, entry.IsPublic);
                result.SetBoolean(84, entry.ShowAwardDetailsOnPublicSearch);
                if (entry.IsSuspended.HasValue)
                { result.SetBoolean(85, entry.IsSuspended.Value); }
                else
                { result.SetDBNull(85); }
                if (entry.PriceBoundariesPerLot.HasValue)
                { result.SetBoolean(86, entry.PriceBoundariesPerLot.Value); }
                else
                { result.SetDBNull(86); }
                if (entry.DefineBasePrice.HasValue)
                { result.SetBoolean(87, entry.DefineBasePrice.Value); }
                else
                { result.SetDBNull(87); }
                if (entry.DefineMinimumPrice.HasValue)
                { result.SetBoolean(88, entry.DefineMinimumPrice.Value); }
                else
                { result.SetDBNull(88); }
                if (entry.SupplierBusinessCardName != null)
                { result.SetString(89, entry.SupplierBusinessCardName); }
                else
                { result.SetDBNull(89); }
                if (entry.CancelReason != null)
                { result.SetString(90, entry.CancelReason); }
                else
                { result.SetDBNull(90); }
                if (entry.PaymentMethod != null)
                { result.SetString(91, entry.PaymentMethod); }
                else
                { result.SetDBNull(91); }
                if (entry.PaymentTerm != null)
                { result.SetString(92, entry.PaymentTerm); }
                else
                { result.SetDBNull(92); }
                // AllowNewInteresteds is written without a test, so column 93 always holds a bit.
                result.SetBoolean(93, entry.AllowNewInteresteds);
                if (entry.RequestType != null)
                { result.SetString(94, entry.RequestType); }
                else
                { result.SetDBNull(94); }
                // InvitationScope is written as an int through the cast, and as NULL when the
                // nullable is empty.
                if (entry.InvitationScope.HasValue)
                { result.SetInt32(95, (int)entry.InvitationScope.Value); }
                else
                { result.SetDBNull(95); }
                if (entry.QuestionnaireHTMLHash != null)
                { result.SetString(96, entry.QuestionnaireHTMLHash); }
                else
                { result.SetDBNull(96); }
                if (entry.EvaluationHTMLHash != null)
                { result.SetString(97, entry.EvaluationHTMLHash); }
                else
                { result.SetDBNull(97); }
                if (entry.QuestionnairePdfFileName != null)
                { result.SetString(98, entry.QuestionnairePdfFileName); }
                else
                { result.SetDBNull(98); }
                // Columns 99, 100 and 102 are nullable flags. The user codes at 101 and 103 are
                // nulled separately, so a flag and its code need not agree.
                if (entry.AutomaticallyOpened.HasValue)
                { result.SetBoolean(99, entry.AutomaticallyOpened.Value); }
                else
                { result.SetDBNull(99); }
                if (entry.ShowPublishUser.HasValue)
                { result.SetBoolean(100, entry.ShowPublishUser.Value); }
                else
                { result.SetDBNull(100); }
                if (entry.PublishUserCode != null)
                { result.SetString(101, entry.PublishUserCode); }
                else
                { result.SetDBNull(101); }
                if (entry.ShowResponsibleUser.HasValue)
                { result.SetBoolean(102, entry.ShowResponsibleUser.Value); }
                else
                { result.SetDBNull(102); }
                if (entry.ResponsibleUserCode != null)
                { result.SetString(103, entry.ResponsibleUserCode); }
                else
                { result.SetDBNull(103); }
                if (entry.SpecificLegalFrameWorkCode != null)
                { result.SetString(104, entry.SpecificLegalFrameWorkCode); }
                else
                { result.SetDBNull(104); }
                // This is the third and last SmallInt column. It uses the same widen-to-int? test
                // as columns 29 and 30, with SetInt16 for the value.
                if (((int?)entry.SpecificLegalFrameWorkBASECode) != null)
                { result.SetInt16(105, entry.SpecificLegalFrameWorkBASECode.Value); }
                else
                { result.SetDBNull(105); }
                if (entry.RequireSubmissionOfSamples.HasValue)
                { result.SetBoolean(106, entry.RequireSubmissionOfSamples.Value); }
                else
                { result.SetDBNull(106); }
                // WhenWillSampleSubmissionBeRequired is cast to int for column 107, and is NULL
                // when absent.
                if (entry.WhenWillSampleSubmissionBeRequired.HasValue)
                { result.SetInt32(107, (int)entry.WhenWillSampleSubmissionBeRequired.Value); }
                else
                { result.SetDBNull(107); }
                if (entry.SampleSubmissionNotes != null)
                { result.SetString(108, entry.SampleSubmissionNotes); }
                else
                { result.SetDBNull(108); }
                if (entry.OpeningOfProposalsIsAPublicEvent.HasValue)
                { result.SetBoolean(109, entry.OpeningOfProposalsIsAPublicEvent.Value); }
                else
                { result.SetDBNull(109); }
                if (entry.OpeningProposalsEventNotes != null)
                { result.SetString(110, entry.OpeningProposalsEventNotes); }
                else
                { result.SetDBNull(110); }
                if (entry.AllowVisitsToThePlaceOfWork.HasValue)
                { result.SetBoolean(111, entry.AllowVisitsToThePlaceOfWork.Value); }
                else
                { result.SetDBNull(111); }
                if (entry.AdditionalInformation != null)
                { result.SetString(112, entry.AdditionalInformation); }
                else
                { result.SetDBNull(112); }
                // CategoryId feeds the column named Category, which is declared as BigInt, so it
                // is written with SetInt64.
                if (entry.CategoryId.HasValue)
                { result.SetInt64(113, entry.CategoryId.Value); }
                else
                { result.SetDBNull(113); }
                // Columns 114 to 117 come from non-nullable properties and are always written.
                // Column 116 is ContractNoticeType cast to int.
                result.SetBoolean(114, entry.ShowAdditionalInformation);
                result.SetBoolean(115, entry.ShowSubmissionAlsoInPaper);
                result.SetInt32(116, (int)entry.ContractNoticeType);
                result.SetBoolean(117, entry.IsAuctionFromRequest);
                if (entry.AcceptedBidsFormat.HasValue)
                { result.SetInt32(118, (int)entry.AcceptedBidsFormat.Value); }
                else
                { result.SetDBNull(118); }
                if (entry.ProfileDocUniqueName != null)
                { result.SetString(119, entry.ProfileDocUniqueName); }
                else
                { result.SetDBNull(119); }
                if (entry.LimitRepliesToSmallCompanies.HasValue)
                { result.SetBoolean(120, entry.LimitRepliesToSmallCompanies.Value); }
                else
                { result.SetDBNull(120); }
                if (entry.AllowReplies.HasValue)
                { result.SetBoolean(121, entry.AllowReplies.Value); }
                else
                { result.SetDBNull(121); }
                if (entry.SubProcedureTypeCode != null)
                { result.SetString(122, entry.SubProcedureTypeCode); }
                else
                { result.SetDBNull(122); }
                // The three budget settings texts at columns 123 to 125 are each nulled
                // independently.
                if (entry.BudgetSettingsId != null)
                { result.SetString(123, entry.BudgetSettingsId); }
                else
                { result.SetDBNull(123); }
                if (entry.BudgetSettingsKeyLocation != null)
                { result.SetString(124, entry.BudgetSettingsKeyLocation); }
                else
                { result.SetDBNull(124); }
                if (entry.BudgetSettingsHTMLHash != null)
                { result.SetString(125, entry.BudgetSettingsHTMLHash); }
                else
                { result.SetDBNull(125); }
                if (entry.ClosedForClarifications.HasValue)
                { result.SetBoolean(126, entry.ClosedForClarifications.Value); }
                else
                { result.SetDBNull(126); }
                if (entry.DisplayPublicMessageinPublicSearch.HasValue)
                { result.SetBoolean(127, entry.DisplayPublicMessageinPublicSearch.Value); }
                else
                { result.SetDBNull(127); }
                if (entry.DisplayOnPrivateContractNotice.HasValue)
                { result.SetBoolean(128, entry.DisplayOnPrivateContractNotice.Value); }
                else
                { result.SetDBNull(128); }
                if (entry.DisplayOnPublicContractNotice.HasValue)
                { result.SetBoolean(129, entry.DisplayOnPublicContractNotice.Value); }
                else
                { result.SetDBNull(129); }
                if (entry.SpecialProceduralInstrumentType.HasValue)
                { result.SetInt32(130, (int)entry.SpecialProceduralInstrumentType.Value); }
                else
                { result.SetDBNull(130); }
                if (entry.DefineAdvancedSettings.HasValue)
                { result.SetBoolean(131, entry.DefineAdvancedSettings.Value); }
                else
                { result.SetDBNull(131); }
                // APPIdId feeds the column named APPId, which is BigInt, so it is written with
                // SetInt64 and is NULL when absent.
                if (entry.APPIdId.HasValue)
                { result.SetInt64(132, entry.APPIdId.Value); }
                else
                { result.SetDBNull(132); }
                if (entry.UsePriceListValues.HasValue)
                { result.SetBoolean(133, entry.UsePriceListValues.Value); }
                else
                { result.SetDBNull(133); }
                if (entry.AcquisitionFromAnnualPurchasingPlan.HasValue)
                { result.SetBoolean(134, entry.AcquisitionFromAnnualPurchasingPlan.Value); }
                else
                { result.SetDBNull(134); }
                if (entry.ClarificationFormat.HasValue)
                { result.SetInt32(135, (int)entry.ClarificationFormat.Value); }
                else
                { result.SetDBNull(135); }
                if (entry.AdvancedContractManagementActive.HasValue)
                { result.SetBoolean(136, entry.AdvancedContractManagementActive.Value); }
                else
                { result.SetDBNull(136); }
                // ContractEndDate, like the other dates, goes to a DateTime2 column and is NULL
                // when the nullable is empty.
                if (entry.ContractEndDate.HasValue)
                { result.SetDateTime(137, entry.ContractEndDate.Value); }
                else
                { result.SetDBNull(137); }
                if (entry.HasDocumentsTypeClass.HasValue)
                { result.SetBoolean(138, entry.HasDocumentsTypeClass.Value); }
                else
                { result.SetDBNull(138); }
                if (entry.DocumentsTypeClass != null)
                { result.SetString(139, entry.DocumentsTypeClass); }
                else
                { result.SetDBNull(139); }
                if (entry.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                { result.SetBoolean(140, entry.ComplyWithMinimalPurchaseFromSmallProducers.Value); }
                else
                { result.SetDBNull(140); }
                if (entry.HasItemsNotRelatedToTheArticle.HasValue)
                { result.SetBoolean(141, entry.HasItemsNotRelatedToTheArticle.Value); }
                else
                { result.SetDBNull(141); }
                if (entry.ProcessAssociatedWithSentenceT302.HasValue)
                { result.SetBoolean(142, entry.ProcessAssociatedWithSentenceT302.Value); }
                else
                { result.SetDBNull(142); }
                if (entry.PublicFilesIsOnExternalStorage.HasValue)
                { result.SetBoolean(143, entry.PublicFilesIsOnExternalStorage.Value); }
                else
                { result.SetDBNull(143); }
                if (entry.OnlyPublicity.HasValue)
                { result.SetBoolean(144, entry.OnlyPublicity.Value); }
                else
                { result.SetDBNull(144); }
                if (entry.AwardedCompanyCode != null)
                { result.SetString(145, entry.AwardedCompanyCode); }
                else
                { result.SetDBNull(145); }
                if (entry.LimitRepliesToSmallCompaniesByLot.HasValue)
                { result.SetBoolean(146, entry.LimitRepliesToSmallCompaniesByLot.Value); }
                else
                { result.SetDBNull(146); }
                // Id is written unconditionally into the BigInt column 147. A notice whose Id was
                // never set goes out with the property's value, for example 0, not NULL.
                result.SetInt64(147, entry.Id);
                // Columns 148 to 152 are text fields nulled one by one, with the same null-only
                // test as the other strings.
                if (entry.ProcedureCurrencyCode != null)
                { result.SetString(148, entry.ProcedureCurrencyCode); }
                else
                { result.SetDBNull(148); }
                if (entry.ProcedureCountryCode != null)
                { result.SetString(149, entry.ProcedureCountryCode); }
                else
                { result.SetDBNull(149); }
                if (entry.ProcedureCountryVersion != null)
                { result.SetString(150, entry.ProcedureCountryVersion); }
                else
                { result.SetDBNull(150); }
                if (entry.ProcedureCountryNorm != null)
                { result.SetString(151, entry.ProcedureCountryNorm); }
                else
                { result.SetDBNull(151); }
                if (entry.Code != null)
                { result.SetString(152, entry.Code); }
                else
                { result.SetDBNull(152); }
                // VersionNumber is a plain int and is always written, just before the row index in
                // the last column.
                result.SetInt32(153, entry.VersionNumber);
                // RowIdx takes the current counter value before it is incremented, so the first
                // row gets 0 and each following row gets one more; with three notices the indexes
                // are 0, 1 and 2. The counter is reset to 0 at the start of each enumeration.
                result.SetInt32(154, this.counter);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                this.counter++;
                // PrepareDataRecord is called only after all 155 columns are filled, so anything
                // it writes to the record replaces the values set above for this row. The next
                // pass then overwrites every column again.
                entry.PrepareDataRecord(result);
                // The counter has already been advanced at this point, so it equals the number of
                // rows yielded so far. The caller must finish with this record before asking for
                // the next row, because the same object is refilled.
                yield return result;
            }
        }
    }
}
