/*
 * Turns a collection of ContractDetail entities into a stream of SqlDataRecord rows with a fixed
 * 120-column schema, which is the shape ADO.NET accepts as the value of a table-valued parameter.
 * The InsertTable base holds the entities. The explicit IEnumerable<SqlDataRecord> implementation
 * walks them through the base enumeration and copies each property into its column by ordinal,
 * writing DBNull for null references and for empty nullable values. One record object is built per
 * enumeration and refilled for every entity, so each row must be consumed before the next
 * MoveNext. After the standard columns are filled, each entity's own PrepareDataRecord receives
 * the record before it is yielded.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The class is a collection of ContractDetail through its InsertTable base and also a sequence
    /// of SqlDataRecord. The record sequence is implemented explicitly, so callers reach it only
    /// through an IEnumerable&lt;SqlDataRecord&gt; reference. A plain foreach over a
    /// ContractDetailInsertTable variable, like the one inside GetEnumerator below, enumerates the
    /// entities instead of the records.
    /// </summary>
    public class ContractDetailInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<ContractDetail>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Leaves the entity collection entirely to the InsertTable base and does nothing itself.
        /// With no entities, the record enumeration below produces no rows, although it still
        /// builds the 120-column metadata once iteration begins.
        /// </summary>
        public ContractDetailInsertTable()
        {
        }

        /// <summary>
        /// Hands the entities straight to the InsertTable base constructor and adds nothing. This
        /// class does not read the entities here. It reads them only later, when a caller
        /// enumerates the records.
        /// </summary>
        public ContractDetailInsertTable(IEnumerable<ContractDetail> list)
            : base(list)
        {
        }

        /// <summary>
        /// This is an iterator method, so none of its body runs until the first MoveNext, and each
        /// call to GetEnumerator starts a fresh pass with its own record object. When the sequence
        /// is used as a table-valued parameter, ADO.NET pulls rows while it sends the command, so
        /// the entities are read at execution time. ADO.NET rejects an empty SqlDataRecord
        /// enumeration for such a parameter and expects null instead, so a table with no entities
        /// cannot be sent this way.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The position of each entry in this array is the ordinal the Set calls below use.
            // RequestUniqueIdentifier is 0 and PersistOrder is 119, giving 120 columns. Inserting
            // an entry in the middle shifts every later ordinal, so every Set call after it would
            // have to change as well. For a table-valued parameter, the server matches these
            // columns to its table type by position, not by name. NVarChar lengths count
            // characters.
            var dataRecord = new SqlDataRecord(
                 new SqlMetaData[]{
                        new SqlMetaData("RequestUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("AwardUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("ProcurementContractUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("OpportunityDossierUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("TotalDecimalPlaces", System.Data.SqlDbType.SmallInt),
                        new SqlMetaData("IntermediumDecimalPlaces", System.Data.SqlDbType.SmallInt),
                        new SqlMetaData("RequestState", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("ReplyUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("ReplyReference", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("FromOpportunityDossier", System.Data.SqlDbType.Bit),
                        new SqlMetaData("Reference", System.Data.SqlDbType.NVarChar, 200L),
                        new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 500L),
                        new SqlMetaData("ContractValue", System.Data.SqlDbType.Decimal, 38, 6),
                        new SqlMetaData("Type", System.Data.SqlDbType.Int),
                        new SqlMetaData("ContractDuration", System.Data.SqlDbType.Int),
                        new SqlMetaData("ContractDurationType", System.Data.SqlDbType.Int),
                        new SqlMetaData("StartDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("EndDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("ExtendedDays", System.Data.SqlDbType.Int),
                        new SqlMetaData("SaleDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("HasLegalBinding", System.Data.SqlDbType.Bit),
                        new SqlMetaData("FinancialDossierUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("SupplierCompany", System.Data.SqlDbType.BigInt),
                        new SqlMetaData("ClientCompanyCode", System.Data.SqlDbType.NVarChar, 200L),
                        new SqlMetaData("ClientVIPAccount", System.Data.SqlDbType.Bit),
                        new SqlMetaData("SubmissionUser", System.Data.SqlDbType.BigInt),
                        new SqlMetaData("BusinessOperationName", System.Data.SqlDbType.NVarChar, 200L),
                        new SqlMetaData("BusinessOperationReference", System.Data.SqlDbType.NVarChar, 200L),
                        new SqlMetaData("BusinessOperationDescription", System.Data.SqlDbType.NVarChar, 300L),
                        new SqlMetaData("PublicOperationCode", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("OperationUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("OperationTypeCode", System.Data.SqlDbType.NVarChar, 70L),
                        new SqlMetaData("HasDeliveryLocation", System.Data.SqlDbType.Bit),
                        new SqlMetaData("SameAddressOfOperation", System.Data.SqlDbType.Bit),
                        new SqlMetaData("AddressOfOperation", System.Data.SqlDbType.NVarChar, -1),
                        new SqlMetaData("MainLocationUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("SupplierComments", System.Data.SqlDbType.NVarChar, 200L),
                        new SqlMetaData("InternalComments", System.Data.SqlDbType.NVarChar, 200L),
                        new SqlMetaData("ContractTemplate", System.Data.SqlDbType.BigInt),
                        new SqlMetaData("OtherPaymentTerm", System.Data.SqlDbType.NVarChar, 200L),
                        new SqlMetaData("BaseState", System.Data.SqlDbType.Int),
                        new SqlMetaData("DeliveryStartDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("DeliveryEndDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("ExpectedDuration", System.Data.SqlDbType.Int),
                        new SqlMetaData("ExpectedDurationUnit", System.Data.SqlDbType.Int),
                        new SqlMetaData("Incoterm", System.Data.SqlDbType.Int),
                        new SqlMetaData("StandardDeliveryCondition", System.Data.SqlDbType.NVarChar, 200L),
                        new SqlMetaData("DeliveryMethod", System.Data.SqlDbType.Int),
                        new SqlMetaData("PaymentConditions", System.Data.SqlDbType.Int),
                        new SqlMetaData("PaymentMethod", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("PaymentPeriodicity", System.Data.SqlDbType.Int),
                        new SqlMetaData("BillingStartDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("BillingEndDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("BillingAddressOption", System.Data.SqlDbType.Int),
                        new SqlMetaData("BillingAddress", System.Data.SqlDbType.NVarChar, 500L),
                        new SqlMetaData("PaymentTerm", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("IsRenewable", System.Data.SqlDbType.Bit),
                        new SqlMetaData("RenewalDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("IsBreakable", System.Data.SqlDbType.Bit),
                        new SqlMetaData("BreakingDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("SendToBuyerDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("IsERPIntegrated", System.Data.SqlDbType.Bit),
                        new SqlMetaData("PaymentNoteReference", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("IsCounterProposal", System.Data.SqlDbType.Bit),
                        new SqlMetaData("BuyerDossierTypeOfContract", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("Liquidation", System.Data.SqlDbType.Bit),
                        new SqlMetaData("EnvironmentObligation", System.Data.SqlDbType.Bit),
                        new SqlMetaData("PostConsumptionObligation", System.Data.SqlDbType.Bit),
                        new SqlMetaData("Reversion", System.Data.SqlDbType.Bit),
                        new SqlMetaData("LiquidationDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("EnvironmentObligationDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("PostConsumptionObligationDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("ReversionDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("QuestionnaireHTMLHash", System.Data.SqlDbType.NVarChar, 300L),
                        new SqlMetaData("EProcurementProfileName", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("StateLabel", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("ContractVersion", System.Data.SqlDbType.Int),
                        new SqlMetaData("LiquidationEndDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("EnvironmentObligationEndDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("EnvironmentObligationReason", System.Data.SqlDbType.NVarChar, 500L),
                        new SqlMetaData("PostConsumptionObligationEndDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("PostConsumptionObligationReason", System.Data.SqlDbType.NVarChar, 500L),
                        new SqlMetaData("ReversionEndDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("ReversionReason", System.Data.SqlDbType.NVarChar, 500L),
                        new SqlMetaData("LiquidationMinute", System.Data.SqlDbType.BigInt),
                        new SqlMetaData("DocumentsSignedByBuyerAndSupplier", System.Data.SqlDbType.Bit),
                        new SqlMetaData("ContractSignatureDate", System.Data.SqlDbType.DateTime2),
                        new SqlMetaData("ExpenditureApproverName", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("ExpenditureApproverTypeOfDocument", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("ExpenditureApproverDocumentNumber", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("SupervisorName", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("SupervisorTypeOfDocument", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("SupervisorDocumentNumber", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("BudgetSettingsHTMLHash", System.Data.SqlDbType.NVarChar, 300L),
                        new SqlMetaData("BudgetCommitmentSettingsHTMLHash", System.Data.SqlDbType.NVarChar, 300L),
                        new SqlMetaData("ContractExecutionType", System.Data.SqlDbType.Int),
                        new SqlMetaData("ContractLocationUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("ContractExecutionIsVisible", System.Data.SqlDbType.Bit),
                        new SqlMetaData("HasDocumentsTypeClass", System.Data.SqlDbType.Bit),
                        new SqlMetaData("DocumentsTypeClass", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("ContractConfirmedDocument", System.Data.SqlDbType.BigInt),
                        new SqlMetaData("ContractInExecutionDocument", System.Data.SqlDbType.BigInt),
                        new SqlMetaData("ComplyWithMinimalPurchaseFromSmallProducers", System.Data.SqlDbType.Bit),
                        new SqlMetaData("HasItemsNotRelatedToTheArticle", System.Data.SqlDbType.Bit),
                        new SqlMetaData("EnvironmentalSustainability", System.Data.SqlDbType.Bit),
                        new SqlMetaData("AcquireEnvironmentalRequirements", System.Data.SqlDbType.Bit),
                        new SqlMetaData("BidEvaluationCriteriaAssociated", System.Data.SqlDbType.Bit),
                        new SqlMetaData("ContractualObligationsAssociated", System.Data.SqlDbType.Bit),
                        new SqlMetaData("EcoLabelingUsed", System.Data.SqlDbType.Bit),
                        new SqlMetaData("ProcessAssociatedWithSentenceT302", System.Data.SqlDbType.Bit),
                        new SqlMetaData("PublicFilesIsOnExternalStorage", System.Data.SqlDbType.Bit),
                        new SqlMetaData("SalesContractCurrencyCode", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("CategorizationCode", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("CategorizationVersion", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("CategorizationNorm", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("ProcedureCountryCode", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("ProcedureCountryVersion", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("ProcedureCountryNorm", System.Data.SqlDbType.NVarChar, 100L),
                        new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
                        new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)});

            // The same dataRecord is refilled and yielded for every entity instead of a new one
            // being allocated per row. As a result, every column must be written on every pass, or
            // it keeps the previous entity's value. The loop meets this rule by writing either a
            // value or DBNull to all 120 ordinals. Example: if the first entity has
            // RequestUniqueIdentifier set and the second has it null, the second row still shows
            // NULL in column 0, not the first entity's text.
            foreach (ContractDetail entity in this)
            {
                // String columns follow one rule: a null reference becomes SetDBNull, and any
                // other string is passed to SetString as it stands. The 50-character limit
                // declared for this column in the metadata is not checked anywhere in this method
                // before the write.
                if (entity.RequestUniqueIdentifier != null)
                    dataRecord.SetString(0, entity.RequestUniqueIdentifier);
                else
                    dataRecord.SetDBNull(0);

                // Ordinal 1 must stay paired with the AwardUniqueIdentifier metadata entry. Each
                // if/else block here targets the position its column occupies in the array above,
                // and nothing looks columns up by name.
                if (entity.AwardUniqueIdentifier != null)
                    dataRecord.SetString(1, entity.AwardUniqueIdentifier);
                else
                    dataRecord.SetDBNull(1);

                if (entity.ProcurementContractUniqueIdentifier != null)
                    dataRecord.SetString(2, entity.ProcurementContractUniqueIdentifier);
                else
                    dataRecord.SetDBNull(2);

                if (entity.OpportunityDossierUniqueIdentifier != null)
                    dataRecord.SetString(3, entity.OpportunityDossierUniqueIdentifier);
                else
                    dataRecord.SetDBNull(3);

                // TotalDecimalPlaces and the next property map to SmallInt columns, so they are
                // written with SetInt16 and must hold 16-bit values. Example: a TotalDecimalPlaces
                // of 2 puts 2 into column 4, while an empty value puts NULL there. Nullable
                // value-type columns use the HasValue test in the same way that string columns use
                // the null test.
                if (entity.TotalDecimalPlaces.HasValue)
                    dataRecord.SetInt16(4, entity.TotalDecimalPlaces.Value);
                else
                    dataRecord.SetDBNull(4);

                if (entity.IntermediumDecimalPlaces.HasValue)
                    dataRecord.SetInt16(5, entity.IntermediumDecimalPlaces.Value);
                else
                    dataRecord.SetDBNull(5);

                if (entity.RequestState != null)
                    dataRecord.SetString(6, entity.RequestState);
                else
                    dataRecord.SetDBNull(6);

                if (entity.ReplyUniqueIdentifier != null)
                    dataRecord.SetString(7, entity.ReplyUniqueIdentifier);
                else
                    dataRecord.SetDBNull(7);

                if (entity.ReplyReference != null)
                    dataRecord.SetString(8, entity.ReplyReference);
                else
                    dataRecord.SetDBNull(8);

                // Bit columns are written with SetBoolean. A nullable bool with no value is
                // treated as a third state and sent as NULL rather than false. Example: if
                // FromOpportunityDossier is empty, column 9 is NULL; if it is false, column 9 is
                // 0.
                if (entity.FromOpportunityDossier.HasValue)
                    dataRecord.SetBoolean(9, entity.FromOpportunityDossier.Value);
                else
                    dataRecord.SetDBNull(9);

                // Reference, like the surrounding string columns, is written as a database null
                // when null.
                if (entity.Reference != null)
                    dataRecord.SetString(10, entity.Reference);
                else
                    dataRecord.SetDBNull(10);

                // Description has a 500-character column, the widest fixed length in the schema.
                // BillingAddress and the three obligation reason columns share that limit.
                if (entity.Description != null)
                    dataRecord.SetString(11, entity.Description);
                else
                    dataRecord.SetDBNull(11);

                // ContractValue goes to a Decimal column declared with precision 38 and scale 6.
                // That leaves room for 32 digits before the decimal point and 6 after it, so a
                // value such as 1500.25 fits. An empty value gives NULL, not zero.
                if (entity.ContractValue.HasValue)
                    dataRecord.SetDecimal(12, entity.ContractValue.Value);
                else
                    dataRecord.SetDBNull(12);

                // Type is converted with an explicit Int32 cast before SetInt32, so the Int column
                // receives the numeric value of the property. The same cast appears on every other
                // Int column except ContractDuration, ExtendedDays, ExpectedDuration,
                // ContractVersion and PersistOrder, which are passed without one.
                if (entity.Type.HasValue)
                    dataRecord.SetInt32(13, (Int32)entity.Type.Value);
                else
                    dataRecord.SetDBNull(13);

                // ContractDuration and its unit in column 15, ContractDurationType, are written
                // independently. Either one can be NULL while the other holds a value, and this
                // code does not check that they agree.
                if (entity.ContractDuration.HasValue)
                    dataRecord.SetInt32(14, entity.ContractDuration.Value);
                else
                    dataRecord.SetDBNull(14);

                if (entity.ContractDurationType.HasValue)
                    dataRecord.SetInt32(15, (Int32)entity.ContractDurationType.Value);
                else
                    dataRecord.SetDBNull(15);

                // DateTime2 columns are written with SetDateTime from nullable date properties.
                // Each date is written as it stands: StartDate and EndDate are not compared, so an
                // EndDate before StartDate is sent unchanged.
                if (entity.StartDate.HasValue)
                    dataRecord.SetDateTime(16, entity.StartDate.Value);
                else
                    dataRecord.SetDBNull(16);

                if (entity.EndDate.HasValue)
                    dataRecord.SetDateTime(17, entity.EndDate.Value);
                else
                    dataRecord.SetDBNull(17);

                if (entity.ExtendedDays.HasValue)
                    dataRecord.SetInt32(18, entity.ExtendedDays.Value);
                else
                    dataRecord.SetDBNull(18);

                if (entity.SaleDate.HasValue)
                    dataRecord.SetDateTime(19, entity.SaleDate.Value);
                else
                    dataRecord.SetDBNull(19);

                if (entity.HasLegalBinding.HasValue)
                    dataRecord.SetBoolean(20, entity.HasLegalBinding.Value);
                else
                    dataRecord.SetDBNull(20);

                if (entity.FinancialDossierUniqueIdentifier != null)
                    dataRecord.SetString(21, entity.FinancialDossierUniqueIdentifier);
                else
                    dataRecord.SetDBNull(21);

                // SupplierCompanyId is written without a null test, so column 22 is never NULL. A
                // value of 0 is sent as 0. The column is named SupplierCompany while the property
                // has an Id suffix. SubmissionUser, ContractTemplate, LiquidationMinute,
                // ContractConfirmedDocument and ContractInExecutionDocument follow the same naming
                // pattern.
                dataRecord.SetInt64(22, entity.SupplierCompanyId);

                // ClientCompanyCode is written as DBNull when null.
                if (entity.ClientCompanyCode != null)
                    dataRecord.SetString(23, entity.ClientCompanyCode);
                else
                    dataRecord.SetDBNull(23);

                if (entity.ClientVIPAccount.HasValue)
                    dataRecord.SetBoolean(24, entity.ClientVIPAccount.Value);
                else
                    dataRecord.SetDBNull(24);

                // SubmissionUserId, unlike SupplierCompanyId, is nullable, so an entity without
                // one gets NULL in the BigInt column 25.
                if (entity.SubmissionUserId.HasValue)
                    dataRecord.SetInt64(25, entity.SubmissionUserId.Value);
                else
                    dataRecord.SetDBNull(25);

                if (entity.BusinessOperationName != null)
                    dataRecord.SetString(26, entity.BusinessOperationName);
                else
                    dataRecord.SetDBNull(26);

                if (entity.BusinessOperationReference != null)
                    dataRecord.SetString(27, entity.BusinessOperationReference);
                else
                    dataRecord.SetDBNull(27);

                if (entity.BusinessOperationDescription != null)
                    dataRecord.SetString(28, entity.BusinessOperationDescription);
                else
                    dataRecord.SetDBNull(28);

                if (entity.PublicOperationCode != null)
                    dataRecord.SetString(29, entity.PublicOperationCode);
                else
                    dataRecord.SetDBNull(29);

                if (entity.OperationUniqueIdentifier != null)
                    dataRecord.SetString(30, entity.OperationUniqueIdentifier);
                else
                    dataRecord.SetDBNull(30);

                if (entity.OperationTypeCode != null)
                    dataRecord.SetString(31, entity.OperationTypeCode);
                else
                    dataRecord.SetDBNull(31);

                if (entity.HasDeliveryLocation.HasValue)
                    dataRecord.SetBoolean(32, entity.HasDeliveryLocation.Value);
                else
                    dataRecord.SetDBNull(32);

                if (entity.SameAddressOfOperation.HasValue)
                    dataRecord.SetBoolean(33, entity.SameAddressOfOperation.Value);
                else
                    dataRecord.SetDBNull(33);

                // AddressOfOperation is the only column declared with length -1, which SqlMetaData
                // treats as nvarchar(max). It therefore has no fixed character limit, unlike the
                // 50 to 500 character limits of the other string columns.
                if (entity.AddressOfOperation != null)
                    dataRecord.SetString(34, entity.AddressOfOperation);
                else
                    dataRecord.SetDBNull(34);

                if (entity.MainLocationUniqueIdentifier != null)
                    dataRecord.SetString(35, entity.MainLocationUniqueIdentifier);
                else
                    dataRecord.SetDBNull(35);

                if (entity.SupplierComments != null)
                    dataRecord.SetString(36, entity.SupplierComments);
                else
                    dataRecord.SetDBNull(36);

                if (entity.InternalComments != null)
                    dataRecord.SetString(37, entity.InternalComments);
                else
                    dataRecord.SetDBNull(37);

                if (entity.ContractTemplateId.HasValue)
                    dataRecord.SetInt64(38, entity.ContractTemplateId.Value);
                else
                    dataRecord.SetDBNull(38);

                if (entity.OtherPaymentTerm != null)
                    dataRecord.SetString(39, entity.OtherPaymentTerm);
                else
                    dataRecord.SetDBNull(39);

                // BaseState is cast to Int32 like the other coded Int columns. Column 40 therefore
                // receives its numeric value, or NULL when it is empty.
                if (entity.BaseState.HasValue)
                    dataRecord.SetInt32(40, (Int32)entity.BaseState.Value);
                else
                    dataRecord.SetDBNull(40);

                if (entity.DeliveryStartDate.HasValue)
                    dataRecord.SetDateTime(41, entity.DeliveryStartDate.Value);
                else
                    dataRecord.SetDBNull(41);

                if (entity.DeliveryEndDate.HasValue)
                    dataRecord.SetDateTime(42, entity.DeliveryEndDate.Value);
                else
                    dataRecord.SetDBNull(42);

                if (entity.ExpectedDuration.HasValue)
                    dataRecord.SetInt32(43, entity.ExpectedDuration.Value);
                else
                    dataRecord.SetDBNull(43);

                if (entity.ExpectedDurationUnit.HasValue)
                    dataRecord.SetInt32(44, (Int32)entity.ExpectedDurationUnit.Value);
                else
                    dataRecord.SetDBNull(44);

                if (entity.Incoterm.HasValue)
                    dataRecord.SetInt32(45, (Int32)entity.Incoterm.Value);
                else
                    dataRecord.SetDBNull(45);

                if (entity.StandardDeliveryCondition != null)
                    dataRecord.SetString(46, entity.StandardDeliveryCondition);
                else
                    dataRecord.SetDBNull(46);

                if (entity.DeliveryMethod.HasValue)
                    dataRecord.SetInt32(47, (Int32)entity.DeliveryMethod.Value);
                else
                    dataRecord.SetDBNull(47);

                if (entity.PaymentConditions.HasValue)
                    dataRecord.SetInt32(48, (Int32)entity.PaymentConditions.Value);
                else
                    dataRecord.SetDBNull(48);

                if (entity.PaymentMethod != null)
                    dataRecord.SetString(49, entity.PaymentMethod);
                else
                    dataRecord.SetDBNull(49);

                if (entity.PaymentPeriodicity.HasValue)
                    dataRecord.SetInt32(50, (Int32)entity.PaymentPeriodicity.Value);
                else
                    dataRecord.SetDBNull(50);

                if (entity.BillingStartDate.HasValue)
                    dataRecord.SetDateTime(51, entity.BillingStartDate.Value);
                else
                    dataRecord.SetDBNull(51);

                if (entity.BillingEndDate.HasValue)
                    dataRecord.SetDateTime(52, entity.BillingEndDate.Value);
                else
                    dataRecord.SetDBNull(52);

                if (entity.BillingAddressOption.HasValue)
                    dataRecord.SetInt32(53, (Int32)entity.BillingAddressOption.Value);
                else
                    dataRecord.SetDBNull(53);

                if (entity.BillingAddress != null)
                    dataRecord.SetString(54, entity.BillingAddress);
                else
                    dataRecord.SetDBNull(54);

                if (entity.PaymentTerm != null)
                    dataRecord.SetString(55, entity.PaymentTerm);
                else
                    dataRecord.SetDBNull(55);

                // From IsRenewable onward, each nullable Boolean is tested in inverted form,
                // checking !HasValue first. The outcome is the same as the positive form used
                // above: NULL when the value is empty, and the bool otherwise.
                if (!entity.IsRenewable.HasValue)
                    dataRecord.SetDBNull(56);
                else
                    dataRecord.SetBoolean(56, entity.IsRenewable.Value);

                // RenewalDate is written independently of IsRenewable. A date is sent even when
                // IsRenewable is false or empty, and NULL is sent whenever the date itself has no
                // value. IsBreakable and BreakingDate are paired in the same way below.
                if (entity.RenewalDate.HasValue)
                    dataRecord.SetDateTime(57, entity.RenewalDate.Value);
                else
                    dataRecord.SetDBNull(57);

                if (!entity.IsBreakable.HasValue)
                    dataRecord.SetDBNull(58);
                else
                    dataRecord.SetBoolean(58, entity.IsBreakable.Value);

                if (entity.BreakingDate.HasValue)
                    dataRecord.SetDateTime(59, entity.BreakingDate.Value);
                else
                    dataRecord.SetDBNull(59);

                if (entity.SendToBuyerDate.HasValue)
                    dataRecord.SetDateTime(60, entity.SendToBuyerDate.Value);
                else
                    dataRecord.SetDBNull(60);

                // IsERPIntegrated is a plain bool, so column 61 always receives 0 or 1 and is
                // never NULL, unlike the nullable flags around it.
                dataRecord.SetBoolean(61, entity.IsERPIntegrated);

                if (entity.PaymentNoteReference != null)
                    dataRecord.SetString(62, entity.PaymentNoteReference);
                else
                    dataRecord.SetDBNull(62);

                if (!entity.IsCounterProposal.HasValue)
                    dataRecord.SetDBNull(63);
                else
                    dataRecord.SetBoolean(63, entity.IsCounterProposal.Value);

                if (entity.BuyerDossierTypeOfContract != null)
                    dataRecord.SetString(64, entity.BuyerDossierTypeOfContract);
                else
                    dataRecord.SetDBNull(64);

                // The four flags in ordinals 65 to 68 come first: Liquidation,
                // EnvironmentObligation, PostConsumptionObligation and Reversion. Their start
                // dates follow in 69 to 72, and their end dates and reasons come later, from 77 to
                // 83. The writes follow the metadata order rather than grouping by topic.
                if (!entity.Liquidation.HasValue)
                    dataRecord.SetDBNull(65);
                else
                    dataRecord.SetBoolean(65, entity.Liquidation.Value);

                if (!entity.EnvironmentObligation.HasValue)
                    dataRecord.SetDBNull(66);
                else
                    dataRecord.SetBoolean(66, entity.EnvironmentObligation.Value);

                if (!entity.PostConsumptionObligation.HasValue)
                    dataRecord.SetDBNull(67);
                else
                    dataRecord.SetBoolean(67, entity.PostConsumptionObligation.Value);

                if (!entity.Reversion.HasValue)
                    dataRecord.SetDBNull(68);
                else
                    dataRecord.SetBoolean(68, entity.Reversion.Value);

                if (entity.LiquidationDate.HasValue)
                    dataRecord.SetDateTime(69, entity.LiquidationDate.Value);
                else
                    dataRecord.SetDBNull(69);

                if (entity.EnvironmentObligationDate.HasValue)
                    dataRecord.SetDateTime(70, entity.EnvironmentObligationDate.Value);
                else
                    dataRecord.SetDBNull(70);

                if (entity.PostConsumptionObligationDate.HasValue)
                    dataRecord.SetDateTime(71, entity.PostConsumptionObligationDate.Value);
                else
                    dataRecord.SetDBNull(71);

                if (entity.ReversionDate.HasValue)
                    dataRecord.SetDateTime(72, entity.ReversionDate.Value);
                else
                    dataRecord.SetDBNull(72);

                // QuestionnaireHTMLHash uses a 300-character column, as BudgetSettingsHTMLHash and
                // BudgetCommitmentSettingsHTMLHash do at ordinals 93 and 94.
                if (entity.QuestionnaireHTMLHash != null)
                    dataRecord.SetString(73, entity.QuestionnaireHTMLHash);
                else
                    dataRecord.SetDBNull(73);

                if (entity.EProcurementProfileName != null)
                    dataRecord.SetString(74, entity.EProcurementProfileName);
                else
                    dataRecord.SetDBNull(74);

                if (entity.StateLabel != null)
                    dataRecord.SetString(75, entity.StateLabel);
                else
                    dataRecord.SetDBNull(75);

                // ContractVersion is written unconditionally with SetInt32, so column 76 always
                // carries a number, including 0.
                dataRecord.SetInt32(76, entity.ContractVersion);

                // From here the ordinals alternate between date and text columns.
                // LiquidationEndDate has no matching reason column, while the other three
                // obligations each have an end date followed by a reason: 78/79, 80/81 and 82/83.
                if (entity.LiquidationEndDate.HasValue)
                    dataRecord.SetDateTime(77, entity.LiquidationEndDate.Value);
                else
                    dataRecord.SetDBNull(77);

                if (entity.EnvironmentObligationEndDate.HasValue)
                    dataRecord.SetDateTime(78, entity.EnvironmentObligationEndDate.Value);
                else
                    dataRecord.SetDBNull(78);

                if (entity.EnvironmentObligationReason != null)
                    dataRecord.SetString(79, entity.EnvironmentObligationReason);
                else
                    dataRecord.SetDBNull(79);

                if (entity.PostConsumptionObligationEndDate.HasValue)
                    dataRecord.SetDateTime(80, entity.PostConsumptionObligationEndDate.Value);
                else
                    dataRecord.SetDBNull(80);

                if (entity.PostConsumptionObligationReason != null)
                    dataRecord.SetString(81, entity.PostConsumptionObligationReason);
                else
                    dataRecord.SetDBNull(81);

                if (entity.ReversionEndDate.HasValue)
                    dataRecord.SetDateTime(82, entity.ReversionEndDate.Value);
                else
                    dataRecord.SetDBNull(82);

                if (entity.ReversionReason != null)
                    dataRecord.SetString(83, entity.ReversionReason);
                else
                    dataRecord.SetDBNull(83);

                // LiquidationMinuteId fills the BigInt column LiquidationMinute at ordinal 84, or
                // NULL when it is empty.
                if (entity.LiquidationMinuteId.HasValue)
                    dataRecord.SetInt64(84, entity.LiquidationMinuteId.Value);
                else
                    dataRecord.SetDBNull(84);

                if (!entity.DocumentsSignedByBuyerAndSupplier.HasValue)
                    dataRecord.SetDBNull(85);
                else
                    dataRecord.SetBoolean(85, entity.DocumentsSignedByBuyerAndSupplier.Value);

                if (entity.ContractSignatureDate.HasValue)
                    dataRecord.SetDateTime(86, entity.ContractSignatureDate.Value);
                else
                    dataRecord.SetDBNull(86);

                // The expenditure approver and the supervisor each get three 100-character
                // columns, 87 to 89 and 90 to 92, written in the same order: name, type of
                // document, document number. Each of the six is nulled on its own, so a partial
                // set is sent exactly as given.
                if (entity.ExpenditureApproverName != null)
                    dataRecord.SetString(87, entity.ExpenditureApproverName);
                else
                    dataRecord.SetDBNull(87);

                if (entity.ExpenditureApproverTypeOfDocument != null)
                    dataRecord.SetString(88, entity.ExpenditureApproverTypeOfDocument);
                else
                    dataRecord.SetDBNull(88);

                if (entity.ExpenditureApproverDocumentNumber != null)
                    dataRecord.SetString(89, entity.ExpenditureApproverDocumentNumber);
                else
                    dataRecord.SetDBNull(89);

                if (entity.SupervisorName != null)
                    dataRecord.SetString(90, entity.SupervisorName);
                else
                    dataRecord.SetDBNull(90);

                if (entity.SupervisorTypeOfDocument != null)
                    dataRecord.SetString(91, entity.SupervisorTypeOfDocument);
                else
                    dataRecord.SetDBNull(91);

                if (entity.SupervisorDocumentNumber != null)
                    dataRecord.SetString(92, entity.SupervisorDocumentNumber);
                else
                    dataRecord.SetDBNull(92);

                if (entity.BudgetSettingsHTMLHash != null)
                    dataRecord.SetString(93, entity.BudgetSettingsHTMLHash);
                else
                    dataRecord.SetDBNull(93);

                if (entity.BudgetCommitmentSettingsHTMLHash != null)
                    dataRecord.SetString(94, entity.BudgetCommitmentSettingsHTMLHash);
                else
                    dataRecord.SetDBNull(94);

                // ContractExecutionType is cast to Int32 before it is written to column 95. It is
                // the last coded Int column before PersistOrder.
                if (entity.ContractExecutionType.HasValue)
                    dataRecord.SetInt32(95, (Int32)entity.ContractExecutionType.Value);
                else
                    dataRecord.SetDBNull(95);

                if (entity.ContractLocationUniqueIdentifier != null)
                    dataRecord.SetString(96, entity.ContractLocationUniqueIdentifier);
                else
                    dataRecord.SetDBNull(96);

                if (!entity.ContractExecutionIsVisible.HasValue)
                    dataRecord.SetDBNull(97);
                else
                    dataRecord.SetBoolean(97, entity.ContractExecutionIsVisible.Value);

                if (!entity.HasDocumentsTypeClass.HasValue)
                    dataRecord.SetDBNull(98);
                else
                    dataRecord.SetBoolean(98, entity.HasDocumentsTypeClass.Value);

                if (entity.DocumentsTypeClass != null)
                    dataRecord.SetString(99, entity.DocumentsTypeClass);
                else
                    dataRecord.SetDBNull(99);

                // ContractConfirmedDocumentId and ContractInExecutionDocumentId are nullable
                // 64-bit values. Each is sent as NULL when empty and is written independently of
                // the other.
                if (entity.ContractConfirmedDocumentId.HasValue)
                    dataRecord.SetInt64(100, entity.ContractConfirmedDocumentId.Value);
                else
                    dataRecord.SetDBNull(100);

                if (entity.ContractInExecutionDocumentId.HasValue)
                    dataRecord.SetInt64(101, entity.ContractInExecutionDocumentId.Value);
                else
                    dataRecord.SetDBNull(101);

                if (!entity.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                    dataRecord.SetDBNull(102);
                else
                    dataRecord.SetBoolean(102, entity.ComplyWithMinimalPurchaseFromSmallProducers.Value);

                if (!entity.HasItemsNotRelatedToTheArticle.HasValue)
                    dataRecord.SetDBNull(103);
                else
                    dataRecord.SetBoolean(103, entity.HasItemsNotRelatedToTheArticle.Value);

                if (!entity.EnvironmentalSustainability.HasValue)
                    dataRecord.SetDBNull(104);
                else
                    dataRecord.SetBoolean(104, entity.EnvironmentalSustainability.Value);

                if (!entity.AcquireEnvironmentalRequirements.HasValue)
                    dataRecord.SetDBNull(105);
                else
                    dataRecord.SetBoolean(105, entity.AcquireEnvironmentalRequirements.Value);

                if (!entity.BidEvaluationCriteriaAssociated.HasValue)
                    dataRecord.SetDBNull(106);
                else
                    dataRecord.SetBoolean(106, entity.BidEvaluationCriteriaAssociated.Value);

                if (!entity.ContractualObligationsAssociated.HasValue)
                    dataRecord.SetDBNull(107);
                else
                    dataRecord.SetBoolean(107, entity.ContractualObligationsAssociated.Value);

                if (!entity.EcoLabelingUsed.HasValue)
                    dataRecord.SetDBNull(108);
                else
                    dataRecord.SetBoolean(108, entity.EcoLabelingUsed.Value);

                if (!entity.ProcessAssociatedWithSentenceT302.HasValue)
                    dataRecord.SetDBNull(109);
                else
                    dataRecord.SetBoolean(109, entity.ProcessAssociatedWithSentenceT302.Value);

                if (!entity.PublicFilesIsOnExternalStorage.HasValue)
                    dataRecord.SetDBNull(110);
                else
                    dataRecord.SetBoolean(110, entity.PublicFilesIsOnExternalStorage.Value);

                // SalesContractCurrencyCode is written as DBNull when null, like the categorization
                // and country columns that follow it.
                if (entity.SalesContractCurrencyCode != null)
                    dataRecord.SetString(111, entity.SalesContractCurrencyCode);
                else
                    dataRecord.SetDBNull(111);

                // The categorization columns and the procedure-country columns each form a triple
                // of code, version and norm, with 100 characters per column. Every member of a
                // triple is nulled on its own. Example: a CategorizationCode with a null
                // CategorizationVersion sends the code and NULL.
                if (entity.CategorizationCode != null)
                    dataRecord.SetString(112, entity.CategorizationCode);
                else
                    dataRecord.SetDBNull(112);

                if (entity.CategorizationVersion != null)
                    dataRecord.SetString(113, entity.CategorizationVersion);
                else
                    dataRecord.SetDBNull(113);

                if (entity.CategorizationNorm != null)
                    dataRecord.SetString(114, entity.CategorizationNorm);
                else
                    dataRecord.SetDBNull(114);

                if (entity.ProcedureCountryCode != null)
                    dataRecord.SetString(115, entity.ProcedureCountryCode);
                else
                    dataRecord.SetDBNull(115);

                if (entity.ProcedureCountryVersion != null)
                    dataRecord.SetString(116, entity.ProcedureCountryVersion);
                else
                    dataRecord.SetDBNull(116);

                if (entity.ProcedureCountryNorm != null)
                    dataRecord.SetString(117, entity.ProcedureCountryNorm);
                else
                    dataRecord.SetDBNull(117);

                // UniqueIdentifier is written as DBNull when null. It is limited to 50 characters
                // by its metadata.
                if (entity.UniqueIdentifier != null)
                    dataRecord.SetString(118, entity.UniqueIdentifier);
                else
                    dataRecord.SetDBNull(118);

                // PersistOrder, the last column at ordinal 119, is written unconditionally as an
                // Int. Nothing here assigns or checks its value, so the number each entity holds
                // is sent as is, and duplicates pass through unchanged.
                dataRecord.SetInt32(119, entity.PersistOrder);

                // This call runs after all 120 columns are set and before the yield. It receives
                // the record itself, so anything it writes to that record replaces the values set
                // above for this row. The next pass then refills every column again from the next
                // entity.
                entity.PrepareDataRecord(dataRecord);

                // The consumer must read or copy the record's values before asking for the next
                // row, because the next iteration overwrites the same object. If a property getter
                // or PrepareDataRecord throws, the exception surfaces from the consumer's MoveNext
                // after the earlier rows have already been handed out.
                yield return dataRecord;
            }
        }
    }
}
