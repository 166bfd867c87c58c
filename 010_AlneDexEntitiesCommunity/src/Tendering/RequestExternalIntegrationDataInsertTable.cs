/*
 * Turns a collection of RequestExternalIntegrationData objects into a stream of SqlDataRecord
 * rows, which is the form SqlClient accepts as the value of a table-valued parameter. The class
 * gets its item storage from InsertTable<T> and adds an explicit IEnumerable<SqlDataRecord>
 * implementation. When record enumeration starts, it declares a 93-column schema once. For each
 * item it then refills the same record column by column: null properties become DBNull, the
 * persist order is written, and the item's own PrepareDataRecord hook runs before the record is
 * yielded. Because the record is reused, each yielded row holds its values only until the
 * enumerator moves on. The column order must stay in step with the schema.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Community.Users;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    #region Request External Integration Data

    /// <summary>
    /// Collection of RequestExternalIntegrationData entities that can also be enumerated as
    /// SqlDataRecord rows. The base class stores the items and provides their public enumeration;
    /// this class only adds the row projection. The record enumeration is implemented explicitly,
    /// so it is reached only through a reference typed as IEnumerable&lt;SqlDataRecord&gt;. A plain
    /// foreach over the instance still walks the entities themselves, and the projection below
    /// depends on that.
    /// </summary>
    public class RequestExternalIntegrationDataInsertTable : InsertTable<RequestExternalIntegrationData>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Creates an empty collection. Enumerating it as records still builds the column schema
        /// but yields no rows, because the loop body never runs.
        /// </summary>
        public RequestExternalIntegrationDataInsertTable()
        {
        }

        /// <summary>
        /// Hands the given items to the InsertTable&lt;T&gt; constructor, which decides how they
        /// are stored. Nothing is converted here; conversion happens lazily when the records are
        /// enumerated.
        /// </summary>
        public RequestExternalIntegrationDataInsertTable(IEnumerable<RequestExternalIntegrationData> list)
            : base(list)
        {
        }

        /// <summary>
        /// Iterator method: none of its body runs until the first MoveNext. Each new enumeration
        /// builds its own schema and record, so two enumerations never share a record. Within one
        /// enumeration, a single record object is reused for every row, so a consumer must read or
        /// copy a row's values before asking for the next one. Keeping the yielded references
        /// leaves many references to the same object, which ends up holding the last row.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Declares the row shape once per enumeration: 93 columns at ordinals 0 to 92, in the
            // order every setter below uses. Ordinals are positional, so adding, removing or
            // reordering a metadata entry shifts every later column. The matching setter indexes,
            // and whatever table type receives these rows, must move with it. String columns are
            // NVarChar with fixed maximum lengths, except ordinals 24 and 27, which use
            // SqlMetaData.Max. Dates use DateTime2 and flags use Bit.
            SqlDataRecord InsertRecord = new SqlDataRecord(
                new SqlMetaData("PersonalSituation", SqlDbType.NVarChar, 1200)
              , new SqlMetaData("OperatingYears", SqlDbType.Int)
              , new SqlMetaData("Employees", SqlDbType.Int)
              , new SqlMetaData("SolvencyRequired", SqlDbType.NVarChar, 1200)
              , new SqlMetaData("ContactPerson", SqlDbType.NVarChar, 300)
              , new SqlMetaData("JointProcurement", SqlDbType.Bit)
              , new SqlMetaData("NationalProcurementLaw", SqlDbType.NVarChar, 200)
              , new SqlMetaData("AwardedByCentralPurchasingBody", SqlDbType.Bit)
              , new SqlMetaData("SubjectToRenewal", SqlDbType.Bit)
              , new SqlMetaData("DescriptionRenewal", SqlDbType.NVarChar, 400)
              , new SqlMetaData("EnvisagedOperators", SqlDbType.Int)
              , new SqlMetaData("EnvisagedNumberOfOperators", SqlDbType.Int)
              , new SqlMetaData("EnvisagedMinimumNumber", SqlDbType.Int)
              , new SqlMetaData("EnvisagedMaximumNumber", SqlDbType.Int)
              , new SqlMetaData("ObjectiveCriteriaForCandidates", SqlDbType.NVarChar, 400)
              , new SqlMetaData("OptionsAvailable", SqlDbType.Bit)
              , new SqlMetaData("OptionsDescription", SqlDbType.NVarChar, 400)
              , new SqlMetaData("TendersInCatalog", SqlDbType.Bit)
              , new SqlMetaData("ProcurementRelatedToProject", SqlDbType.Bit)
              , new SqlMetaData("ProjectIdentification", SqlDbType.NVarChar, 200)
              , new SqlMetaData("OtherFunds", SqlDbType.Int)
              , new SqlMetaData("PriceRevisionFormula", SqlDbType.NVarChar, 256)
              , new SqlMetaData("SuitableToPersueConditionDescription", SqlDbType.NVarChar, 400)
              , new SqlMetaData("EconomicAndFinancialSelectionCriteria", SqlDbType.Bit)
              , new SqlMetaData("EconomicAndFinancialSelectionCriteriaDescription", SqlDbType.NVarChar, SqlMetaData.Max)
              , new SqlMetaData("MinimumLevelOfEconomic", SqlDbType.NVarChar, 400)
              , new SqlMetaData("SelectionCriteriaInProcurement", SqlDbType.Bit)
              , new SqlMetaData("SelectionCriteriaDescription", SqlDbType.NVarChar, SqlMetaData.Max)
              , new SqlMetaData("MinimumLevelStandartRequired", SqlDbType.NVarChar, 400)
              , new SqlMetaData("ReservedToSocialIntegration", SqlDbType.Bit)
              , new SqlMetaData("RestrictedFrameworkOfShelteredProgrammes", SqlDbType.Bit)
              , new SqlMetaData("ExecutionReservedToProfession", SqlDbType.Bit)
              , new SqlMetaData("ReferenceToRelevantLaw", SqlDbType.NVarChar, 1500)
              , new SqlMetaData("ContractPerformanceConditions", SqlDbType.NVarChar, 1000)
              , new SqlMetaData("IndicateProfessionalQualificationsOfStaff", SqlDbType.Bit)
              , new SqlMetaData("RecourseToStagedProcedure", SqlDbType.Bit)
              , new SqlMetaData("RightToAwardWithoutNegotiations", SqlDbType.Bit)
              , new SqlMetaData("CriteriaEvaluation", SqlDbType.NVarChar, 1500)
              , new SqlMetaData("NoticeNumberOJ", SqlDbType.NVarChar, 60)
              , new SqlMetaData("IsRecurrentProcurement", SqlDbType.Bit)
              , new SqlMetaData("EstimatedTimingNoticesPublished", SqlDbType.NVarChar, 400)
              , new SqlMetaData("UseElectronicOrdering", SqlDbType.Bit)
              , new SqlMetaData("AcceptElectronicInvoicing", SqlDbType.Bit)
              , new SqlMetaData("UseEletronicPayment", SqlDbType.Bit)
              , new SqlMetaData("ReviewBodyName", SqlDbType.NVarChar, 300)
              , new SqlMetaData("ReviewBodyLocation", SqlDbType.NVarChar, 50)
              , new SqlMetaData("ReviewBodyEmailAddress", SqlDbType.NVarChar, 200)
              , new SqlMetaData("ReviewBodyPhoneNumber", SqlDbType.NVarChar, 100)
              , new SqlMetaData("ReviewBodyFaxNumber", SqlDbType.NVarChar, 100)
              , new SqlMetaData("ReviewBodyInternetAddressUrl", SqlDbType.NVarChar, 200)
              , new SqlMetaData("BodyResponsibleForProcedureNameMediation", SqlDbType.NVarChar, 300)
              , new SqlMetaData("BodyResponsibleLocation", SqlDbType.NVarChar, 50)
              , new SqlMetaData("BodyResponsibleEmailAddress", SqlDbType.NVarChar, 200)
              , new SqlMetaData("BodyResponsiblePhoneNumber", SqlDbType.NVarChar, 100)
              , new SqlMetaData("BodyResponsibleFaxNumber", SqlDbType.NVarChar, 100)
              , new SqlMetaData("BodyResponsibleInternetAddressUrl", SqlDbType.NVarChar, 200)
              , new SqlMetaData("ServiceInformationReviewName", SqlDbType.NVarChar, 300)
              , new SqlMetaData("ServiceInformationReviewLocation", SqlDbType.NVarChar, 50)
              , new SqlMetaData("ServiceInformationReviewEmailAddress", SqlDbType.NVarChar, 200)
              , new SqlMetaData("ServiceInformationReviewPhoneNumber", SqlDbType.NVarChar, 100)
              , new SqlMetaData("ServiceInformationReviewFaxNumber", SqlDbType.NVarChar, 100)
              , new SqlMetaData("ServiceInformationReviewInternetAddressUrl", SqlDbType.NVarChar, 200)
              , new SqlMetaData("PrecideDeadLineForReview", SqlDbType.NVarChar, 400)
              , new SqlMetaData("PublishWZDP", SqlDbType.Bit)
              , new SqlMetaData("PublishOJEU", SqlDbType.Bit)
              , new SqlMetaData("PublishAL", SqlDbType.Bit)
              , new SqlMetaData("PublishWZG", SqlDbType.Bit)
              , new SqlMetaData("PublishEBGJ", SqlDbType.Bit)
              , new SqlMetaData("PublishEBGG", SqlDbType.Bit)
              , new SqlMetaData("PublishELAJ", SqlDbType.Bit)
              , new SqlMetaData("PublishELAG", SqlDbType.Bit)
              , new SqlMetaData("PublishEUAJ", SqlDbType.Bit)
              , new SqlMetaData("PublishEUAG", SqlDbType.Bit)
              , new SqlMetaData("PublishPCOG", SqlDbType.Bit)
              , new SqlMetaData("PublishPSOG", SqlDbType.Bit)
              , new SqlMetaData("PublishPVOG", SqlDbType.Bit)
              , new SqlMetaData("PublishBB", SqlDbType.Bit)
              , new SqlMetaData("PublishOther", SqlDbType.Bit)
              , new SqlMetaData("PublishOtherMail01", SqlDbType.NVarChar, 200)
              , new SqlMetaData("PublishOtherMail02", SqlDbType.NVarChar, 200)
              , new SqlMetaData("PrintLogo", SqlDbType.Bit)
              , new SqlMetaData("PrintFrame", SqlDbType.Bit)
              , new SqlMetaData("WhatToPrint", SqlDbType.Int)
              , new SqlMetaData("ExpectedOJEUDate", SqlDbType.DateTime2)
              , new SqlMetaData("ExpectedALDate", SqlDbType.DateTime2)
              , new SqlMetaData("ExpectedWZGDate", SqlDbType.DateTime2)
              , new SqlMetaData("ExpectedEBGJDate", SqlDbType.DateTime2)
              , new SqlMetaData("ExpectedELAJDate", SqlDbType.DateTime2)
              , new SqlMetaData("ExpectedEUAJDate", SqlDbType.DateTime2)
              , new SqlMetaData("ExpectedPCOGDate", SqlDbType.DateTime2)
              , new SqlMetaData("ExpectedPSOGDate", SqlDbType.DateTime2)
              , new SqlMetaData("ExpectedPVOGDate", SqlDbType.DateTime2)
              , new SqlMetaData("PersistOrder", SqlDbType.Int));

            // Iterates the entities through the base class's public enumeration, not the record
            // enumeration defined here, so this does not recurse. Every column is rewritten on
            // each pass, which keeps values from one item out of the next row of the shared
            // record. For example, if the first item has ContactPerson set and the second has it
            // null, the second row gets DBNull at ordinal 4, not the first item's value. A column
            // added without its own else SetDBNull branch would lose that guarantee.
            foreach (RequestExternalIntegrationData var in this)
            {
                // Every column follows this pattern: a null reference or empty nullable becomes
                // SetDBNull, and anything else is written with the setter matching the declared
                // SqlDbType. An empty string is not null, so it is stored as an empty NVarChar
                // value rather than DBNull.
                if (var.PersonalSituation != null)
                    InsertRecord.SetString(0, var.PersonalSituation);
                else
                    InsertRecord.SetDBNull(0);
                // Nullable integers are unwrapped with .Value only after the null check, so .Value
                // cannot throw here. An item with OperatingYears of 12 and Employees null produces
                // 12 at ordinal 1 and DBNull at ordinal 2.
                if (var.OperatingYears != null)
                    InsertRecord.SetInt32(1, var.OperatingYears.Value);
                else
                    InsertRecord.SetDBNull(1);
                if (var.Employees != null)
                    InsertRecord.SetInt32(2, var.Employees.Value);
                else
                    InsertRecord.SetDBNull(2);
                if (var.SolvencyRequired != null)
                    InsertRecord.SetString(3, var.SolvencyRequired);
                else
                    InsertRecord.SetDBNull(3);
                if (var.ContactPerson != null)
                    InsertRecord.SetString(4, var.ContactPerson);
                else
                    InsertRecord.SetDBNull(4);
                // Nullable booleans go to Bit columns. True and false are written as they are, and
                // null is written as DBNull, so the row keeps all three states apart instead of
                // folding null into false.
                if (var.JointProcurement != null)
                    InsertRecord.SetBoolean(5, var.JointProcurement.Value);
                else
                    InsertRecord.SetDBNull(5);
                if (var.NationalProcurementLaw != null)
                    InsertRecord.SetString(6, var.NationalProcurementLaw);
                else
                    InsertRecord.SetDBNull(6);
                if (var.AwardedByCentralPurchasingBody != null)
                    InsertRecord.SetBoolean(7, var.AwardedByCentralPurchasingBody.Value);
                else
                    InsertRecord.SetDBNull(7);
                if (var.SubjectToRenewal != null)
                    InsertRecord.SetBoolean(8, var.SubjectToRenewal.Value);
                else
                    InsertRecord.SetDBNull(8);
                if (var.DescriptionRenewal != null)
                    InsertRecord.SetString(9, var.DescriptionRenewal);
                else
                    InsertRecord.SetDBNull(9);
                // EnvisagedOperators is not itself an int, so its value goes through an explicit
                // cast before SetInt32, and the column holds the resulting integer rather than the
                // original type. OtherFunds at ordinal 20 and WhatToPrint at ordinal 82 are
                // handled the same way.
                if (var.EnvisagedOperators != null)
                    InsertRecord.SetInt32(10, (int)var.EnvisagedOperators.Value);
                else
                    InsertRecord.SetDBNull(10);
                if (var.EnvisagedNumberOfOperators != null)
                    InsertRecord.SetInt32(11, var.EnvisagedNumberOfOperators.Value);
                else
                    InsertRecord.SetDBNull(11);
                if (var.EnvisagedMinimumNumber != null)
                    InsertRecord.SetInt32(12, var.EnvisagedMinimumNumber.Value);
                else
                    InsertRecord.SetDBNull(12);
                if (var.EnvisagedMaximumNumber != null)
                    InsertRecord.SetInt32(13, var.EnvisagedMaximumNumber.Value);
                else
                    InsertRecord.SetDBNull(13);
                if (var.ObjectiveCriteriaForCandidates != null)
                    InsertRecord.SetString(14, var.ObjectiveCriteriaForCandidates);
                else
                    InsertRecord.SetDBNull(14);
                if (var.OptionsAvailable != null)
                    InsertRecord.SetBoolean(15, var.OptionsAvailable.Value);
                else
                    InsertRecord.SetDBNull(15);
                if (var.OptionsDescription != null)
                    InsertRecord.SetString(16, var.OptionsDescription);
                else
                    InsertRecord.SetDBNull(16);
                if (var.TendersInCatalog != null)
                    InsertRecord.SetBoolean(17, var.TendersInCatalog.Value);
                else
                    InsertRecord.SetDBNull(17);
                if (var.ProcurementRelatedToProject != null)
                    InsertRecord.SetBoolean(18, var.ProcurementRelatedToProject.Value);
                else
                    InsertRecord.SetDBNull(18);
                if (var.ProjectIdentification != null)
                    InsertRecord.SetString(19, var.ProjectIdentification);
                else
                    InsertRecord.SetDBNull(19);
                // Second of the three cast columns; like ordinal 10, it stores only the integer
                // result of the cast.
                if (var.OtherFunds != null)
                    InsertRecord.SetInt32(20, (int)var.OtherFunds.Value);
                else
                    InsertRecord.SetDBNull(20);
                if (var.PriceRevisionFormula != null)
                    InsertRecord.SetString(21, var.PriceRevisionFormula);
                else
                    InsertRecord.SetDBNull(21);
                if (var.SuitableToPersueConditionDescription != null)
                    InsertRecord.SetString(22, var.SuitableToPersueConditionDescription);
                else
                    InsertRecord.SetDBNull(22);
                if (var.EconomicAndFinancialSelectionCriteria != null)
                    InsertRecord.SetBoolean(23, var.EconomicAndFinancialSelectionCriteria.Value);
                else
                    InsertRecord.SetDBNull(23);
                // Ordinal 24 was declared with SqlMetaData.Max, so this description has no fixed
                // length in the schema. The neighbouring text column at ordinal 25 is declared at
                // 400 characters.
                if (var.EconomicAndFinancialSelectionCriteriaDescription != null)
                    InsertRecord.SetString(24, var.EconomicAndFinancialSelectionCriteriaDescription);
                else
                    InsertRecord.SetDBNull(24);
                if (var.MinimumLevelOfEconomic != null)
                    InsertRecord.SetString(25, var.MinimumLevelOfEconomic);
                else
                    InsertRecord.SetDBNull(25);
                if (var.SelectionCriteriaInProcurement != null)
                    InsertRecord.SetBoolean(26, var.SelectionCriteriaInProcurement.Value);
                else
                    InsertRecord.SetDBNull(26);
                // Ordinal 27 is the other unbounded NVarChar column, following the Bit flag at 26
                // just as 24 follows 23. Flag and description are written independently, so a
                // description is stored even when its flag is false or null.
                if (var.SelectionCriteriaDescription != null)
                    InsertRecord.SetString(27, var.SelectionCriteriaDescription);
                else
                    InsertRecord.SetDBNull(27);
                if (var.MinimumLevelStandartRequired != null)
                    InsertRecord.SetString(28, var.MinimumLevelStandartRequired);
                else
                    InsertRecord.SetDBNull(28);
                if (var.ReservedToSocialIntegration != null)
                    InsertRecord.SetBoolean(29, var.ReservedToSocialIntegration.Value);
                else
                    InsertRecord.SetDBNull(29);
                if (var.RestrictedFrameworkOfShelteredProgrammes != null)
                    InsertRecord.SetBoolean(30, var.RestrictedFrameworkOfShelteredProgrammes.Value);
                else
                    InsertRecord.SetDBNull(30);
                if (var.ExecutionReservedToProfession != null)
                    InsertRecord.SetBoolean(31, var.ExecutionReservedToProfession.Value);
                else
                    InsertRecord.SetDBNull(31);
                if (var.ReferenceToRelevantLaw != null)
                    InsertRecord.SetString(32, var.ReferenceToRelevantLaw);
                else
                    InsertRecord.SetDBNull(32);
                if (var.ContractPerformanceConditions != null)
                    InsertRecord.SetString(33, var.ContractPerformanceConditions);
                else
                    InsertRecord.SetDBNull(33);
                if (var.IndicateProfessionalQualificationsOfStaff != null)
                    InsertRecord.SetBoolean(34, var.IndicateProfessionalQualificationsOfStaff.Value);
                else
                    InsertRecord.SetDBNull(34);
                if (var.RecourseToStagedProcedure != null)
                    InsertRecord.SetBoolean(35, var.RecourseToStagedProcedure.Value);
                else
                    InsertRecord.SetDBNull(35);
                if (var.RightToAwardWithoutNegotiations != null)
                    InsertRecord.SetBoolean(36, var.RightToAwardWithoutNegotiations.Value);
                else
                    InsertRecord.SetDBNull(36);
                // CriteriaEvaluation shares the widest bounded length, 1500 characters, with
                // ReferenceToRelevantLaw at ordinal 32. NoticeNumberOJ, written next at ordinal
                // 38, is declared at only 60.
                if (var.CriteriaEvaluation != null)
                    InsertRecord.SetString(37, var.CriteriaEvaluation);
                else
                    InsertRecord.SetDBNull(37);
                if (var.NoticeNumberOJ != null)
                    InsertRecord.SetString(38, var.NoticeNumberOJ);
                else
                    InsertRecord.SetDBNull(38);
                if (var.IsRecurrentProcurement != null)
                    InsertRecord.SetBoolean(39, var.IsRecurrentProcurement.Value);
                else
                    InsertRecord.SetDBNull(39);
                if (var.EstimatedTimingNoticesPublished != null)
                    InsertRecord.SetString(40, var.EstimatedTimingNoticesPublished);
                else
                    InsertRecord.SetDBNull(40);
                if (var.UseElectronicOrdering != null)
                    InsertRecord.SetBoolean(41, var.UseElectronicOrdering.Value);
                else
                    InsertRecord.SetDBNull(41);
                if (var.AcceptElectronicInvoicing != null)
                    InsertRecord.SetBoolean(42, var.AcceptElectronicInvoicing.Value);
                else
                    InsertRecord.SetDBNull(42);
                if (var.UseEletronicPayment != null)
                    InsertRecord.SetBoolean(43, var.UseEletronicPayment.Value);
                else
                    InsertRecord.SetDBNull(43);
                // Ordinals 44 to 49, 50 to 55 and 56 to 61 form three parallel contact blocks with
                // the same field order and lengths: name 300, location 50, email 200, phone 100,
                // fax 100 and internet address 200. Each field is written to its own ordinal, so a
                // block can be partly filled, with the missing fields as DBNull.
                if (var.ReviewBodyName != null)
                    InsertRecord.SetString(44, var.ReviewBodyName);
                else
                    InsertRecord.SetDBNull(44);
                if (var.ReviewBodyLocation != null)
                    InsertRecord.SetString(45, var.ReviewBodyLocation);
                else
                    InsertRecord.SetDBNull(45);
                if (var.ReviewBodyEmailAddress != null)
                    InsertRecord.SetString(46, var.ReviewBodyEmailAddress);
                else
                    InsertRecord.SetDBNull(46);
                if (var.ReviewBodyPhoneNumber != null)
                    InsertRecord.SetString(47, var.ReviewBodyPhoneNumber);
                else
                    InsertRecord.SetDBNull(47);
                if (var.ReviewBodyFaxNumber != null)
                    InsertRecord.SetString(48, var.ReviewBodyFaxNumber);
                else
                    InsertRecord.SetDBNull(48);
                if (var.ReviewBodyInternetAddressUrl != null)
                    InsertRecord.SetString(49, var.ReviewBodyInternetAddressUrl);
                else
                    InsertRecord.SetDBNull(49);
                // Second contact block, ordinals 50 to 55, with the same layout as the review-body
                // block above.
                if (var.BodyResponsibleForProcedureNameMediation != null)
                    InsertRecord.SetString(50, var.BodyResponsibleForProcedureNameMediation);
                else
                    InsertRecord.SetDBNull(50);
                if (var.BodyResponsibleLocation != null)
                    InsertRecord.SetString(51, var.BodyResponsibleLocation);
                else
                    InsertRecord.SetDBNull(51);
                if (var.BodyResponsibleEmailAddress != null)
                    InsertRecord.SetString(52, var.BodyResponsibleEmailAddress);
                else
                    InsertRecord.SetDBNull(52);
                if (var.BodyResponsiblePhoneNumber != null)
                    InsertRecord.SetString(53, var.BodyResponsiblePhoneNumber);
                else
                    InsertRecord.SetDBNull(53);
                if (var.BodyResponsibleFaxNumber != null)
                    InsertRecord.SetString(54, var.BodyResponsibleFaxNumber);
                else
                    InsertRecord.SetDBNull(54);
                if (var.BodyResponsibleInternetAddressUrl != null)
                    InsertRecord.SetString(55, var.BodyResponsibleInternetAddressUrl);
                else
                    InsertRecord.SetDBNull(55);
                // Third contact block, ordinals 56 to 61. Ordinal 62, written after it, is a
                // free-text NVarChar(400).
                if (var.ServiceInformationReviewName != null)
                    InsertRecord.SetString(56, var.ServiceInformationReviewName);
                else
                    InsertRecord.SetDBNull(56);
                if (var.ServiceInformationReviewLocation != null)
                    InsertRecord.SetString(57, var.ServiceInformationReviewLocation);
                else
                    InsertRecord.SetDBNull(57);
                if (var.ServiceInformationReviewEmailAddress != null)
                    InsertRecord.SetString(58, var.ServiceInformationReviewEmailAddress);
                else
                    InsertRecord.SetDBNull(58);
                if (var.ServiceInformationReviewPhoneNumber != null)
                    InsertRecord.SetString(59, var.ServiceInformationReviewPhoneNumber);
                else
                    InsertRecord.SetDBNull(59);
                if (var.ServiceInformationReviewFaxNumber != null)
                    InsertRecord.SetString(60, var.ServiceInformationReviewFaxNumber);
                else
                    InsertRecord.SetDBNull(60);
                if (var.ServiceInformationReviewInternetAddressUrl != null)
                    InsertRecord.SetString(61, var.ServiceInformationReviewInternetAddressUrl);
                else
                    InsertRecord.SetDBNull(61);
                if (var.PrecideDeadLineForReview != null)
                    InsertRecord.SetString(62, var.PrecideDeadLineForReview);
                else
                    InsertRecord.SetDBNull(62);
                // Ordinals 63 to 77 are fifteen Publish flags, each an independent nullable Bit.
                // Nothing here checks them against each other or against the mail columns that
                // follow. Any combination, including all null, is written exactly as given.
                if (var.PublishWZDP != null)
                    InsertRecord.SetBoolean(63, var.PublishWZDP.Value);
                else
                    InsertRecord.SetDBNull(63);
                if (var.PublishOJEU != null)
                    InsertRecord.SetBoolean(64, var.PublishOJEU.Value);
                else
                    InsertRecord.SetDBNull(64);
                if (var.PublishAL != null)
                    InsertRecord.SetBoolean(65, var.PublishAL.Value);
                else
                    InsertRecord.SetDBNull(65);
                if (var.PublishWZG != null)
                    InsertRecord.SetBoolean(66, var.PublishWZG.Value);
                else
                    InsertRecord.SetDBNull(66);
                if (var.PublishEBGJ != null)
                    InsertRecord.SetBoolean(67, var.PublishEBGJ.Value);
                else
                    InsertRecord.SetDBNull(67);
                if (var.PublishEBGG != null)
                    InsertRecord.SetBoolean(68, var.PublishEBGG.Value);
                else
                    InsertRecord.SetDBNull(68);
                if (var.PublishELAJ != null)
                    InsertRecord.SetBoolean(69, var.PublishELAJ.Value);
                else
                    InsertRecord.SetDBNull(69);
                if (var.PublishELAG != null)
                    InsertRecord.SetBoolean(70, var.PublishELAG.Value);
                else
                    InsertRecord.SetDBNull(70);
                if (var.PublishEUAJ != null)
                    InsertRecord.SetBoolean(71, var.PublishEUAJ.Value);
                else
                    InsertRecord.SetDBNull(71);
                if (var.PublishEUAG != null)
                    InsertRecord.SetBoolean(72, var.PublishEUAG.Value);
                else
                    InsertRecord.SetDBNull(72);
                if (var.PublishPCOG != null)
                    InsertRecord.SetBoolean(73, var.PublishPCOG.Value);
                else
                    InsertRecord.SetDBNull(73);
                if (var.PublishPSOG != null)
                    InsertRecord.SetBoolean(74, var.PublishPSOG.Value);
                else
                    InsertRecord.SetDBNull(74);
                if (var.PublishPVOG != null)
                    InsertRecord.SetBoolean(75, var.PublishPVOG.Value);
                else
                    InsertRecord.SetDBNull(75);
                if (var.PublishBB != null)
                    InsertRecord.SetBoolean(76, var.PublishBB.Value);
                else
                    InsertRecord.SetDBNull(76);
                if (var.PublishOther != null)
                    InsertRecord.SetBoolean(77, var.PublishOther.Value);
                else
                    InsertRecord.SetDBNull(77);
                // The two mail columns at 78 and 79 are NVarChar(200). They are written whether or
                // not PublishOther at ordinal 77 is true.
                if (var.PublishOtherMail01 != null)
                    InsertRecord.SetString(78, var.PublishOtherMail01);
                else
                    InsertRecord.SetDBNull(78);
                if (var.PublishOtherMail02 != null)
                    InsertRecord.SetString(79, var.PublishOtherMail02);
                else
                    InsertRecord.SetDBNull(79);
                if (var.PrintLogo != null)
                    InsertRecord.SetBoolean(80, var.PrintLogo.Value);
                else
                    InsertRecord.SetDBNull(80);
                if (var.PrintFrame != null)
                    InsertRecord.SetBoolean(81, var.PrintFrame.Value);
                else
                    InsertRecord.SetDBNull(81);
                // Ordinals 80 and 81 are Bit flags, while 82 is an Int filled through the same
                // explicit cast used at ordinals 10 and 20.
                if (var.WhatToPrint != null)
                    InsertRecord.SetInt32(82, (int)var.WhatToPrint.Value);
                else
                    InsertRecord.SetDBNull(82);
                // Ordinals 83 to 91 are nine Expected…Date columns declared as DateTime2 and
                // filled with SetDateTime. DateTime2 covers the full DateTime range, so any
                // DateTime value fits, and nulls become DBNull like every other column. There are
                // nine date columns but fifteen Publish flags, and dates are matched to flags only
                // by name, not by any check here.
                if (var.ExpectedOJEUDate != null)
                    InsertRecord.SetDateTime(83, var.ExpectedOJEUDate.Value);
                else
                    InsertRecord.SetDBNull(83);
                if (var.ExpectedALDate != null)
                    InsertRecord.SetDateTime(84, var.ExpectedALDate.Value);
                else
                    InsertRecord.SetDBNull(84);
                if (var.ExpectedWZGDate != null)
                    InsertRecord.SetDateTime(85, var.ExpectedWZGDate.Value);
                else
                    InsertRecord.SetDBNull(85);
                if (var.ExpectedEBGJDate != null)
                    InsertRecord.SetDateTime(86, var.ExpectedEBGJDate.Value);
                else
                    InsertRecord.SetDBNull(86);
                if (var.ExpectedELAJDate != null)
                    InsertRecord.SetDateTime(87, var.ExpectedELAJDate.Value);
                else
                    InsertRecord.SetDBNull(87);
                if (var.ExpectedEUAJDate != null)
                    InsertRecord.SetDateTime(88, var.ExpectedEUAJDate.Value);
                else
                    InsertRecord.SetDBNull(88);
                if (var.ExpectedPCOGDate != null)
                    InsertRecord.SetDateTime(89, var.ExpectedPCOGDate.Value);
                else
                    InsertRecord.SetDBNull(89);
                if (var.ExpectedPSOGDate != null)
                    InsertRecord.SetDateTime(90, var.ExpectedPSOGDate.Value);
                else
                    InsertRecord.SetDBNull(90);
                if (var.ExpectedPVOGDate != null)
                    InsertRecord.SetDateTime(91, var.ExpectedPVOGDate.Value);
                else
                    InsertRecord.SetDBNull(91);
                // PersistOrder is written without a null check, so every row carries an integer at
                // ordinal 92, the last declared column. A value of zero is written as 0, not as
                // DBNull.
                InsertRecord.SetInt32(92, var.PersistOrder);
                // The item's PrepareDataRecord hook runs only after all 93 columns are filled.
                // Anything it writes to the record overrides the values set above and is what the
                // consumer sees for this row.
                var.PrepareDataRecord(InsertRecord);
                // Yields the shared record. The next MoveNext overwrites it in place for the
                // following item, and after the last item the enumeration ends without producing
                // another record.
                yield return InsertRecord;
            }
        }
    }

    #endregion
}
