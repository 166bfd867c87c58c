/*
 * Turns a list of ContractDetail objects into a stream of SqlDataRecord rows with a fixed
 * 122-column layout, which is the form ADO.NET accepts as the value of a structured (table-valued)
 * parameter. The instance is enumerated as a List<ContractDetail>, and the explicit
 * IEnumerable<SqlDataRecord> enumerator walks that list in order. For each enumeration it builds
 * one record with fixed column metadata and refills it for every contract. Each column gets either
 * the property value or DBNull, then a RowIdx from an instance counter, and PrepareDataRecord runs
 * last before the row is yielded. The same record object is returned for every row, so a consumer
 * must read each row before asking for the next.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The order of the metadata array is the column contract: ordinal n in every Set call must be
    /// the nth SqlMetaData entry. Adding, removing or reordering a column therefore means changing
    /// both the array and every later ordinal in the loop.
    /// </summary>
    public class ContractDetailUpdateTable : UpdateTable<ContractDetail>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The row counter lives on the instance and is reset when enumeration starts. Each
        /// enumeration over three contracts writes RowIdx 0, 1, 2.
        /// </summary>
        private int counter = 0;

        /// <summary>
        /// Starts with an empty list. The rows produced are whatever the list holds when
        /// enumeration begins.
        /// </summary>
        public ContractDetailUpdateTable() : base()
        {
        }

        /// <summary>
        /// Passes the given contracts to the base unchanged; this constructor adds no checks of its
        /// own.
        /// </summary>
        public ContractDetailUpdateTable(IEnumerable<ContractDetail> list) : base(list)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through a
        /// reference typed as IEnumerable&lt;SqlDataRecord&gt;. Because it is an iterator, none of
        /// the body runs until the first MoveNext. At that point the metadata is built and the
        /// counter is reset, and each later MoveNext fills and yields one contract. An empty list
        /// yields no rows at all.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The record is built once per enumeration and reused for every row. It has 122
            // columns at ordinals 0 to 121. Every string column has a fixed maximum length except
            // AddressOfOperation, which is NVarChar(max), and ContractValue is the only decimal
            // column, at Decimal(38,6).
            var record = new SqlDataRecord(new[]
					{
						new SqlMetaData("RequestUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("AwardUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("ProcurementContractUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("OpportunityDossierUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("TotalDecimalPlaces", SqlDbType.SmallInt),
						new SqlMetaData("IntermediumDecimalPlaces", SqlDbType.SmallInt),
						new SqlMetaData("RequestState", SqlDbType.NVarChar, 100),
						new SqlMetaData("ReplyUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("ReplyReference", SqlDbType.NVarChar, 50),
						new SqlMetaData("FromOpportunityDossier", SqlDbType.Bit),
						new SqlMetaData("Reference", SqlDbType.NVarChar, 200),
						new SqlMetaData("Description", SqlDbType.NVarChar, 500),
						new SqlMetaData("ContractValue", SqlDbType.Decimal, (byte)38, (byte)6),
						new SqlMetaData("Type", SqlDbType.Int),
						new SqlMetaData("ContractDuration", SqlDbType.Int),
						new SqlMetaData("ContractDurationType", SqlDbType.Int),
						new SqlMetaData("StartDate", SqlDbType.DateTime2),
						new SqlMetaData("EndDate", SqlDbType.DateTime2),
						new SqlMetaData("ExtendedDays", SqlDbType.Int),
						new SqlMetaData("SaleDate", SqlDbType.DateTime2),
						new SqlMetaData("HasLegalBinding", SqlDbType.Bit),
						new SqlMetaData("FinancialDossierUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("SupplierCompany", SqlDbType.BigInt),
						new SqlMetaData("ClientCompanyCode", SqlDbType.NVarChar, 200),
						new SqlMetaData("ClientVIPAccount", SqlDbType.Bit),
						new SqlMetaData("SubmissionUser", SqlDbType.BigInt),
						new SqlMetaData("BusinessOperationName", SqlDbType.NVarChar, 200),
						new SqlMetaData("BusinessOperationReference", SqlDbType.NVarChar, 200),
						new SqlMetaData("BusinessOperationDescription", SqlDbType.NVarChar, 300),
						new SqlMetaData("PublicOperationCode", SqlDbType.NVarChar, 50),
						new SqlMetaData("OperationUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("OperationTypeCode", SqlDbType.NVarChar, 70),
						new SqlMetaData("HasDeliveryLocation", SqlDbType.Bit),
						new SqlMetaData("SameAddressOfOperation", SqlDbType.Bit),
						new SqlMetaData("AddressOfOperation", SqlDbType.NVarChar, SqlMetaData.Max),
						new SqlMetaData("MainLocationUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("SupplierComments", SqlDbType.NVarChar, 200),
						new SqlMetaData("InternalComments", SqlDbType.NVarChar, 200),
						new SqlMetaData("ContractTemplate", SqlDbType.BigInt),
						new SqlMetaData("OtherPaymentTerm", SqlDbType.NVarChar, 200),
						new SqlMetaData("BaseState", SqlDbType.Int),
						new SqlMetaData("DeliveryStartDate", SqlDbType.DateTime2),
						new SqlMetaData("DeliveryEndDate", SqlDbType.DateTime2),
						new SqlMetaData("ExpectedDuration", SqlDbType.Int),
						new SqlMetaData("ExpectedDurationUnit", SqlDbType.Int),
						new SqlMetaData("Incoterm", SqlDbType.Int),
						new SqlMetaData("StandardDeliveryCondition", SqlDbType.NVarChar, 200),
						new SqlMetaData("DeliveryMethod", SqlDbType.Int),
						new SqlMetaData("PaymentConditions", SqlDbType.Int),
						new SqlMetaData("PaymentMethod", SqlDbType.NVarChar, 100),
						new SqlMetaData("PaymentPeriodicity", SqlDbType.Int),
						new SqlMetaData("BillingStartDate", SqlDbType.DateTime2),
						new SqlMetaData("BillingEndDate", SqlDbType.DateTime2),
						new SqlMetaData("BillingAddressOption", SqlDbType.Int),
						new SqlMetaData("BillingAddress", SqlDbType.NVarChar, 500),
						new SqlMetaData("PaymentTerm", SqlDbType.NVarChar, 100),
						new SqlMetaData("IsRenewable", SqlDbType.Bit),
						new SqlMetaData("RenewalDate", SqlDbType.DateTime2),
						new SqlMetaData("IsBreakable", SqlDbType.Bit),
						new SqlMetaData("BreakingDate", SqlDbType.DateTime2),
						new SqlMetaData("SendToBuyerDate", SqlDbType.DateTime2),
						new SqlMetaData("IsERPIntegrated", SqlDbType.Bit),
						new SqlMetaData("PaymentNoteReference", SqlDbType.NVarChar, 100),
						new SqlMetaData("IsCounterProposal", SqlDbType.Bit),
						new SqlMetaData("BuyerDossierTypeOfContract", SqlDbType.NVarChar, 50),
						new SqlMetaData("Liquidation", SqlDbType.Bit),
						new SqlMetaData("EnvironmentObligation", SqlDbType.Bit),
						new SqlMetaData("PostConsumptionObligation", SqlDbType.Bit),
						new SqlMetaData("Reversion", SqlDbType.Bit),
						new SqlMetaData("LiquidationDate", SqlDbType.DateTime2),
						new SqlMetaData("EnvironmentObligationDate", SqlDbType.DateTime2),
						new SqlMetaData("PostConsumptionObligationDate", SqlDbType.DateTime2),
						new SqlMetaData("ReversionDate", SqlDbType.DateTime2),
						new SqlMetaData("QuestionnaireHTMLHash", SqlDbType.NVarChar, 300),
						new SqlMetaData("EProcurementProfileName", SqlDbType.NVarChar, 100),
						new SqlMetaData("StateLabel", SqlDbType.NVarChar, 100),
						new SqlMetaData("ContractVersion", SqlDbType.Int),
						new SqlMetaData("LiquidationEndDate", SqlDbType.DateTime2),
						new SqlMetaData("EnvironmentObligationEndDate", SqlDbType.DateTime2),
						new SqlMetaData("EnvironmentObligationReason", SqlDbType.NVarChar, 500),
						new SqlMetaData("PostConsumptionObligationEndDate", SqlDbType.DateTime2),
						new SqlMetaData("PostConsumptionObligationReason", SqlDbType.NVarChar, 500),
						new SqlMetaData("ReversionEndDate", SqlDbType.DateTime2),
						new SqlMetaData("ReversionReason", SqlDbType.NVarChar, 500),
						new SqlMetaData("LiquidationMinute", SqlDbType.BigInt),
						new SqlMetaData("DocumentsSignedByBuyerAndSupplier", SqlDbType.Bit),
						new SqlMetaData("ContractSignatureDate", SqlDbType.DateTime2),
						new SqlMetaData("ExpenditureApproverName", SqlDbType.NVarChar, 100),
						new SqlMetaData("ExpenditureApproverTypeOfDocument", SqlDbType.NVarChar, 100),
						new SqlMetaData("ExpenditureApproverDocumentNumber", SqlDbType.NVarChar, 100),
						new SqlMetaData("SupervisorName", SqlDbType.NVarChar, 100),
						new SqlMetaData("SupervisorTypeOfDocument", SqlDbType.NVarChar, 100),
						new SqlMetaData("SupervisorDocumentNumber", SqlDbType.NVarChar, 100),
						new SqlMetaData("BudgetSettingsHTMLHash", SqlDbType.NVarChar, 300),
						new SqlMetaData("BudgetCommitmentSettingsHTMLHash", SqlDbType.NVarChar, 300),
						new SqlMetaData("ContractExecutionType", SqlDbType.Int),
						new SqlMetaData("ContractLocationUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("ContractExecutionIsVisible", SqlDbType.Bit),
						new SqlMetaData("HasDocumentsTypeClass", SqlDbType.Bit),
						new SqlMetaData("DocumentsTypeClass", SqlDbType.NVarChar, 100),
						new SqlMetaData("ContractConfirmedDocument", SqlDbType.BigInt),
						new SqlMetaData("ContractInExecutionDocument", SqlDbType.BigInt),
						new SqlMetaData("ComplyWithMinimalPurchaseFromSmallProducers", SqlDbType.Bit),
						new SqlMetaData("HasItemsNotRelatedToTheArticle", SqlDbType.Bit),
						new SqlMetaData("EnvironmentalSustainability", SqlDbType.Bit),
						new SqlMetaData("AcquireEnvironmentalRequirements", SqlDbType.Bit),
						new SqlMetaData("BidEvaluationCriteriaAssociated", SqlDbType.Bit),
						new SqlMetaData("ContractualObligationsAssociated", SqlDbType.Bit),
						new SqlMetaData("EcoLabelingUsed", SqlDbType.Bit),
						new SqlMetaData("ProcessAssociatedWithSentenceT302", SqlDbType.Bit),
						new SqlMetaData("PublicFilesIsOnExternalStorage", SqlDbType.Bit),
						new SqlMetaData("Id", SqlDbType.BigInt),
						new SqlMetaData("SalesContractCurrencyCode", SqlDbType.NVarChar, 100),
						new SqlMetaData("CategorizationCode", SqlDbType.NVarChar, 100),
						new SqlMetaData("CategorizationVersion", SqlDbType.NVarChar, 100),
						new SqlMetaData("CategorizationNorm", SqlDbType.NVarChar, 100),
						new SqlMetaData("ProcedureCountryCode", SqlDbType.NVarChar, 100),
						new SqlMetaData("ProcedureCountryVersion", SqlDbType.NVarChar, 100),
						new SqlMetaData("ProcedureCountryNorm", SqlDbType.NVarChar, 100),
						new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("VersionNumber", SqlDbType.Int),
						new SqlMetaData("RowIdx", SqlDbType.Int)
					});

            // The reset sits inside the iterator body, so it happens when the first row is
            // requested, not when GetEnumerator is called. Because counter is a field rather than
            // a local, two interleaved enumerations of the same instance share it. RowIdx only
            // counts up cleanly from zero when one enumeration runs at a time.
            this.counter = 0;
            // Iterates the live list in its current order. List<T>'s enumerator throws
            // InvalidOperationException if the list changes while rows are still being pulled, and
            // a null element throws NullReferenceException at the first property read below. Every
            // ordinal from 0 to 121 is written on each pass, with either a value or DBNull. That
            // is what stops a value from the previous contract leaking into this row through the
            // reused record.
            foreach (ContractDetail detail in (List<ContractDetail>)this)
            {
                // Reference-type properties all follow one rule: only a null reference becomes SQL
                // NULL through SetDBNull, and any other value is written as it is. The first four
                // identifier columns are NVarChar(50).
                if (detail.RequestUniqueIdentifier != null)
                    record.SetString(0, detail.RequestUniqueIdentifier);
                else
                    record.SetDBNull(0);
                // AwardUniqueIdentifier goes to ordinal 1. Swapping two string setters here would
                // still compile and run, but each value would land in the other column.
                if (detail.AwardUniqueIdentifier != null)
                    record.SetString(1, detail.AwardUniqueIdentifier);
                else
                    record.SetDBNull(1);
                if (detail.ProcurementContractUniqueIdentifier != null)
                    record.SetString(2, detail.ProcurementContractUniqueIdentifier);
                else
                    record.SetDBNull(2);
                if (detail.OpportunityDossierUniqueIdentifier != null)
                    record.SetString(3, detail.OpportunityDossierUniqueIdentifier);
                else
                    record.SetDBNull(3);
                // Nullable value properties follow the matching rule: when HasValue is false the
                // column is NULL, otherwise .Value is written with the setter for the column type.
                // Here that is SetInt16 for the SmallInt columns at ordinals 4 and 5.
                if (detail.TotalDecimalPlaces.HasValue)
                    record.SetInt16(4, detail.TotalDecimalPlaces.Value);
                else
                    record.SetDBNull(4);
                if (detail.IntermediumDecimalPlaces.HasValue)
                    record.SetInt16(5, detail.IntermediumDecimalPlaces.Value);
                else
                    record.SetDBNull(5);
                // RequestState is a string column of up to 100 characters at ordinal 6. It sits
                // between the two decimal-place columns and the reply identifiers.
                if (detail.RequestState != null)
                    record.SetString(6, detail.RequestState);
                else
                    record.SetDBNull(6);
                if (detail.ReplyUniqueIdentifier != null)
                    record.SetString(7, detail.ReplyUniqueIdentifier);
                else
                    record.SetDBNull(7);
                if (detail.ReplyReference != null)
                    record.SetString(8, detail.ReplyReference);
                else
                    record.SetDBNull(8);
                // FromOpportunityDossier is the first Bit column. An unset nullable bool is sent
                // as NULL rather than false, so the column keeps three states.
                if (detail.FromOpportunityDossier.HasValue)
                    record.SetBoolean(9, detail.FromOpportunityDossier.Value);
                else
                    record.SetDBNull(9);
                // Reference is written as DBNull when null, like its neighbours.
                if (detail.Reference != null)
                    record.SetString(10, detail.Reference);
                else
                    record.SetDBNull(10);
                // Description, at ordinal 11, is NVarChar(500) and is one of the widest
                // fixed-length string columns in the layout.
                if (detail.Description != null)
                    record.SetString(11, detail.Description);
                else
                    record.SetDBNull(11);
                // ContractValue is written with SetDecimal into the Decimal(38,6) column at
                // ordinal 12. When it is unset the column is NULL, not zero.
                if (detail.ContractValue.HasValue)
                    record.SetDecimal(12, detail.ContractValue.Value);
                else
                    record.SetDBNull(12);
                // Type is converted to Int32 before writing, so column 13 stores the property's
                // integer form. The same conversion is used for ContractDurationType, BaseState,
                // ExpectedDurationUnit, Incoterm, DeliveryMethod, PaymentConditions,
                // PaymentPeriodicity, BillingAddressOption and ContractExecutionType.
                if (detail.Type.HasValue)
                    record.SetInt32(13, (Int32)detail.Type.Value);
                else
                    record.SetDBNull(13);
                // ContractDuration is written without a cast, unlike the Type column beside it, so
                // its value already suits SetInt32.
                if (detail.ContractDuration.HasValue)
                    record.SetInt32(14, detail.ContractDuration.Value);
                else
                    record.SetDBNull(14);
                if (detail.ContractDurationType.HasValue)
                    record.SetInt32(15, (Int32)detail.ContractDurationType.Value);
                else
                    record.SetDBNull(15);
                // StartDate and every other date column use the DateTime2 type and are set with
                // SetDateTime. DateTime2's range covers every DateTime value, DateTime.MinValue
                // included.
                if (detail.StartDate.HasValue)
                    record.SetDateTime(16, detail.StartDate.Value);
                else
                    record.SetDBNull(16);
                if (detail.EndDate.HasValue)
                    record.SetDateTime(17, detail.EndDate.Value);
                else
                    record.SetDBNull(17);
                // ExtendedDays, like ContractDuration, goes straight to SetInt32 with no
                // conversion.
                if (detail.ExtendedDays.HasValue)
                    record.SetInt32(18, detail.ExtendedDays.Value);
                else
                    record.SetDBNull(18);
                if (detail.SaleDate.HasValue)
                    record.SetDateTime(19, detail.SaleDate.Value);
                else
                    record.SetDBNull(19);
                // HasLegalBinding is a nullable flag at ordinal 20, so NULL, false and true are
                // all possible values.
                if (detail.HasLegalBinding.HasValue)
                    record.SetBoolean(20, detail.HasLegalBinding.Value);
                else
                    record.SetDBNull(20);
                if (detail.FinancialDossierUniqueIdentifier != null)
                    record.SetString(21, detail.FinancialDossierUniqueIdentifier);
                else
                    record.SetDBNull(21);
                // SupplierCompanyId has no null branch, so column 22 always gets a value. The
                // column is named SupplierCompany while the property has an Id suffix. The same
                // naming gap holds for SubmissionUser, ContractTemplate, LiquidationMinute,
                // ContractConfirmedDocument and ContractInExecutionDocument, all of which are
                // BigInt.
                record.SetInt64(22, detail.SupplierCompanyId);
                // ClientCompanyCode is written as DBNull when null.
                if (detail.ClientCompanyCode != null)
                    record.SetString(23, detail.ClientCompanyCode);
                else
                    record.SetDBNull(23);
                if (detail.ClientVIPAccount.HasValue)
                    record.SetBoolean(24, detail.ClientVIPAccount.Value);
                else
                    record.SetDBNull(24);
                // SubmissionUserId is nullable, unlike SupplierCompanyId, so column 25 may be
                // NULL.
                if (detail.SubmissionUserId.HasValue)
                    record.SetInt64(25, detail.SubmissionUserId.Value);
                else
                    record.SetDBNull(25);
                // Columns 26 to 31 are all strings and follow the null-to-NULL rule. Their lengths
                // differ: 200, 200 and 300 for the business-operation fields, then 50, 50 and 70.
                if (detail.BusinessOperationName != null)
                    record.SetString(26, detail.BusinessOperationName);
                else
                    record.SetDBNull(26);
                if (detail.BusinessOperationReference != null)
                    record.SetString(27, detail.BusinessOperationReference);
                else
                    record.SetDBNull(27);
                if (detail.BusinessOperationDescription != null)
                    record.SetString(28, detail.BusinessOperationDescription);
                else
                    record.SetDBNull(28);
                if (detail.PublicOperationCode != null)
                    record.SetString(29, detail.PublicOperationCode);
                else
                    record.SetDBNull(29);
                if (detail.OperationUniqueIdentifier != null)
                    record.SetString(30, detail.OperationUniqueIdentifier);
                else
                    record.SetDBNull(30);
                if (detail.OperationTypeCode != null)
                    record.SetString(31, detail.OperationTypeCode);
                else
                    record.SetDBNull(31);
                // HasDeliveryLocation and SameAddressOfOperation are written independently of
                // AddressOfOperation. Nothing here clears the address when SameAddressOfOperation
                // is true, so the row carries whatever the property holds.
                if (detail.HasDeliveryLocation.HasValue)
                    record.SetBoolean(32, detail.HasDeliveryLocation.Value);
                else
                    record.SetDBNull(32);
                if (detail.SameAddressOfOperation.HasValue)
                    record.SetBoolean(33, detail.SameAddressOfOperation.Value);
                else
                    record.SetDBNull(33);
                // AddressOfOperation is the only NVarChar(max) column.
                if (detail.AddressOfOperation != null)
                    record.SetString(34, detail.AddressOfOperation);
                else
                    record.SetDBNull(34);
                if (detail.MainLocationUniqueIdentifier != null)
                    record.SetString(35, detail.MainLocationUniqueIdentifier);
                else
                    record.SetDBNull(35);
                if (detail.SupplierComments != null)
                    record.SetString(36, detail.SupplierComments);
                else
                    record.SetDBNull(36);
                if (detail.InternalComments != null)
                    record.SetString(37, detail.InternalComments);
                else
                    record.SetDBNull(37);
                // ContractTemplateId feeds the BigInt column named ContractTemplate at ordinal 38.
                if (detail.ContractTemplateId.HasValue)
                    record.SetInt64(38, detail.ContractTemplateId.Value);
                else
                    record.SetDBNull(38);
                if (detail.OtherPaymentTerm != null)
                    record.SetString(39, detail.OtherPaymentTerm);
                else
                    record.SetDBNull(39);
                if (detail.BaseState.HasValue)
                    record.SetInt32(40, (Int32)detail.BaseState.Value);
                else
                    record.SetDBNull(40);
                // The delivery dates are passed through as they are set. No check here requires
                // the start to come before the end.
                if (detail.DeliveryStartDate.HasValue)
                    record.SetDateTime(41, detail.DeliveryStartDate.Value);
                else
                    record.SetDBNull(41);
                if (detail.DeliveryEndDate.HasValue)
                    record.SetDateTime(42, detail.DeliveryEndDate.Value);
                else
                    record.SetDBNull(42);
                // ExpectedDuration is written as it is, while its unit at ordinal 44 is converted
                // to Int32 first.
                if (detail.ExpectedDuration.HasValue)
                    record.SetInt32(43, detail.ExpectedDuration.Value);
                else
                    record.SetDBNull(43);
                if (detail.ExpectedDurationUnit.HasValue)
                    record.SetInt32(44, (Int32)detail.ExpectedDurationUnit.Value);
                else
                    record.SetDBNull(44);
                if (detail.Incoterm.HasValue)
                    record.SetInt32(45, (Int32)detail.Incoterm.Value);
                else
                    record.SetDBNull(45);
                if (detail.StandardDeliveryCondition != null)
                    record.SetString(46, detail.StandardDeliveryCondition);
                else
                    record.SetDBNull(46);
                if (detail.DeliveryMethod.HasValue)
                    record.SetInt32(47, (Int32)detail.DeliveryMethod.Value);
                else
                    record.SetDBNull(47);
                // PaymentConditions is an Int column, but PaymentMethod next to it is
                // NVarChar(100), so the two neighbours use different setters.
                if (detail.PaymentConditions.HasValue)
                    record.SetInt32(48, (Int32)detail.PaymentConditions.Value);
                else
                    record.SetDBNull(48);
                if (detail.PaymentMethod != null)
                    record.SetString(49, detail.PaymentMethod);
                else
                    record.SetDBNull(49);
                if (detail.PaymentPeriodicity.HasValue)
                    record.SetInt32(50, (Int32)detail.PaymentPeriodicity.Value);
                else
                    record.SetDBNull(50);
                // The billing dates at 51 and 52 are independent nullable values, like the
                // delivery dates.
                if (detail.BillingStartDate.HasValue)
                    record.SetDateTime(51, detail.BillingStartDate.Value);
                else
                    record.SetDBNull(51);
                if (detail.BillingEndDate.HasValue)
                    record.SetDateTime(52, detail.BillingEndDate.Value);
                else
                    record.SetDBNull(52);
                // BillingAddressOption, an Int, and BillingAddress, an NVarChar(500), are written
                // separately. The option value does not decide whether the address is sent.
                if (detail.BillingAddressOption.HasValue)
                    record.SetInt32(53, (Int32)detail.BillingAddressOption.Value);
                else
                    record.SetDBNull(53);
                if (detail.BillingAddress != null)
                    record.SetString(54, detail.BillingAddress);
                else
                    record.SetDBNull(54);
                if (detail.PaymentTerm != null)
                    record.SetString(55, detail.PaymentTerm);
                else
                    record.SetDBNull(55);
                // IsRenewable and RenewalDate, and likewise IsBreakable and BreakingDate, are
                // written independently. A date is sent even when its flag is false or null, and
                // the flag is sent even when the date is missing.
                if (detail.IsRenewable.HasValue)
                    record.SetBoolean(56, detail.IsRenewable.Value);
                else
                    record.SetDBNull(56);
                if (detail.RenewalDate.HasValue)
                    record.SetDateTime(57, detail.RenewalDate.Value);
                else
                    record.SetDBNull(57);
                if (detail.IsBreakable.HasValue)
                    record.SetBoolean(58, detail.IsBreakable.Value);
                else
                    record.SetDBNull(58);
                if (detail.BreakingDate.HasValue)
                    record.SetDateTime(59, detail.BreakingDate.Value);
                else
                    record.SetDBNull(59);
                if (detail.SendToBuyerDate.HasValue)
                    record.SetDateTime(60, detail.SendToBuyerDate.Value);
                else
                    record.SetDBNull(60);
                // IsERPIntegrated is a plain bool, so ordinal 61 is always true or false and never
                // NULL.
                record.SetBoolean(61, detail.IsERPIntegrated);
                if (detail.PaymentNoteReference != null)
                    record.SetString(62, detail.PaymentNoteReference);
                else
                    record.SetDBNull(62);
                if (detail.IsCounterProposal.HasValue)
                    record.SetBoolean(63, detail.IsCounterProposal.Value);
                else
                    record.SetDBNull(63);
                if (detail.BuyerDossierTypeOfContract != null)
                    record.SetString(64, detail.BuyerDossierTypeOfContract);
                else
                    record.SetDBNull(64);
                // The four obligation flags at 65 to 68 come before their four dates at 69 to 72,
                // so each flag and its date are four ordinals apart. For example, Reversion is at
                // 68 and ReversionDate is at 72.
                if (detail.Liquidation.HasValue)
                    record.SetBoolean(65, detail.Liquidation.Value);
                else
                    record.SetDBNull(65);
                if (detail.EnvironmentObligation.HasValue)
                    record.SetBoolean(66, detail.EnvironmentObligation.Value);
                else
                    record.SetDBNull(66);
                if (detail.PostConsumptionObligation.HasValue)
                    record.SetBoolean(67, detail.PostConsumptionObligation.Value);
                else
                    record.SetDBNull(67);
                if (detail.Reversion.HasValue)
                    record.SetBoolean(68, detail.Reversion.Value);
                else
                    record.SetDBNull(68);
                if (detail.LiquidationDate.HasValue)
                    record.SetDateTime(69, detail.LiquidationDate.Value);
                else
                    record.SetDBNull(69);
                if (detail.EnvironmentObligationDate.HasValue)
                    record.SetDateTime(70, detail.EnvironmentObligationDate.Value);
                else
                    record.SetDBNull(70);
                if (detail.PostConsumptionObligationDate.HasValue)
                    record.SetDateTime(71, detail.PostConsumptionObligationDate.Value);
                else
                    record.SetDBNull(71);
                if (detail.ReversionDate.HasValue)
                    record.SetDateTime(72, detail.ReversionDate.Value);
                else
                    record.SetDBNull(72);
                // QuestionnaireHTMLHash is sent as text into NVarChar(300). Nothing is hashed
                // here; the property value is copied as it is.
                if (detail.QuestionnaireHTMLHash != null)
                    record.SetString(73, detail.QuestionnaireHTMLHash);
                else
                    record.SetDBNull(73);
                if (detail.EProcurementProfileName != null)
                    record.SetString(74, detail.EProcurementProfileName);
                else
                    record.SetDBNull(74);
                if (detail.StateLabel != null)
                    record.SetString(75, detail.StateLabel);
                else
                    record.SetDBNull(75);
                // ContractVersion is non-nullable and always written. It is a separate column from
                // VersionNumber at ordinal 120, which is also always written.
                record.SetInt32(76, detail.ContractVersion);
                // The obligation end dates and reasons follow, grouped per obligation. Liquidation
                // has an end date (77) but no reason column, while the other three each have an
                // end date and an NVarChar(500) reason.
                if (detail.LiquidationEndDate.HasValue)
                    record.SetDateTime(77, detail.LiquidationEndDate.Value);
                else
                    record.SetDBNull(77);
                if (detail.EnvironmentObligationEndDate.HasValue)
                    record.SetDateTime(78, detail.EnvironmentObligationEndDate.Value);
                else
                    record.SetDBNull(78);
                if (detail.EnvironmentObligationReason != null)
                    record.SetString(79, detail.EnvironmentObligationReason);
                else
                    record.SetDBNull(79);
                if (detail.PostConsumptionObligationEndDate.HasValue)
                    record.SetDateTime(80, detail.PostConsumptionObligationEndDate.Value);
                else
                    record.SetDBNull(80);
                if (detail.PostConsumptionObligationReason != null)
                    record.SetString(81, detail.PostConsumptionObligationReason);
                else
                    record.SetDBNull(81);
                if (detail.ReversionEndDate.HasValue)
                    record.SetDateTime(82, detail.ReversionEndDate.Value);
                else
                    record.SetDBNull(82);
                if (detail.ReversionReason != null)
                    record.SetString(83, detail.ReversionReason);
                else
                    record.SetDBNull(83);
                // LiquidationMinuteId feeds the BigInt column LiquidationMinute at ordinal 84.
                if (detail.LiquidationMinuteId.HasValue)
                    record.SetInt64(84, detail.LiquidationMinuteId.Value);
                else
                    record.SetDBNull(84);
                if (detail.DocumentsSignedByBuyerAndSupplier.HasValue)
                    record.SetBoolean(85, detail.DocumentsSignedByBuyerAndSupplier.Value);
                else
                    record.SetDBNull(85);
                if (detail.ContractSignatureDate.HasValue)
                    record.SetDateTime(86, detail.ContractSignatureDate.Value);
                else
                    record.SetDBNull(86);
                // The approver block (87 to 89) and the supervisor block (90 to 92) each have
                // three NVarChar(100) columns in the same order: name, type of document, document
                // number.
                if (detail.ExpenditureApproverName != null)
                    record.SetString(87, detail.ExpenditureApproverName);
                else
                    record.SetDBNull(87);
                if (detail.ExpenditureApproverTypeOfDocument != null)
                    record.SetString(88, detail.ExpenditureApproverTypeOfDocument);
                else
                    record.SetDBNull(88);
                if (detail.ExpenditureApproverDocumentNumber != null)
                    record.SetString(89, detail.ExpenditureApproverDocumentNumber);
                else
                    record.SetDBNull(89);
                if (detail.SupervisorName != null)
                    record.SetString(90, detail.SupervisorName);
                else
                    record.SetDBNull(90);
                if (detail.SupervisorTypeOfDocument != null)
                    record.SetString(91, detail.SupervisorTypeOfDocument);
                else
                    record.SetDBNull(91);
                if (detail.SupervisorDocumentNumber != null)
                    record.SetString(92, detail.SupervisorDocumentNumber);
                else
                    record.SetDBNull(92);
                // The two budget hash strings at 93 and 94 are NVarChar(300), the same width as
                // QuestionnaireHTMLHash.
                if (detail.BudgetSettingsHTMLHash != null)
                    record.SetString(93, detail.BudgetSettingsHTMLHash);
                else
                    record.SetDBNull(93);
                if (detail.BudgetCommitmentSettingsHTMLHash != null)
                    record.SetString(94, detail.BudgetCommitmentSettingsHTMLHash);
                else
                    record.SetDBNull(94);
                // ContractExecutionType is converted to Int32, while its visibility flag two
                // ordinals later is a nullable Bit.
                if (detail.ContractExecutionType.HasValue)
                    record.SetInt32(95, (Int32)detail.ContractExecutionType.Value);
                else
                    record.SetDBNull(95);
                if (detail.ContractLocationUniqueIdentifier != null)
                    record.SetString(96, detail.ContractLocationUniqueIdentifier);
                else
                    record.SetDBNull(96);
                if (detail.ContractExecutionIsVisible.HasValue)
                    record.SetBoolean(97, detail.ContractExecutionIsVisible.Value);
                else
                    record.SetDBNull(97);
                // HasDocumentsTypeClass and DocumentsTypeClass are independent. The string at 99
                // is sent even when the flag is false.
                if (detail.HasDocumentsTypeClass.HasValue)
                    record.SetBoolean(98, detail.HasDocumentsTypeClass.Value);
                else
                    record.SetDBNull(98);
                if (detail.DocumentsTypeClass != null)
                    record.SetString(99, detail.DocumentsTypeClass);
                else
                    record.SetDBNull(99);
                // Both document ids feed BigInt columns named without the Id suffix.
                if (detail.ContractConfirmedDocumentId.HasValue)
                    record.SetInt64(100, detail.ContractConfirmedDocumentId.Value);
                else
                    record.SetDBNull(100);
                if (detail.ContractInExecutionDocumentId.HasValue)
                    record.SetInt64(101, detail.ContractInExecutionDocumentId.Value);
                else
                    record.SetDBNull(101);
                // Columns 102 to 110 are nine nullable flags in a row. Only their ordinal order
                // ties each one to its metadata entry.
                if (detail.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                    record.SetBoolean(102, detail.ComplyWithMinimalPurchaseFromSmallProducers.Value);
                else
                    record.SetDBNull(102);
                if (detail.HasItemsNotRelatedToTheArticle.HasValue)
                    record.SetBoolean(103, detail.HasItemsNotRelatedToTheArticle.Value);
                else
                    record.SetDBNull(103);
                if (detail.EnvironmentalSustainability.HasValue)
                    record.SetBoolean(104, detail.EnvironmentalSustainability.Value);
                else
                    record.SetDBNull(104);
                if (detail.AcquireEnvironmentalRequirements.HasValue)
                    record.SetBoolean(105, detail.AcquireEnvironmentalRequirements.Value);
                else
                    record.SetDBNull(105);
                if (detail.BidEvaluationCriteriaAssociated.HasValue)
                    record.SetBoolean(106, detail.BidEvaluationCriteriaAssociated.Value);
                else
                    record.SetDBNull(106);
                if (detail.ContractualObligationsAssociated.HasValue)
                    record.SetBoolean(107, detail.ContractualObligationsAssociated.Value);
                else
                    record.SetDBNull(107);
                if (detail.EcoLabelingUsed.HasValue)
                    record.SetBoolean(108, detail.EcoLabelingUsed.Value);
                else
                    record.SetDBNull(108);
                if (detail.ProcessAssociatedWithSentenceT302.HasValue)
                    record.SetBoolean(109, detail.ProcessAssociatedWithSentenceT302.Value);
                else
                    record.SetDBNull(109);
                if (detail.PublicFilesIsOnExternalStorage.HasValue)
                    record.SetBoolean(110, detail.PublicFilesIsOnExternalStorage.Value);
                else
                    record.SetDBNull(110);
                // Id has no null branch, so ordinal 111 is never NULL; a default long would be
                // sent as 0.
                record.SetInt64(111, detail.Id);
                // SalesContractCurrencyCode is written as DBNull when null.
                if (detail.SalesContractCurrencyCode != null)
                    record.SetString(112, detail.SalesContractCurrencyCode);
                else
                    record.SetDBNull(112);
                // Two groups of three NVarChar(100) strings follow, each in code, version, norm
                // order: categorization at 113 to 115 and procedure country at 116 to 118.
                if (detail.CategorizationCode != null)
                    record.SetString(113, detail.CategorizationCode);
                else
                    record.SetDBNull(113);
                if (detail.CategorizationVersion != null)
                    record.SetString(114, detail.CategorizationVersion);
                else
                    record.SetDBNull(114);
                if (detail.CategorizationNorm != null)
                    record.SetString(115, detail.CategorizationNorm);
                else
                    record.SetDBNull(115);
                if (detail.ProcedureCountryCode != null)
                    record.SetString(116, detail.ProcedureCountryCode);
                else
                    record.SetDBNull(116);
                if (detail.ProcedureCountryVersion != null)
                    record.SetString(117, detail.ProcedureCountryVersion);
                else
                    record.SetDBNull(117);
                if (detail.ProcedureCountryNorm != null)
                    record.SetString(118, detail.ProcedureCountryNorm);
                else
                    record.SetDBNull(118);
                // UniqueIdentifier is written as DBNull when null.
                if (detail.UniqueIdentifier != null)
                    record.SetString(119, detail.UniqueIdentifier);
                else
                    record.SetDBNull(119);
                // VersionNumber, like Id and ContractVersion, is written without a null check.
                record.SetInt32(120, detail.VersionNumber);
                // RowIdx is the zero-based position of the contract within this enumeration. The
                // value is written before the increment, so the fifth contract gets 4 and counter
                // then reads 5.
                record.SetInt32(121, this.counter);
                counter++;
                // Runs after every column is filled and before the row is yielded. Anything it
                // writes to the record replaces the values set above, but only for this row,
                // because the next pass overwrites every column again.
                detail.PrepareDataRecord(record);
                // The same record object is yielded every time, so a consumer must use each row
                // before calling MoveNext again. For example, copying the sequence with ToList
                // over three contracts gives three references to one record holding the third
                // contract's values and RowIdx 2.
                yield return record;
            }
        }
    }
}
