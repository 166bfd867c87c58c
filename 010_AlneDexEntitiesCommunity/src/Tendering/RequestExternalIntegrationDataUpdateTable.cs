/*
 * Streams the RequestExternalIntegrationData items held by the update table as SqlDataRecord rows,
 * so the whole collection can be sent to SQL Server as a table-valued parameter. The explicit
 * IEnumerable<SqlDataRecord> implementation builds one 95-column record schema, walks the items,
 * and for each item overwrites every column of that single record before yielding it. Nullable
 * properties become either their value or DBNull. They are followed by the always-present Id and
 * VersionNumber and by a RowIdx taken from the counter field, and each item's PrepareDataRecord
 * then runs on the filled record. The column order, types and lengths declared here must line up
 * with the server-side table type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web;
using System.Collections;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    ///A RequestExternalIntegrationData update table for usage as TVP table type.
    /// </summary>
    public class RequestExternalIntegrationDataUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<RequestExternalIntegrationData>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Running row index written into the RowIdx column. The counter is reset to 0 at the
        /// start of each enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter;

        /// <summary>
        ///Constructor: initiates an instance of RequestExternalIntegrationDataUpdateTable from scratch.
        /// </summary>
        public RequestExternalIntegrationDataUpdateTable() : base()
        { }
        
        /// <summary>
        ///Constructor: initiates an instance of RequestExternalIntegrationDataUpdateTable with the provided list.
        /// </summary>
        /// <param name="list">The list of RequestExternalIntegrationData to be managed by the RequestExternalIntegrationDataUpdateTable class.</param>
        public RequestExternalIntegrationDataUpdateTable(IEnumerable<RequestExternalIntegrationData> list) : base(list)
        { }

        /// <summary>
        ///Inplementation for the IEnumerable interface enables SQL to perform foreach loops on the RequestExternalIntegrationDataUpdateTable class.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
              // The schema is built once per enumeration, and the position of each SqlMetaData in
              // this list is the ordinal that every Set call below uses. PersonalSituation is
              // ordinal 0, ExpectedPVOGDate is 91, Id is 92, VersionNumber is 93 and RowIdx is 94.
              // Table-valued parameter columns are matched to the server table type by position,
              // not by name, so inserting, removing or reordering a column here means shifting
              // every later ordinal in the loop and changing the table type to match.
              SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("PersonalSituation", SqlDbType.NVarChar, 1200),
                new SqlMetaData("OperatingYears", SqlDbType.Int),
                new SqlMetaData("Employees", SqlDbType.Int),
                new SqlMetaData("SolvencyRequired", SqlDbType.NVarChar, 1200),
                new SqlMetaData("ContactPerson", SqlDbType.NVarChar, 300),
                new SqlMetaData("JointProcurement", SqlDbType.Bit),
                new SqlMetaData("NationalProcurementLaw", SqlDbType.NVarChar, 200),
                new SqlMetaData("AwardedByCentralPurchasingBody", SqlDbType.Bit),
                new SqlMetaData("SubjectToRenewal", SqlDbType.Bit),
                new SqlMetaData("DescriptionRenewal", SqlDbType.NVarChar, 400),
                new SqlMetaData("EnvisagedOperators", SqlDbType.Int),
                new SqlMetaData("EnvisagedNumberOfOperators", SqlDbType.Int),
                new SqlMetaData("EnvisagedMinimumNumber", SqlDbType.Int),
                new SqlMetaData("EnvisagedMaximumNumber", SqlDbType.Int),
                new SqlMetaData("ObjectiveCriteriaForCandidates", SqlDbType.NVarChar, 400),
                new SqlMetaData("OptionsAvailable", SqlDbType.Bit),
                new SqlMetaData("OptionsDescription", SqlDbType.NVarChar, 400),
                new SqlMetaData("TendersInCatalog", SqlDbType.Bit),
                new SqlMetaData("ProcurementRelatedToProject", SqlDbType.Bit),
                new SqlMetaData("ProjectIdentification", SqlDbType.NVarChar, 200),
                new SqlMetaData("OtherFunds", SqlDbType.Int),
                new SqlMetaData("PriceRevisionFormula", SqlDbType.NVarChar, 256),
                new SqlMetaData("SuitableToPersueConditionDescription", SqlDbType.NVarChar, 400),
                new SqlMetaData("EconomicAndFinancialSelectionCriteria", SqlDbType.Bit),
                new SqlMetaData("EconomicAndFinancialSelectionCriteriaDescription", SqlDbType.NVarChar, SqlMetaData.Max),
                new SqlMetaData("MinimumLevelOfEconomic", SqlDbType.NVarChar, 400),
                new SqlMetaData("SelectionCriteriaInProcurement", SqlDbType.Bit),
                new SqlMetaData("SelectionCriteriaDescription", SqlDbType.NVarChar, SqlMetaData.Max),
                new SqlMetaData("MinimumLevelStandartRequired", SqlDbType.NVarChar, 400),
                new SqlMetaData("ReservedToSocialIntegration", SqlDbType.Bit),
                new SqlMetaData("RestrictedFrameworkOfShelteredProgrammes", SqlDbType.Bit),
                new SqlMetaData("ExecutionReservedToProfession", SqlDbType.Bit),
                new SqlMetaData("ReferenceToRelevantLaw", SqlDbType.NVarChar, 1500),
                new SqlMetaData("ContractPerformanceConditions", SqlDbType.NVarChar, 1000),
                new SqlMetaData("IndicateProfessionalQualificationsOfStaff", SqlDbType.Bit),
                new SqlMetaData("RecourseToStagedProcedure", SqlDbType.Bit),
                new SqlMetaData("RightToAwardWithoutNegotiations", SqlDbType.Bit),
                new SqlMetaData("CriteriaEvaluation", SqlDbType.NVarChar, 1500),
                new SqlMetaData("NoticeNumberOJ", SqlDbType.NVarChar, 60),
                new SqlMetaData("IsRecurrentProcurement", SqlDbType.Bit),
                new SqlMetaData("EstimatedTimingNoticesPublished", SqlDbType.NVarChar, 400),
                new SqlMetaData("UseElectronicOrdering", SqlDbType.Bit),
                new SqlMetaData("AcceptElectronicInvoicing", SqlDbType.Bit),
                new SqlMetaData("UseEletronicPayment", SqlDbType.Bit),
                new SqlMetaData("ReviewBodyName", SqlDbType.NVarChar, 300),
                new SqlMetaData("ReviewBodyLocation", SqlDbType.NVarChar, 50),
                new SqlMetaData("ReviewBodyEmailAddress", SqlDbType.NVarChar, 200),
                new SqlMetaData("ReviewBodyPhoneNumber", SqlDbType.NVarChar, 100),
                new SqlMetaData("ReviewBodyFaxNumber", SqlDbType.NVarChar, 100),
                new SqlMetaData("ReviewBodyInternetAddressUrl", SqlDbType.NVarChar, 200),
                new SqlMetaData("BodyResponsibleForProcedureNameMediation", SqlDbType.NVarChar, 300),
                new SqlMetaData("BodyResponsibleLocation", SqlDbType.NVarChar, 50),
                new SqlMetaData("BodyResponsibleEmailAddress", SqlDbType.NVarChar, 200),
                new SqlMetaData("BodyResponsiblePhoneNumber", SqlDbType.NVarChar, 100),
                new SqlMetaData("BodyResponsibleFaxNumber", SqlDbType.NVarChar, 100),
                new SqlMetaData("BodyResponsibleInternetAddressUrl", SqlDbType.NVarChar, 200),
                new SqlMetaData("ServiceInformationReviewName", SqlDbType.NVarChar, 300),
                new SqlMetaData("ServiceInformationReviewLocation", SqlDbType.NVarChar, 50),
                new SqlMetaData("ServiceInformationReviewEmailAddress", SqlDbType.NVarChar, 200),
                new SqlMetaData("ServiceInformationReviewPhoneNumber", SqlDbType.NVarChar, 100),
                new SqlMetaData("ServiceInformationReviewFaxNumber", SqlDbType.NVarChar, 100),
                new SqlMetaData("ServiceInformationReviewInternetAddressUrl", SqlDbType.NVarChar, 200),
                new SqlMetaData("PrecideDeadLineForReview", SqlDbType.NVarChar, 400),
                new SqlMetaData("PublishWZDP", SqlDbType.Bit),
                new SqlMetaData("PublishOJEU", SqlDbType.Bit),
                new SqlMetaData("PublishAL", SqlDbType.Bit),
                new SqlMetaData("PublishWZG", SqlDbType.Bit),
                new SqlMetaData("PublishEBGJ", SqlDbType.Bit),
                new SqlMetaData("PublishEBGG", SqlDbType.Bit),
                new SqlMetaData("PublishELAJ", SqlDbType.Bit),
                new SqlMetaData("PublishELAG", SqlDbType.Bit),
                new SqlMetaData("PublishEUAJ", SqlDbType.Bit),
                new SqlMetaData("PublishEUAG", SqlDbType.Bit),
                new SqlMetaData("PublishPCOG", SqlDbType.Bit),
                new SqlMetaData("PublishPSOG", SqlDbType.Bit),
                new SqlMetaData("PublishPVOG", SqlDbType.Bit),
                new SqlMetaData("PublishBB", SqlDbType.Bit),
                new SqlMetaData("PublishOther", SqlDbType.Bit),
                new SqlMetaData("PublishOtherMail01", SqlDbType.NVarChar, 200),
                new SqlMetaData("PublishOtherMail02", SqlDbType.NVarChar, 200),
                new SqlMetaData("PrintLogo", SqlDbType.Bit),
                new SqlMetaData("PrintFrame", SqlDbType.Bit),
                new SqlMetaData("WhatToPrint", SqlDbType.Int),
                new SqlMetaData("ExpectedOJEUDate", SqlDbType.DateTime2),
                new SqlMetaData("ExpectedALDate", SqlDbType.DateTime2),
                new SqlMetaData("ExpectedWZGDate", SqlDbType.DateTime2),
                new SqlMetaData("ExpectedEBGJDate", SqlDbType.DateTime2),
                new SqlMetaData("ExpectedELAJDate", SqlDbType.DateTime2),
                new SqlMetaData("ExpectedEUAJDate", SqlDbType.DateTime2),
                new SqlMetaData("ExpectedPCOGDate", SqlDbType.DateTime2),
                new SqlMetaData("ExpectedPSOGDate", SqlDbType.DateTime2),
                new SqlMetaData("ExpectedPVOGDate", SqlDbType.DateTime2),
		new SqlMetaData("Id", SqlDbType.BigInt),
		new SqlMetaData("VersionNumber", SqlDbType.Int),
		new SqlMetaData("RowIdx", SqlDbType.Int));

            // This line runs only on the first MoveNext of a pass, because an iterator body is
            // deferred until then, not when GetEnumerator is called. A table enumerated twice
            // therefore gives both passes RowIdx values 0, 1, 2 and so on, instead of the second
            // pass continuing from the first pass's count.
            counter = 0;
            // The loop variable is typed RequestExternalIntegrationData, so foreach over this
            // binds to the item sequence the base UpdateTable exposes, not to this explicit
            // SqlDataRecord implementation, and no recursion happens. An empty list yields no
            // records at all.
            foreach (RequestExternalIntegrationData requestExternalIntegrationData in this)
            {
                // Strings follow one pattern: a null reference is sent as SQL NULL, while an empty
                // string is not null and goes through SetString as an empty nvarchar. The else
                // branch is required because the record is reused. Without it, a null here would
                // leave the previous item's value in ordinal 0.
                if (requestExternalIntegrationData.PersonalSituation != null)
                    record.SetString(0, requestExternalIntegrationData.PersonalSituation);
                else
                    record.SetDBNull(0);

                // Checking before the cast matters, because unwrapping a null int? with (int)
                // throws InvalidOperationException. For example, OperatingYears 12 writes 12 to
                // ordinal 1, and a missing value writes NULL.
                if (requestExternalIntegrationData.OperatingYears != null)
                    record.SetInt32(1, (int)requestExternalIntegrationData.OperatingYears);
                else
                    record.SetDBNull(1);

                // Each setter has to fit the SqlDbType declared for its ordinal: SetInt32 for Int,
                // SetString for NVarChar, SetBoolean for Bit, SetDateTime for DateTime2. Changing
                // a column's type in the schema therefore also means changing the setter and cast
                // used for that ordinal here.
                if (requestExternalIntegrationData.Employees != null)
                    record.SetInt32(2, (int)requestExternalIntegrationData.Employees);
                else
                    record.SetDBNull(2);

                // SolvencyRequired shares the 1200-character width of ordinal 0. These two are the
                // widest fixed-length text columns after the 1500-character ones at 32 and 37.
                if (requestExternalIntegrationData.SolvencyRequired != null)
                    record.SetString(3, requestExternalIntegrationData.SolvencyRequired);
                else
                    record.SetDBNull(3);

                if (requestExternalIntegrationData.ContactPerson != null)
                    record.SetString(4, requestExternalIntegrationData.ContactPerson);
                else
                    record.SetDBNull(4);

                // Bit columns keep three states: true, false, or NULL when the property is unset.
                // A "not set" flag therefore stays distinct from an explicit false in the table.
                if (requestExternalIntegrationData.JointProcurement != null)
                    record.SetBoolean(5, (bool)requestExternalIntegrationData.JointProcurement);
                else
                    record.SetDBNull(5);

                if (requestExternalIntegrationData.NationalProcurementLaw != null)
                    record.SetString(6, requestExternalIntegrationData.NationalProcurementLaw);
                else
                    record.SetDBNull(6);

                // Ordinals run on continuously across types, so a bit column's index also counts
                // the string and int columns before it. AwardedByCentralPurchasingBody is 7
                // because the six columns before it, of mixed types, occupy 0 to 5 and
                // NationalProcurementLaw occupies 6.
                if (requestExternalIntegrationData.AwardedByCentralPurchasingBody != null)
                    record.SetBoolean(7, (bool)requestExternalIntegrationData.AwardedByCentralPurchasingBody);
                else
                    record.SetDBNull(7);

                if (requestExternalIntegrationData.SubjectToRenewal != null)
                    record.SetBoolean(8, (bool)requestExternalIntegrationData.SubjectToRenewal);
                else
                    record.SetDBNull(8);

                if (requestExternalIntegrationData.DescriptionRenewal != null)
                    record.SetString(9, requestExternalIntegrationData.DescriptionRenewal);
                else
                    record.SetDBNull(9);

                // Ordinals 10 to 13 are four consecutive Int columns, from EnvisagedOperators to
                // EnvisagedMaximumNumber. Each is written on its own, and this method checks no
                // relation between them: a minimum of 10 with a maximum of 5 is sent unchanged.
                if (requestExternalIntegrationData.EnvisagedOperators != null)
                    record.SetInt32(10, (int)requestExternalIntegrationData.EnvisagedOperators);
                else
                    record.SetDBNull(10);

                if (requestExternalIntegrationData.EnvisagedNumberOfOperators != null)
                    record.SetInt32(11, (int)requestExternalIntegrationData.EnvisagedNumberOfOperators);
                else
                    record.SetDBNull(11);

                if (requestExternalIntegrationData.EnvisagedMinimumNumber != null)
                    record.SetInt32(12, (int)requestExternalIntegrationData.EnvisagedMinimumNumber);
                else
                    record.SetDBNull(12);

                if (requestExternalIntegrationData.EnvisagedMaximumNumber != null)
                    record.SetInt32(13, (int)requestExternalIntegrationData.EnvisagedMaximumNumber);
                else
                    record.SetDBNull(13);

                // The 400 in the schema for this column counts characters, since it is nvarchar.
                // The string is handed to the record with no trimming or truncation in this
                // method.
                if (requestExternalIntegrationData.ObjectiveCriteriaForCandidates != null)
                    record.SetString(14, requestExternalIntegrationData.ObjectiveCriteriaForCandidates);
                else
                    record.SetDBNull(14);

                // OptionsAvailable at 15 and OptionsDescription at 16 are mapped independently. A
                // false or null flag with description text, or a true flag with a null
                // description, passes through exactly as given.
                if (requestExternalIntegrationData.OptionsAvailable != null)
                    record.SetBoolean(15, (bool)requestExternalIntegrationData.OptionsAvailable);
                else
                    record.SetDBNull(15);

                if (requestExternalIntegrationData.OptionsDescription != null)
                    record.SetString(16, requestExternalIntegrationData.OptionsDescription);
                else
                    record.SetDBNull(16);

                if (requestExternalIntegrationData.TendersInCatalog != null)
                    record.SetBoolean(17, (bool)requestExternalIntegrationData.TendersInCatalog);
                else
                    record.SetDBNull(17);

                // ProcurementRelatedToProject at 18 and ProjectIdentification at 19 form another
                // flag-and-text pair with no coupling in this method. Each gets its own null
                // check.
                if (requestExternalIntegrationData.ProcurementRelatedToProject != null)
                    record.SetBoolean(18, (bool)requestExternalIntegrationData.ProcurementRelatedToProject);
                else
                    record.SetDBNull(18);

                if (requestExternalIntegrationData.ProjectIdentification != null)
                    record.SetString(19, requestExternalIntegrationData.ProjectIdentification);
                else
                    record.SetDBNull(19);

                // OtherFunds is declared as an Int at ordinal 20, not as a Bit. It carries any int
                // value the item holds, or NULL when unset.
                if (requestExternalIntegrationData.OtherFunds != null)
                    record.SetInt32(20, (int)requestExternalIntegrationData.OtherFunds);
                else
                    record.SetDBNull(20);

                // PriceRevisionFormula at ordinal 21 is the only column declared with a width of
                // 256 characters. The other fixed widths here are round figures such as 200, 400
                // or 1200.
                if (requestExternalIntegrationData.PriceRevisionFormula != null)
                    record.SetString(21, requestExternalIntegrationData.PriceRevisionFormula);
                else
                    record.SetDBNull(21);

                if (requestExternalIntegrationData.SuitableToPersueConditionDescription != null)
                    record.SetString(22, requestExternalIntegrationData.SuitableToPersueConditionDescription);
                else
                    record.SetDBNull(22);

                // This flag at 23 opens a flag-then-description layout that repeats at 26 and 27.
                // The description that follows at 24 is declared with SqlMetaData.Max, meaning
                // nvarchar(max).
                if (requestExternalIntegrationData.EconomicAndFinancialSelectionCriteria != null)
                    record.SetBoolean(23, (bool)requestExternalIntegrationData.EconomicAndFinancialSelectionCriteria);
                else
                    record.SetDBNull(23);

                // Ordinals 24 and 27 are the only text columns here without a fixed character
                // limit. A long description is accepted at 24, while MinimumLevelOfEconomic right
                // after it at 25 is capped at 400 characters.
                if (requestExternalIntegrationData.EconomicAndFinancialSelectionCriteriaDescription != null)
                    record.SetString(24, requestExternalIntegrationData.EconomicAndFinancialSelectionCriteriaDescription);
                else
                    record.SetDBNull(24);

                if (requestExternalIntegrationData.MinimumLevelOfEconomic != null)
                    record.SetString(25, requestExternalIntegrationData.MinimumLevelOfEconomic);
                else
                    record.SetDBNull(25);

                // This is the same pattern as 23 to 25, shifted by three ordinals: the flag at 26,
                // the nvarchar(max) description at 27, and a 400-character minimum-level text at
                // 28.
                if (requestExternalIntegrationData.SelectionCriteriaInProcurement != null)
                    record.SetBoolean(26, (bool)requestExternalIntegrationData.SelectionCriteriaInProcurement);
                else
                    record.SetDBNull(26);

                if (requestExternalIntegrationData.SelectionCriteriaDescription != null)
                    record.SetString(27, requestExternalIntegrationData.SelectionCriteriaDescription);
                else
                    record.SetDBNull(27);

                if (requestExternalIntegrationData.MinimumLevelStandartRequired != null)
                    record.SetString(28, requestExternalIntegrationData.MinimumLevelStandartRequired);
                else
                    record.SetDBNull(28);

                // Ordinals 29, 30 and 31 are three bit columns in a row. Each maps on its own, so
                // any combination is sent, including all three true or all three NULL.
                if (requestExternalIntegrationData.ReservedToSocialIntegration != null)
                    record.SetBoolean(29, (bool)requestExternalIntegrationData.ReservedToSocialIntegration);
                else
                    record.SetDBNull(29);

                if (requestExternalIntegrationData.RestrictedFrameworkOfShelteredProgrammes != null)
                    record.SetBoolean(30, (bool)requestExternalIntegrationData.RestrictedFrameworkOfShelteredProgrammes);
                else
                    record.SetDBNull(30);

                if (requestExternalIntegrationData.ExecutionReservedToProfession != null)
                    record.SetBoolean(31, (bool)requestExternalIntegrationData.ExecutionReservedToProfession);
                else
                    record.SetDBNull(31);

                // ReferenceToRelevantLaw at 32 is declared at 1500 characters, the same as
                // CriteriaEvaluation at 37. These are the widest fixed-length columns in the
                // schema, and ContractPerformanceConditions at 33 sits between them at 1000.
                if (requestExternalIntegrationData.ReferenceToRelevantLaw != null)
                    record.SetString(32, requestExternalIntegrationData.ReferenceToRelevantLaw);
                else
                    record.SetDBNull(32);

                if (requestExternalIntegrationData.ContractPerformanceConditions != null)
                    record.SetString(33, requestExternalIntegrationData.ContractPerformanceConditions);
                else
                    record.SetDBNull(33);

                if (requestExternalIntegrationData.IndicateProfessionalQualificationsOfStaff != null)
                    record.SetBoolean(34, (bool)requestExternalIntegrationData.IndicateProfessionalQualificationsOfStaff);
                else
                    record.SetDBNull(34);

                if (requestExternalIntegrationData.RecourseToStagedProcedure != null)
                    record.SetBoolean(35, (bool)requestExternalIntegrationData.RecourseToStagedProcedure);
                else
                    record.SetDBNull(35);

                if (requestExternalIntegrationData.RightToAwardWithoutNegotiations != null)
                    record.SetBoolean(36, (bool)requestExternalIntegrationData.RightToAwardWithoutNegotiations);
                else
                    record.SetDBNull(36);

                // CriteriaEvaluation at ordinal 37 comes right after the two bit columns at 35 and
                // 36. A count mistake when adding a column nearby would put a string into a Bit
                // ordinal.
                if (requestExternalIntegrationData.CriteriaEvaluation != null)
                    record.SetString(37, requestExternalIntegrationData.CriteriaEvaluation);
                else
                    record.SetDBNull(37);

                // NoticeNumberOJ at ordinal 38 is limited to 60 characters. Only the three
                // Location columns, at 50 characters each, are narrower.
                if (requestExternalIntegrationData.NoticeNumberOJ != null)
                    record.SetString(38, requestExternalIntegrationData.NoticeNumberOJ);
                else
                    record.SetDBNull(38);

                // IsRecurrentProcurement at 39 is a bit column. It is followed at 40 by a
                // 400-character text column, which this method fills regardless of the flag's
                // value.
                if (requestExternalIntegrationData.IsRecurrentProcurement != null)
                    record.SetBoolean(39, (bool)requestExternalIntegrationData.IsRecurrentProcurement);
                else
                    record.SetDBNull(39);

                if (requestExternalIntegrationData.EstimatedTimingNoticesPublished != null)
                    record.SetString(40, requestExternalIntegrationData.EstimatedTimingNoticesPublished);
                else
                    record.SetDBNull(40);

                // Ordinals 41, 42 and 43 are three more independent bit columns. The property name
                // at 43 is used exactly as it is spelled here, and it has to match the column name
                // declared in the schema.
                if (requestExternalIntegrationData.UseElectronicOrdering != null)
                    record.SetBoolean(41, (bool)requestExternalIntegrationData.UseElectronicOrdering);
                else
                    record.SetDBNull(41);

                if (requestExternalIntegrationData.AcceptElectronicInvoicing != null)
                    record.SetBoolean(42, (bool)requestExternalIntegrationData.AcceptElectronicInvoicing);
                else
                    record.SetDBNull(42);

                if (requestExternalIntegrationData.UseEletronicPayment != null)
                    record.SetBoolean(43, (bool)requestExternalIntegrationData.UseEletronicPayment);
                else
                    record.SetDBNull(43);

                // Ordinals 44 to 49 are a six-column contact block: name (300), location (50),
                // email address (200), phone (100), fax (100) and URL (200). The same layout
                // repeats at 50 to 55 and 56 to 61. Matching fields therefore sit six ordinals
                // apart; the email address, for example, is at 46, 52 and 58.
                if (requestExternalIntegrationData.ReviewBodyName != null)
                    record.SetString(44, requestExternalIntegrationData.ReviewBodyName);
                else
                    record.SetDBNull(44);

                // At 50 characters, the location slot is the narrowest text column in each contact
                // block.
                if (requestExternalIntegrationData.ReviewBodyLocation != null)
                    record.SetString(45, requestExternalIntegrationData.ReviewBodyLocation);
                else
                    record.SetDBNull(45);

                if (requestExternalIntegrationData.ReviewBodyEmailAddress != null)
                    record.SetString(46, requestExternalIntegrationData.ReviewBodyEmailAddress);
                else
                    record.SetDBNull(46);

                if (requestExternalIntegrationData.ReviewBodyPhoneNumber != null)
                    record.SetString(47, requestExternalIntegrationData.ReviewBodyPhoneNumber);
                else
                    record.SetDBNull(47);

                if (requestExternalIntegrationData.ReviewBodyFaxNumber != null)
                    record.SetString(48, requestExternalIntegrationData.ReviewBodyFaxNumber);
                else
                    record.SetDBNull(48);

                if (requestExternalIntegrationData.ReviewBodyInternetAddressUrl != null)
                    record.SetString(49, requestExternalIntegrationData.ReviewBodyInternetAddressUrl);
                else
                    record.SetDBNull(49);

                // The second contact block starts at 50. BodyResponsibleForProcedureNameMediation
                // takes the 300-character name slot.
                if (requestExternalIntegrationData.BodyResponsibleForProcedureNameMediation != null)
                    record.SetString(50, requestExternalIntegrationData.BodyResponsibleForProcedureNameMediation);
                else
                    record.SetDBNull(50);

                if (requestExternalIntegrationData.BodyResponsibleLocation != null)
                    record.SetString(51, requestExternalIntegrationData.BodyResponsibleLocation);
                else
                    record.SetDBNull(51);

                if (requestExternalIntegrationData.BodyResponsibleEmailAddress != null)
                    record.SetString(52, requestExternalIntegrationData.BodyResponsibleEmailAddress);
                else
                    record.SetDBNull(52);

                if (requestExternalIntegrationData.BodyResponsiblePhoneNumber != null)
                    record.SetString(53, requestExternalIntegrationData.BodyResponsiblePhoneNumber);
                else
                    record.SetDBNull(53);

                if (requestExternalIntegrationData.BodyResponsibleFaxNumber != null)
                    record.SetString(54, requestExternalIntegrationData.BodyResponsibleFaxNumber);
                else
                    record.SetDBNull(54);

                if (requestExternalIntegrationData.BodyResponsibleInternetAddressUrl != null)
                    record.SetString(55, requestExternalIntegrationData.BodyResponsibleInternetAddressUrl);
                else
                    record.SetDBNull(55);

                // The third contact block starts at 56 and ends with its URL at 61. Its widths
                // mirror those at 44 and 50.
                if (requestExternalIntegrationData.ServiceInformationReviewName != null)
                    record.SetString(56, requestExternalIntegrationData.ServiceInformationReviewName);
                else
                    record.SetDBNull(56);

                if (requestExternalIntegrationData.ServiceInformationReviewLocation != null)
                    record.SetString(57, requestExternalIntegrationData.ServiceInformationReviewLocation);
                else
                    record.SetDBNull(57);

                if (requestExternalIntegrationData.ServiceInformationReviewEmailAddress != null)
                    record.SetString(58, requestExternalIntegrationData.ServiceInformationReviewEmailAddress);
                else
                    record.SetDBNull(58);

                if (requestExternalIntegrationData.ServiceInformationReviewPhoneNumber != null)
                    record.SetString(59, requestExternalIntegrationData.ServiceInformationReviewPhoneNumber);
                else
                    record.SetDBNull(59);

                if (requestExternalIntegrationData.ServiceInformationReviewFaxNumber != null)
                    record.SetString(60, requestExternalIntegrationData.ServiceInformationReviewFaxNumber);
                else
                    record.SetDBNull(60);

                if (requestExternalIntegrationData.ServiceInformationReviewInternetAddressUrl != null)
                    record.SetString(61, requestExternalIntegrationData.ServiceInformationReviewInternetAddressUrl);
                else
                    record.SetDBNull(61);

                // PrecideDeadLineForReview at ordinal 62 is free text (nvarchar 400), not a date.
                // The only date columns are 83 to 91.
                if (requestExternalIntegrationData.PrecideDeadLineForReview != null)
                    record.SetString(62, requestExternalIntegrationData.PrecideDeadLineForReview);
                else
                    record.SetDBNull(62);

                // Ordinals 63 to 77 are fifteen consecutive publication bit columns, from
                // PublishWZDP to PublishOther. Each is set independently of the others.
                if (requestExternalIntegrationData.PublishWZDP != null)
                    record.SetBoolean(63, (bool)requestExternalIntegrationData.PublishWZDP);
                else
                    record.SetDBNull(63);

                if (requestExternalIntegrationData.PublishOJEU != null)
                    record.SetBoolean(64, (bool)requestExternalIntegrationData.PublishOJEU);
                else
                    record.SetDBNull(64);

                if (requestExternalIntegrationData.PublishAL != null)
                    record.SetBoolean(65, (bool)requestExternalIntegrationData.PublishAL);
                else
                    record.SetDBNull(65);

                if (requestExternalIntegrationData.PublishWZG != null)
                    record.SetBoolean(66, (bool)requestExternalIntegrationData.PublishWZG);
                else
                    record.SetDBNull(66);

                if (requestExternalIntegrationData.PublishEBGJ != null)
                    record.SetBoolean(67, (bool)requestExternalIntegrationData.PublishEBGJ);
                else
                    record.SetDBNull(67);

                if (requestExternalIntegrationData.PublishEBGG != null)
                    record.SetBoolean(68, (bool)requestExternalIntegrationData.PublishEBGG);
                else
                    record.SetDBNull(68);

                if (requestExternalIntegrationData.PublishELAJ != null)
                    record.SetBoolean(69, (bool)requestExternalIntegrationData.PublishELAJ);
                else
                    record.SetDBNull(69);

                if (requestExternalIntegrationData.PublishELAG != null)
                    record.SetBoolean(70, (bool)requestExternalIntegrationData.PublishELAG);
                else
                    record.SetDBNull(70);

                if (requestExternalIntegrationData.PublishEUAJ != null)
                    record.SetBoolean(71, (bool)requestExternalIntegrationData.PublishEUAJ);
                else
                    record.SetDBNull(71);

                if (requestExternalIntegrationData.PublishEUAG != null)
                    record.SetBoolean(72, (bool)requestExternalIntegrationData.PublishEUAG);
                else
                    record.SetDBNull(72);

                if (requestExternalIntegrationData.PublishPCOG != null)
                    record.SetBoolean(73, (bool)requestExternalIntegrationData.PublishPCOG);
                else
                    record.SetDBNull(73);

                if (requestExternalIntegrationData.PublishPSOG != null)
                    record.SetBoolean(74, (bool)requestExternalIntegrationData.PublishPSOG);
                else
                    record.SetDBNull(74);

                if (requestExternalIntegrationData.PublishPVOG != null)
                    record.SetBoolean(75, (bool)requestExternalIntegrationData.PublishPVOG);
                else
                    record.SetDBNull(75);

                if (requestExternalIntegrationData.PublishBB != null)
                    record.SetBoolean(76, (bool)requestExternalIntegrationData.PublishBB);
                else
                    record.SetDBNull(76);

                // PublishOther at 77 is followed by two 200-character text columns at 78 and 79.
                // Those are written whether the flag is true, false or null.
                if (requestExternalIntegrationData.PublishOther != null)
                    record.SetBoolean(77, (bool)requestExternalIntegrationData.PublishOther);
                else
                    record.SetDBNull(77);

                if (requestExternalIntegrationData.PublishOtherMail01 != null)
                    record.SetString(78, requestExternalIntegrationData.PublishOtherMail01);
                else
                    record.SetDBNull(78);

                if (requestExternalIntegrationData.PublishOtherMail02 != null)
                    record.SetString(79, requestExternalIntegrationData.PublishOtherMail02);
                else
                    record.SetDBNull(79);

                // PrintLogo at 80 and PrintFrame at 81 are bit columns. WhatToPrint, next to them
                // at 82, is an Int, not a flag.
                if (requestExternalIntegrationData.PrintLogo != null)
                    record.SetBoolean(80, (bool)requestExternalIntegrationData.PrintLogo);
                else
                    record.SetDBNull(80);

                if (requestExternalIntegrationData.PrintFrame != null)
                    record.SetBoolean(81, (bool)requestExternalIntegrationData.PrintFrame);
                else
                    record.SetDBNull(81);

                // WhatToPrint is sent as whatever int the item holds, with no range check in this
                // method.
                if (requestExternalIntegrationData.WhatToPrint != null)
                    record.SetInt32(82, (int)requestExternalIntegrationData.WhatToPrint);
                else
                    record.SetDBNull(82);

                // Ordinals 83 to 91 are nine DateTime2 columns, one for each of nine of the
                // fifteen publication flags. WZDP, EBGG, ELAG, EUAG, BB and Other have no date
                // column. DateTime2 covers the full .NET DateTime range from year 1, so even
                // DateTime.MinValue fits, unlike SQL datetime, which starts in 1753.
                if (requestExternalIntegrationData.ExpectedOJEUDate != null)
                    record.SetDateTime(83, (DateTime)requestExternalIntegrationData.ExpectedOJEUDate);
                else
                    record.SetDBNull(83);

                if (requestExternalIntegrationData.ExpectedALDate != null)
                    record.SetDateTime(84, (DateTime)requestExternalIntegrationData.ExpectedALDate);
                else
                    record.SetDBNull(84);

                if (requestExternalIntegrationData.ExpectedWZGDate != null)
                    record.SetDateTime(85, (DateTime)requestExternalIntegrationData.ExpectedWZGDate);
                else
                    record.SetDBNull(85);

                if (requestExternalIntegrationData.ExpectedEBGJDate != null)
                    record.SetDateTime(86, (DateTime)requestExternalIntegrationData.ExpectedEBGJDate);
                else
                    record.SetDBNull(86);

                if (requestExternalIntegrationData.ExpectedELAJDate != null)
                    record.SetDateTime(87, (DateTime)requestExternalIntegrationData.ExpectedELAJDate);
                else
                    record.SetDBNull(87);

                if (requestExternalIntegrationData.ExpectedEUAJDate != null)
                    record.SetDateTime(88, (DateTime)requestExternalIntegrationData.ExpectedEUAJDate);
                else
                    record.SetDBNull(88);

                if (requestExternalIntegrationData.ExpectedPCOGDate != null)
                    record.SetDateTime(89, (DateTime)requestExternalIntegrationData.ExpectedPCOGDate);
                else
                    record.SetDBNull(89);

                if (requestExternalIntegrationData.ExpectedPSOGDate != null)
                    record.SetDateTime(90, (DateTime)requestExternalIntegrationData.ExpectedPSOGDate);
                else
                    record.SetDBNull(90);

                // ExpectedPVOGDate at 91 is the last nullable column. From 92 on, every ordinal
                // receives a plain value.
                if (requestExternalIntegrationData.ExpectedPVOGDate != null)
                    record.SetDateTime(91, (DateTime)requestExternalIntegrationData.ExpectedPVOGDate);
                else
                    record.SetDBNull(91);

                // There is no null branch here: SetInt64 takes a long, so Id must be a type that
                // converts to long without a cast, and this column is never NULL in the record.
                record.SetInt64(92, requestExternalIntegrationData.Id);
                // VersionNumber goes to SetInt32 without a cast, so it cannot be a nullable int.
                // Whatever value the item holds is written at ordinal 93.
                record.SetInt32(93, requestExternalIntegrationData.VersionNumber);

                // Post-increment writes the current count, then advances it. The first item gets
                // RowIdx 0 and the second gets 1, and after three items the field holds 3, giving
                // each row its position within this pass.
                record.SetInt32(94, counter++);

                // This call runs after all 95 ordinals are filled and before the record is handed
                // out. Any value this item method writes into the record replaces the one set
                // above and is what the consumer reads.
                requestExternalIntegrationData.PrepareDataRecord(record);
                // Every iteration yields the same SqlDataRecord object, so a consumer must read or
                // copy the row before asking for the next one, because the next item overwrites
                // all of its columns. Collecting the yielded records into a list would give many
                // references to one record holding only the last row.
                yield return record;
            }
        }
    }
}
