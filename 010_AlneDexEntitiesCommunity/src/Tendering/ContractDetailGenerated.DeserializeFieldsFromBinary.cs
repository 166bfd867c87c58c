/*
 * Rebuilds the fields of a contract detail entity from a binary stream laid out as Int16 field
 * tags, each followed by that field's payload. DeserializeFieldsFromBinary loops over the tags
 * until it meets one of the two end tokens. Tag 0 passes the reader to the base entity so
 * inherited fields come from the same stream, and every other handled tag is read into one
 * property or backing field. Scalars come from single BinaryReader calls, dates from tick counts,
 * enums from Int32 values, nested entities from BaseEntityDeserializer, and collections from
 * count-prefixed blocks that become AggregationList or EntityList values. The reader's position is
 * the only state the cases share, so each case must consume exactly the bytes its payload occupies
 * before the next tag is read.
 */
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;
using System;
#pragma warning disable
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Entity that represents the contract detail
    /// </summary>
    public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity
    {
        /// <summary>
        /// Reads tag and payload pairs from br into this instance until an end token is read. Tags
        /// that do not appear in the stream leave their fields unchanged, so the result also
        /// depends on the values the instance held before the call. On a normal return the reader
        /// sits just past the end token.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            // The tag is read once before the first pass and again after each case, so the bytes
            // after every payload are taken as the next tag. Either end token stops the loop and
            // is consumed here, and the caller cannot tell which one it was. If the stream runs
            // out before a token appears, ReadInt16 throws EndOfStreamException.
            for (short dropIndex = br.ReadInt16(); dropIndex != END_OF_OBJECT_SERIALIZATION_TOKEN && dropIndex != END_OF_SERIALIZATION_STREAM_TOKEN; dropIndex = br.ReadInt16())
            {
                // There is no default case, so a tag with no case here reads no payload, and the
                // bytes that follow it are read as the next tag. The handled numbers are not
                // contiguous: 7, 23, 45 to 51, 82, 104, 109, 130 and 147 to 154, among others,
                // have no case.
                switch (dropIndex)
                {
                    case 0:
                        // The base class reads its own fields from the same reader. When it
                        // returns, this loop reads the next tag, so the base fields can appear at
                        // any point in the tag sequence and not only first.
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 1:
                        // ReadBoolean consumes one byte and returns true for any nonzero value.
                        this.AcquireEnvironmentalRequirements = br.ReadBoolean();
                        break;
                    case 2:
                        // An id delta block is three Int32 counts in the order added, removed,
                        // modified, followed by the Int64 ids for each list in that same order.
                        // For example, counts 2, 1 and 0 make 12 bytes of counts plus 3 × 8 = 24
                        // bytes of ids, 36 bytes in all.
                        int AdditionalContractLocationsIdsAddedCount = br.ReadInt32();
                        int AdditionalContractLocationsIdsRemovedCount = br.ReadInt32();
                        int AdditionalContractLocationsIdsModifiedCount = br.ReadInt32();
                        // The arrays are sized from the counts before any id is read. A count of
                        // zero gives an empty array, and a negative count makes the array creation
                        // throw OverflowException before any more bytes are read.
                        long[] AdditionalContractLocationsIdsAddedIds = new long[AdditionalContractLocationsIdsAddedCount];
                        long[] AdditionalContractLocationsIdsRemovedIds = new long[AdditionalContractLocationsIdsRemovedCount];
                        long[] AdditionalContractLocationsIdsModifiedIds = new long[AdditionalContractLocationsIdsModifiedCount];
                        // The three loops must run in the same order as the counts, because
                        // nothing in the stream marks which list an id belongs to.
                        for (int count = 0; count < AdditionalContractLocationsIdsAddedCount; count++)
                        {
                            AdditionalContractLocationsIdsAddedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < AdditionalContractLocationsIdsRemovedCount; count++)
                        {
                            AdditionalContractLocationsIdsRemovedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < AdditionalContractLocationsIdsModifiedCount; count++)
                        {
                            AdditionalContractLocationsIdsModifiedIds[count] = br.ReadInt64();
                        }
                        // The constructor takes the removed ids first and the added ids second,
                        // which is the reverse of the stream order. Swapping these two arguments
                        // would exchange the lists without any error.
                        this.AdditionalContractLocationsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(AdditionalContractLocationsIdsRemovedIds, AdditionalContractLocationsIdsAddedIds, AdditionalContractLocationsIdsModifiedIds);
                        break;
                    case 3:
                        // ReadString reads a 7-bit encoded length prefix, then that many bytes
                        // decoded with the reader's encoding. A zero length yields an empty
                        // string, so this path never stores null.
                        this.AddressOfOperation = br.ReadString();
                        break;
                    case 4:
                        // The nested entity is read inline from the same reader. The next tag is
                        // read only after BaseEntityDeserializer has consumed all of the nested
                        // object's bytes.
                        this.AssignationHistory = BaseEntityDeserializer.DeserializeFromBinary<AssignationHistory>(br);
                        break;
                    case 5:
                        // This uses the same three-count layout as tag 2. Counts 0, 0 and 4, for
                        // example, mean four modified ids follow the counts, so the block takes 12
                        // + 32 = 44 bytes.
                        int AttachmentsIdsAddedCount = br.ReadInt32();
                        int AttachmentsIdsRemovedCount = br.ReadInt32();
                        int AttachmentsIdsModifiedCount = br.ReadInt32();
                        long[] AttachmentsIdsAddedIds = new long[AttachmentsIdsAddedCount];
                        long[] AttachmentsIdsRemovedIds = new long[AttachmentsIdsRemovedCount];
                        long[] AttachmentsIdsModifiedIds = new long[AttachmentsIdsModifiedCount];
                        for (int count = 0; count < AttachmentsIdsAddedCount; count++)
                        {
                            AttachmentsIdsAddedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < AttachmentsIdsRemovedCount; count++)
                        {
                            AttachmentsIdsRemovedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < AttachmentsIdsModifiedCount; count++)
                        {
                            AttachmentsIdsModifiedIds[count] = br.ReadInt64();
                        }
                        // The arguments are again passed in removed, added, modified order.
                        this.AttachmentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(AttachmentsIdsRemovedIds, AttachmentsIdsAddedIds, AttachmentsIdsModifiedIds);
                        break;
                    case 6:
                        this.AttestationDocumentHistory = BaseEntityDeserializer.DeserializeFromBinary<AttestationDocumentHistory>(br);
                        break;
                    case 8:
                        this.AwardUniqueIdentifier = br.ReadString();
                        break;
                    case 9:
                        // The Int32 is cast to the nullable enum without a range check. Any
                        // integer is stored, including one that matches no named member, and a
                        // value is always set.
                        this.BaseState = (ContractDetailStateEnum?)br.ReadInt32();
                        break;
                    case 10:
                        this.BidEvaluationCriteriaAssociated = br.ReadBoolean();
                        break;
                    case 11:
                        this.BillingAddress = br.ReadString();
                        break;
                    case 12:
                        this.BillingAddressOption = (ContractDetailBillingAddressOptionsEnum?)br.ReadInt32();
                        break;
                    case 13:
                        // new DateTime(ticks) counts 100-nanosecond intervals from
                        // DateTime.MinValue and gives DateTimeKind.Unspecified. For example,
                        // 864,000,000,000 ticks is MinValue plus one day. A negative value, or one
                        // above DateTime.MaxValue.Ticks, throws ArgumentOutOfRangeException.
                        this.BillingEndDate = new DateTime(br.ReadInt64());
                        break;
                    case 14:
                        // This uses the same tick encoding as BillingEndDate. Each date is read on
                        // its own, so nothing here checks that a start date comes before its end
                        // date.
                        this.BillingStartDate = new DateTime(br.ReadInt64());
                        break;
                    case 15:
                        this.BreakingDate = new DateTime(br.ReadInt64());
                        break;
                    case 16:
                        // The hash is stored as whatever string the stream holds. It is not
                        // recomputed or checked against any HTML here.
                        this.BudgetCommitmentSettingsHTMLHash = br.ReadString();
                        break;
                    case 17:
                        this.BudgetSettingsHTMLHash = br.ReadString();
                        break;
                    case 18:
                        this.BusinessOperationDescription = br.ReadString();
                        break;
                    case 19:
                        this.BusinessOperationName = br.ReadString();
                        break;
                    case 20:
                        this.BusinessOperationReference = br.ReadString();
                        break;
                    case 21:
                        this.BuyerDossierTypeOfContract = br.ReadString();
                        break;
                    case 22:
                        // Buyer signature ids use the id delta layout from tag 2: three counts,
                        // then the added, removed and modified Int64 ids.
                        int BuyerSignaturesIdsAddedCount = br.ReadInt32();
                        int BuyerSignaturesIdsRemovedCount = br.ReadInt32();
                        int BuyerSignaturesIdsModifiedCount = br.ReadInt32();
                        long[] BuyerSignaturesIdsAddedIds = new long[BuyerSignaturesIdsAddedCount];
                        long[] BuyerSignaturesIdsRemovedIds = new long[BuyerSignaturesIdsRemovedCount];
                        long[] BuyerSignaturesIdsModifiedIds = new long[BuyerSignaturesIdsModifiedCount];
                        for (int count = 0; count < BuyerSignaturesIdsAddedCount; count++)
                        {
                            BuyerSignaturesIdsAddedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < BuyerSignaturesIdsRemovedCount; count++)
                        {
                            BuyerSignaturesIdsRemovedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < BuyerSignaturesIdsModifiedCount; count++)
                        {
                            BuyerSignaturesIdsModifiedIds[count] = br.ReadInt64();
                        }
                        // The removed array is the first argument and the added array the second,
                        // as in the other delta cases.
                        this.BuyerSignaturesIds = new Fenlalio.CommonLibrary.Entities.AggregationList(BuyerSignaturesIdsRemovedIds, BuyerSignaturesIdsAddedIds, BuyerSignaturesIdsModifiedIds);
                        break;
                    case 24:
                        this.CategorizationCode = br.ReadString();
                        break;
                    case 25:
                        this.CategorizationDefaultCategoryCode = br.ReadString();
                        break;
                    case 26:
                        this.CategorizationNorm = br.ReadString();
                        break;
                    case 27:
                        this.CategorizationVersion = br.ReadString();
                        break;
                    case 28:
                        this.ClientCompanyCode = br.ReadString();
                        break;
                    case 29:
                        this.ClientVIPAccount = br.ReadBoolean();
                        break;
                    case 30:
                        this.ComplyWithMinimalPurchaseFromSmallProducers = br.ReadBoolean();
                        break;
                    case 31:
                        // The Int64 goes straight into the _ContractConfirmedDocumentId field
                        // rather than through a property setter.
                        this._ContractConfirmedDocumentId = br.ReadInt64();
                        break;
                    case 32:
                        // ContractDuration and ContractDurationType (tag 33) are separate tags, so
                        // a stream can set one without the other.
                        this.ContractDuration = br.ReadInt32();
                        break;
                    case 33:
                        this.ContractDurationType = (DurationTypeEnum?)br.ReadInt32();
                        break;
                    case 34:
                        this.ContractExecutionIsVisible = br.ReadBoolean();
                        break;
                    case 35:
                        // The enum type here comes from the common library, but it is read the
                        // same way: an Int32 cast without a range check.
                        this.ContractExecutionType = (Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum?)br.ReadInt32();
                        break;
                    case 36:
                        // Like tag 31, this stores a raw Int64 id directly in a backing field.
                        this._ContractInExecutionDocumentId = br.ReadInt64();
                        break;
                    case 37:
                        this.ContractLocationUniqueIdentifier = br.ReadString();
                        break;
                    case 38:
                        // Only one ReplyEnvelope is read, through the same inline nested
                        // deserialization as tag 4.
                        this.ContractReplyEnvelopes = BaseEntityDeserializer.DeserializeFromBinary<ReplyEnvelope>(br);
                        break;
                    case 39:
                        this.ContractSignatureDate = new DateTime(br.ReadInt64());
                        break;
                    case 40:
                        // An entity list block differs from an id delta. It has two Int32 counts
                        // (entities, then removed ids), then that many fully serialized entities,
                        // then that many Int64 removed ids. Counts 1 and 2, for example, read one
                        // nested entity and then 16 bytes of ids.
                        int ContractSupplierBankInformationCount = br.ReadInt32();
                        int ContractSupplierBankInformationRemovedIdsCount = br.ReadInt32();
                        // A new list replaces any list the property held before, so entries from
                        // earlier state are not merged with the ones read here.
                        this.ContractSupplierBankInformation = new EntityList<ContractSupplierBankInformation>(ContractSupplierBankInformationCount);
                        for (int count = 0; count < ContractSupplierBankInformationCount; count++)
                        {
                            // Each element is read completely, nested tags included, before the
                            // loop reads the next one. The elements are added in stream order.
                            this.ContractSupplierBankInformation.Add(BaseEntityDeserializer.DeserializeFromBinary<ContractSupplierBankInformation>(br));
                        }
                        for (int count = 0; count < ContractSupplierBankInformationRemovedIdsCount; count++)
                        {
                            // Removed ids go into the list's RemovedIds collection and are not
                            // added as entities, so a removed count adds no elements to the list.
                            this.ContractSupplierBankInformation.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 41:
                        // _ContractTemplateId is another raw Int64 id written straight to its
                        // field.
                        this._ContractTemplateId = br.ReadInt64();
                        break;
                    case 42:
                        // ReadDecimal consumes 16 bytes, so the value keeps the scale it had in
                        // the stream.
                        this.ContractValue = br.ReadDecimal();
                        break;
                    case 43:
                        // ContractVersion is a plain Int32. Nothing here checks it against any
                        // other version value.
                        this.ContractVersion = br.ReadInt32();
                        break;
                    case 44:
                        this.ContractualObligationsAssociated = br.ReadBoolean();
                        break;
                    case 52:
                        this.DeliveryEndDate = new DateTime(br.ReadInt64());
                        break;
                    case 53:
                        // The delivery method is read like the other enums: a 4-byte Int32 cast
                        // without a range check.
                        this.DeliveryMethod = (ContractDetailDeliveryMethodsEnum?)br.ReadInt32();
                        break;
                    case 54:
                        this.DeliveryStartDate = new DateTime(br.ReadInt64());
                        break;
                    case 55:
                        // Description follows the same length-prefixed string encoding as tag 3.
                        this.Description = br.ReadString();
                        break;
                    case 56:
                        this.DocumentsSignedByBuyerAndSupplier = br.ReadBoolean();
                        break;
                    case 57:
                        this.DocumentsTypeClass = br.ReadString();
                        break;
                    case 58:
                        this.EProcurementProfileName = br.ReadString();
                        break;
                    case 59:
                        this.EcoLabelingUsed = br.ReadBoolean();
                        break;
                    case 60:
                        this.EndDate = new DateTime(br.ReadInt64());
                        break;
                    case 61:
                        this.EnvironmentObligation = br.ReadBoolean();
                        break;
                    case 62:
                        this.EnvironmentObligationDate = new DateTime(br.ReadInt64());
                        break;
                    case 63:
                        this.EnvironmentObligationEndDate = new DateTime(br.ReadInt64());
                        break;
                    case 64:
                        this.EnvironmentObligationReason = br.ReadString();
                        break;
                    case 65:
                        this.EnvironmentalSustainability = br.ReadBoolean();
                        break;
                    case 66:
                        // Execution document ids use the id delta layout. With counts 1, 1 and 1,
                        // the block is 12 + 24 = 36 bytes.
                        int ExecutionDocumentsIdsAddedCount = br.ReadInt32();
                        int ExecutionDocumentsIdsRemovedCount = br.ReadInt32();
                        int ExecutionDocumentsIdsModifiedCount = br.ReadInt32();
                        long[] ExecutionDocumentsIdsAddedIds = new long[ExecutionDocumentsIdsAddedCount];
                        long[] ExecutionDocumentsIdsRemovedIds = new long[ExecutionDocumentsIdsRemovedCount];
                        long[] ExecutionDocumentsIdsModifiedIds = new long[ExecutionDocumentsIdsModifiedCount];
                        for (int count = 0; count < ExecutionDocumentsIdsAddedCount; count++)
                        {
                            ExecutionDocumentsIdsAddedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < ExecutionDocumentsIdsRemovedCount; count++)
                        {
                            ExecutionDocumentsIdsRemovedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < ExecutionDocumentsIdsModifiedCount; count++)
                        {
                            ExecutionDocumentsIdsModifiedIds[count] = br.ReadInt64();
                        }
                        this.ExecutionDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(ExecutionDocumentsIdsRemovedIds, ExecutionDocumentsIdsAddedIds, ExecutionDocumentsIdsModifiedIds);
                        break;
                    case 67:
                        // The execution plan uses the same entity list layout as tag 40. Each
                        // ContractExecutionPlan is read as a nested object before the removed ids.
                        int ExecutionPlanCount = br.ReadInt32();
                        int ExecutionPlanRemovedIdsCount = br.ReadInt32();
                        this.ExecutionPlan = new EntityList<ContractExecutionPlan>(ExecutionPlanCount);
                        for (int count = 0; count < ExecutionPlanCount; count++)
                        {
                            this.ExecutionPlan.Add(BaseEntityDeserializer.DeserializeFromBinary<ContractExecutionPlan>(br));
                        }
                        for (int count = 0; count < ExecutionPlanRemovedIdsCount; count++)
                        {
                            this.ExecutionPlan.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 68:
                        // ExpectedDuration is read independently of ExpectedDurationUnit (tag 69),
                        // so the two are not checked against each other here.
                        this.ExpectedDuration = br.ReadInt32();
                        break;
                    case 69:
                        this.ExpectedDurationUnit = (ContractDetailExpectedDurationUnitsEnum?)br.ReadInt32();
                        break;
                    case 70:
                        this.ExpenditureApproverDocumentNumber = br.ReadString();
                        break;
                    case 71:
                        this.ExpenditureApproverName = br.ReadString();
                        break;
                    case 72:
                        this.ExpenditureApproverTypeOfDocument = br.ReadString();
                        break;
                    case 73:
                        // ExtendedDays is a 4-byte Int32. Negative values are stored as read.
                        this.ExtendedDays = br.ReadInt32();
                        break;
                    case 74:
                        // Final document ids use the id delta layout: counts first, then the id
                        // arrays in added, removed, modified order.
                        int FinalDocumentsIdsAddedCount = br.ReadInt32();
                        int FinalDocumentsIdsRemovedCount = br.ReadInt32();
                        int FinalDocumentsIdsModifiedCount = br.ReadInt32();
                        long[] FinalDocumentsIdsAddedIds = new long[FinalDocumentsIdsAddedCount];
                        long[] FinalDocumentsIdsRemovedIds = new long[FinalDocumentsIdsRemovedCount];
                        long[] FinalDocumentsIdsModifiedIds = new long[FinalDocumentsIdsModifiedCount];
                        for (int count = 0; count < FinalDocumentsIdsAddedCount; count++)
                        {
                            FinalDocumentsIdsAddedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < FinalDocumentsIdsRemovedCount; count++)
                        {
                            FinalDocumentsIdsRemovedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < FinalDocumentsIdsModifiedCount; count++)
                        {
                            FinalDocumentsIdsModifiedIds[count] = br.ReadInt64();
                        }
                        this.FinalDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(FinalDocumentsIdsRemovedIds, FinalDocumentsIdsAddedIds, FinalDocumentsIdsModifiedIds);
                        break;
                    case 75:
                        this.FinancialDossierUniqueIdentifier = br.ReadString();
                        break;
                    case 76:
                        // FinancialSettings is a nested entity read inline, like
                        // AssignationHistory at tag 4.
                        this.FinancialSettings = BaseEntityDeserializer.DeserializeFromBinary<ContractNoticeViewFinancialSettings>(br);
                        break;
                    case 77:
                        this.FromOpportunityDossier = br.ReadBoolean();
                        break;
                    case 78:
                        this.HasDeliveryLocation = br.ReadBoolean();
                        break;
                    case 79:
                        this.HasDocumentsTypeClass = br.ReadBoolean();
                        break;
                    case 80:
                        this.HasItemsNotRelatedToTheArticle = br.ReadBoolean();
                        break;
                    case 81:
                        this.HasLegalBinding = br.ReadBoolean();
                        break;
                    case 83:
                        this.Incoterm = (ContractDetailIncotermsEnum?)br.ReadInt32();
                        break;
                    case 84:
                        // ReadInt16 consumes two bytes, so the value ranges from -32768 to 32767.
                        // This is the same width as the field tags.
                        this.IntermediumDecimalPlaces = br.ReadInt16();
                        break;
                    case 85:
                        this.InternalComments = br.ReadString();
                        break;
                    case 86:
                        this.IsBreakable = br.ReadBoolean();
                        break;
                    case 87:
                        this.IsCounterProposal = br.ReadBoolean();
                        break;
                    case 88:
                        this.IsERPIntegrated = br.ReadBoolean();
                        break;
                    case 89:
                        this.IsRenewable = br.ReadBoolean();
                        break;
                    case 90:
                        this.Liquidation = br.ReadBoolean();
                        break;
                    case 91:
                        this.LiquidationDate = new DateTime(br.ReadInt64());
                        break;
                    case 92:
                        this.LiquidationEndDate = new DateTime(br.ReadInt64());
                        break;
                    case 93:
                        // _LiquidationMinuteId is a raw Int64 id written straight into its field.
                        this._LiquidationMinuteId = br.ReadInt64();
                        break;
                    case 94:
                        this.MainLocationUniqueIdentifier = br.ReadString();
                        break;
                    case 95:
                        this.OperationTypeCode = br.ReadString();
                        break;
                    case 96:
                        this.OperationUniqueIdentifier = br.ReadString();
                        break;
                    case 97:
                        this.OpportunityDossierUniqueIdentifier = br.ReadString();
                        break;
                    case 98:
                        this.OtherPaymentTerm = br.ReadString();
                        break;
                    case 99:
                        // Payment conditions and payment periodicity (tag 102) are both Int32 enum
                        // casts without range checks.
                        this.PaymentConditions = (ContractDetailPaymentConditionsEnum?)br.ReadInt32();
                        break;
                    case 100:
                        this.PaymentMethod = br.ReadString();
                        break;
                    case 101:
                        this.PaymentNoteReference = br.ReadString();
                        break;
                    case 102:
                        this.PaymentPeriodicity = (ContractDetailPaymentPeriodsEnum?)br.ReadInt32();
                        break;
                    case 103:
                        this.PaymentTerm = br.ReadString();
                        break;
                    case 105:
                        this.PostConsumptionObligation = br.ReadBoolean();
                        break;
                    case 106:
                        // This uses tick encoding. Setting PostConsumptionObligation at tag 105
                        // does not require either of these dates to be present.
                        this.PostConsumptionObligationDate = new DateTime(br.ReadInt64());
                        break;
                    case 107:
                        this.PostConsumptionObligationEndDate = new DateTime(br.ReadInt64());
                        break;
                    case 108:
                        this.PostConsumptionObligationReason = br.ReadString();
                        break;
                    case 110:
                        this.ProcedureCountryCode = br.ReadString();
                        break;
                    case 111:
                        this.ProcedureCountryNorm = br.ReadString();
                        break;
                    case 112:
                        this.ProcedureCountryVersion = br.ReadString();
                        break;
                    case 113:
                        this.ProcessAssociatedWithSentenceT302 = br.ReadBoolean();
                        break;
                    case 114:
                        this.ProcurementContractUniqueIdentifier = br.ReadString();
                        break;
                    case 115:
                        this.PublicFilesIsOnExternalStorage = br.ReadBoolean();
                        break;
                    case 116:
                        this.PublicOperationCode = br.ReadString();
                        break;
                    case 117:
                        this.QuestionnaireHTMLHash = br.ReadString();
                        break;
                    case 118:
                        this.Reference = br.ReadString();
                        break;
                    case 119:
                        this.RenewalDate = new DateTime(br.ReadInt64());
                        break;
                    case 120:
                        this.ReplyReference = br.ReadString();
                        break;
                    case 121:
                        this.ReplyUniqueIdentifier = br.ReadString();
                        break;
                    case 122:
                        this.RequestState = br.ReadString();
                        break;
                    case 123:
                        this.RequestUniqueIdentifier = br.ReadString();
                        break;
                    case 124:
                        // Responsibles for payment authorization use the entity list layout from
                        // tag 40. The removed ids follow all the nested entities.
                        int ResponsiblesForPaymentAuthorizationCount = br.ReadInt32();
                        int ResponsiblesForPaymentAuthorizationRemovedIdsCount = br.ReadInt32();
                        // The list is replaced here, not added to, so any responsibles loaded
                        // earlier are dropped.
                        this.ResponsiblesForPaymentAuthorization = new EntityList<ResponsibleForPaymentAuthorization>(ResponsiblesForPaymentAuthorizationCount);
                        for (int count = 0; count < ResponsiblesForPaymentAuthorizationCount; count++)
                        {
                            this.ResponsiblesForPaymentAuthorization.Add(BaseEntityDeserializer.DeserializeFromBinary<ResponsibleForPaymentAuthorization>(br));
                        }
                        for (int count = 0; count < ResponsiblesForPaymentAuthorizationRemovedIdsCount; count++)
                        {
                            this.ResponsiblesForPaymentAuthorization.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 125:
                        this.Reversion = br.ReadBoolean();
                        break;
                    case 126:
                        // ReversionDate and ReversionEndDate (tag 127) are separate tags, each
                        // read from its own Int64 tick count.
                        this.ReversionDate = new DateTime(br.ReadInt64());
                        break;
                    case 127:
                        this.ReversionEndDate = new DateTime(br.ReadInt64());
                        break;
                    case 128:
                        this.ReversionReason = br.ReadString();
                        break;
                    case 129:
                        this.SaleDate = new DateTime(br.ReadInt64());
                        break;
                    case 131:
                        this.SalesContractCurrencyCode = br.ReadString();
                        break;
                    case 132:
                        this.SameAddressOfOperation = br.ReadBoolean();
                        break;
                    case 133:
                        this.SendToBuyerDate = new DateTime(br.ReadInt64());
                        break;
                    case 134:
                        this.StandardDeliveryCondition = br.ReadString();
                        break;
                    case 135:
                        this.StartDate = new DateTime(br.ReadInt64());
                        break;
                    case 136:
                        this.StateLabel = br.ReadString();
                        break;
                    case 137:
                        // _SubmissionUserId is a raw Int64 id stored directly in its field.
                        this._SubmissionUserId = br.ReadInt64();
                        break;
                    case 138:
                        this.SupervisorDocumentNumber = br.ReadString();
                        break;
                    case 139:
                        this.SupervisorName = br.ReadString();
                        break;
                    case 140:
                        this.SupervisorTypeOfDocument = br.ReadString();
                        break;
                    case 141:
                        this.SupplierComments = br.ReadString();
                        break;
                    case 142:
                        // _SupplierCompanyId is written to its backing field in the same way as
                        // the other underscore ids.
                        this._SupplierCompanyId = br.ReadInt64();
                        break;
                    case 143:
                        // Supplier signature ids mirror the buyer signature block at tag 22, using
                        // the same three-count delta layout.
                        int SupplierSignaturesIdsAddedCount = br.ReadInt32();
                        int SupplierSignaturesIdsRemovedCount = br.ReadInt32();
                        int SupplierSignaturesIdsModifiedCount = br.ReadInt32();
                        long[] SupplierSignaturesIdsAddedIds = new long[SupplierSignaturesIdsAddedCount];
                        long[] SupplierSignaturesIdsRemovedIds = new long[SupplierSignaturesIdsRemovedCount];
                        long[] SupplierSignaturesIdsModifiedIds = new long[SupplierSignaturesIdsModifiedCount];
                        for (int count = 0; count < SupplierSignaturesIdsAddedCount; count++)
                        {
                            SupplierSignaturesIdsAddedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < SupplierSignaturesIdsRemovedCount; count++)
                        {
                            SupplierSignaturesIdsRemovedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < SupplierSignaturesIdsModifiedCount; count++)
                        {
                            SupplierSignaturesIdsModifiedIds[count] = br.ReadInt64();
                        }
                        // The constructor takes removed, added, modified, in a different order
                        // from the stream.
                        this.SupplierSignaturesIds = new Fenlalio.CommonLibrary.Entities.AggregationList(SupplierSignaturesIdsRemovedIds, SupplierSignaturesIdsAddedIds, SupplierSignaturesIdsModifiedIds);
                        break;
                    case 144:
                        // TotalDecimalPlaces is an Int16, like IntermediumDecimalPlaces at tag 84.
                        this.TotalDecimalPlaces = br.ReadInt16();
                        break;
                    case 145:
                        // The Int32 is cast to ContractDetailTypeEnum? without validation, so an
                        // undefined number is kept as it is.
                        this.Type = (ContractDetailTypeEnum?)br.ReadInt32();
                        break;
                    case 146:
                        // UniqueIdentifier is read here as an ordinary length-prefixed string at
                        // tag 146. It has no special place in the tag sequence.
                        this.UniqueIdentifier = br.ReadString();
                        break;
                    case 155:
                        // Warranty document ids are the last handled tag. After this block, the
                        // loop reads the next Int16, which must be another tag or an end token.
                        int WarrantyDocumentsIdsAddedCount = br.ReadInt32();
                        int WarrantyDocumentsIdsRemovedCount = br.ReadInt32();
                        int WarrantyDocumentsIdsModifiedCount = br.ReadInt32();
                        long[] WarrantyDocumentsIdsAddedIds = new long[WarrantyDocumentsIdsAddedCount];
                        long[] WarrantyDocumentsIdsRemovedIds = new long[WarrantyDocumentsIdsRemovedCount];
                        long[] WarrantyDocumentsIdsModifiedIds = new long[WarrantyDocumentsIdsModifiedCount];
                        for (int count = 0; count < WarrantyDocumentsIdsAddedCount; count++)
                        {
                            WarrantyDocumentsIdsAddedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < WarrantyDocumentsIdsRemovedCount; count++)
                        {
                            WarrantyDocumentsIdsRemovedIds[count] = br.ReadInt64();
                        }
                        for (int count = 0; count < WarrantyDocumentsIdsModifiedCount; count++)
                        {
                            WarrantyDocumentsIdsModifiedIds[count] = br.ReadInt64();
                        }
                        // The arguments are passed in removed, added, modified order, as in the
                        // other delta cases.
                        this.WarrantyDocumentsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(WarrantyDocumentsIdsRemovedIds, WarrantyDocumentsIdsAddedIds, WarrantyDocumentsIdsModifiedIds);
                        break;
                }
            }
        }
    }
}
