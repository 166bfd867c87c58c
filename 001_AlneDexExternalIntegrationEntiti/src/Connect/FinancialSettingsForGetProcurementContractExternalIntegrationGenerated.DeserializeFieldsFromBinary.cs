/*
 * Rebuilds the procurement contract financial settings from a binary stream written as tagged
 * fields. Each field is a 16-bit code followed by its payload. The method reads codes until one of
 * the base class's two end tokens appears. Code 0 hands the stream to the base class so it can
 * read its inherited fields. Most codes read one primitive, a string or a DateTime from ticks.
 * Code 3 reads a counted list of amortization plan entities plus removed ids, and code 57 reads
 * one nested document entity.
 */
using System;
using System.IO;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.ExternalIntegration.Entities.Connect
{
    public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated: BaseExternalIntegrationEntity
    {
        /// <summary>
        /// Assigns only the fields whose codes appear in the stream, and they may arrive in any
        /// order. A field whose code never appears keeps the value it had before this call. The
        /// method ends with the reader placed just after the end token that stopped the loop.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // The terminating token is read here as the loop condition and is not pushed back.
            // Either token ends this object, so a caller reading the rest of the stream continues
            // from the byte after it.
            for(Int16 fieldCode = br.ReadInt16(); fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16())
            {
                // Where code 0 sits in the stream decides when the inherited fields are read.
                // After the base method returns, the loop goes on with the next code at the
                // reader's new position.
                if(fieldCode == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                // BinaryReader.ReadBoolean consumes one byte, and any nonzero byte reads as true.
                if(fieldCode == 1)
                {
                    this.AdvancedPaymentIndependentProperty = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 2)
                {
                    // ReadDecimal consumes 16 bytes, and every percentage and value field below
                    // uses the same layout.
                    this.AdvancedPaymentPercentage = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 3)
                {
                    // The list payload is two Int32 counts read before any element, then that many
                    // entities, then the removed ids. For example, counts 2 and 1 mean two
                    // serialized entities followed by one 8-byte id. This order has to match the
                    // writer exactly, or every later field will be read from the wrong offset.
                    int AmortizationPlanCount = br.ReadInt32();
                    int AmortizationPlanDeletedItemsCount = br.ReadInt32();
                    // A new list always replaces any existing AmortizationPlan, so elements from
                    // an earlier state are dropped rather than merged. The count is only used as
                    // the initial capacity.
                    this.AmortizationPlan = new EntityList<AmortizationPlanExternalIntegration>(AmortizationPlanCount);
                    for(int i = 0;i < AmortizationPlanCount;i++)
                    {
                        // Each element is read by the shared entity deserializer, which consumes
                        // that element's own tagged fields from the same reader before the next
                        // element starts.
                        this.AmortizationPlan.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AmortizationPlanExternalIntegration>(br));
                    }
                    for(int i = 0;i < AmortizationPlanDeletedItemsCount;i++)
                    {
                        // Removed ids are stored apart from the list items, so they can express
                        // deletions without any entity body being sent.
                        this.AmortizationPlan.RemovedIds.Add(br.ReadInt64());
                    }
                    continue;
                }
                if(fieldCode == 5)
                {
                    // Unlike the percentage fields, which are decimals, this value is read as an
                    // 8-byte Int64.
                    this.CivilLiabilityMinWages = br.ReadInt64();
                    continue;
                }
                if(fieldCode == 6)
                {
                    this.CivilLiabilityMinWagesCheck = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 7)
                {
                    this.CivilLiabilityPercentage = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 8)
                {
                    this.CivilLiabilityPercentageCheck = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 9)
                {
                    this.Compliance = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 10)
                {
                    this.ComplianceContract = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 11)
                {
                    // The Int64 is taken as DateTime ticks and the result has
                    // DateTimeKind.Unspecified. A value of 0 gives DateTime.MinValue. A tick count
                    // below 0 or above DateTime.MaxValue.Ticks makes the constructor throw
                    // ArgumentOutOfRangeException, which stops deserialization partway. The same
                    // conversion is used by every date code below.
                    this.ComplianceContractEndDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 12)
                {
                    this.ComplianceContractPercentage = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 13)
                {
                    this.ComplianceContractStartDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 14)
                {
                    this.ComplianceInvestmentAdvancePayment = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 15)
                {
                    this.ComplianceInvestmentEndDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 16)
                {
                    this.ComplianceInvestmentPercentage = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 17)
                {
                    this.ComplianceInvestmentStartDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 18)
                {
                    this.ComplianceOther = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 19)
                {
                    // ReadString expects a 7-bit encoded length prefix followed by UTF-8 bytes. It
                    // always returns a string and never null, so an empty text comes back as an
                    // empty string.
                    this.ComplianceOtherDescription = br.ReadString();
                    continue;
                }
                if(fieldCode == 20)
                {
                    this.ComplianceOtherEndDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 21)
                {
                    this.ComplianceOtherPercentage = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 22)
                {
                    this.ComplianceOtherStartDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 23)
                {
                    this.ComplianceQualityAndProperWorking = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 24)
                {
                    this.ComplianceQualityAndProperWorkingEndDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 25)
                {
                    this.ComplianceQualityAndProperWorkingPercentage = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 26)
                {
                    this.ComplianceQualityAndProperWorkingStartDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 27)
                {
                    this.ComplianceQualityOfService = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 28)
                {
                    this.ComplianceQualityOfServiceEndDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 29)
                {
                    this.ComplianceQualityOfServicePercentage = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 30)
                {
                    this.ComplianceQualityOfServiceStartDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 31)
                {
                    this.ComplianceRepaymentOfAdvancePayment = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 32)
                {
                    this.ComplianceRepaymentOfAdvancePaymentEndDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 33)
                {
                    this.ComplianceRepaymentOfAdvancePaymentPercentage = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 34)
                {
                    this.ComplianceRepaymentOfAdvancePaymentStartDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 35)
                {
                    this.ComplianceStabilityAndQualityOfWorks = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 36)
                {
                    this.ComplianceStabilityAndQualityOfWorksEndDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 37)
                {
                    this.ComplianceStabilityAndQualityOfWorksPercentage = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 38)
                {
                    this.ComplianceStabilityAndQualityOfWorksStartDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 39)
                {
                    this.ComplianceWagesPayment = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 40)
                {
                    this.ComplianceWagesPaymentEndDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                if(fieldCode == 41)
                {
                    this.ComplianceWagesPaymentPercentage = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 42)
                {
                    this.ComplianceWagesPaymentStartDate = new System.DateTime(br.ReadInt64());
                    continue;
                }
                // Code numbering is not contiguous. Each branch compares against a fixed value, so
                // a writer has to use these exact numbers for the fields to land where they
                // belong.
                if(fieldCode == 50)
                {
                    this.DefineAdvancedPayments = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 51)
                {
                    this.DefinePaymentPlan = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 52)
                {
                    this.DefineWarranties = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 53)
                {
                    this.ExtraContractualCivilLiability = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 54)
                {
                    this.ExtraContractualCivilLiabilityWarrantyValue = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 55)
                {
                    this.ExtraContractualCivilLiabilityWarrantyValueCheck = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 56)
                {
                    // Account numbers and the other identifiers below are read as text and are not
                    // parsed or checked here.
                    this.FiduciaryEntityAccountNumber = br.ReadString();
                    continue;
                }
                if(fieldCode == 57)
                {
                    // The attachment is a full nested entity read by the shared deserializer,
                    // which consumes its fields and end token before this loop reads the next
                    // code.
                    this.FiduciaryEntityAttachment = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br);
                    continue;
                }
                if(fieldCode == 58)
                {
                    this.FiduciaryEntityDescription = br.ReadString();
                    continue;
                }
                if(fieldCode == 59)
                {
                    this.FiduciaryEntityNIT = br.ReadString();
                    continue;
                }
                if(fieldCode == 60)
                {
                    // The invoice deadline is read as a string, not as a DateTime from ticks like
                    // the compliance dates, so no range check applies to it.
                    this.PaymentConditionInvoicePaymentDeadline = br.ReadString();
                    continue;
                }
                if(fieldCode == 61)
                {
                    this.PaymentConditionPaymentMethod = br.ReadString();
                    continue;
                }
                if(fieldCode == 63)
                {
                    this.SeriousnessOfTheOffer = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 64)
                {
                    this.SeriousnessPercentageValueOfTheContract = br.ReadDecimal();
                    continue;
                }
                if(fieldCode == 65)
                {
                    this.SeriousnessPercentageValueOfTheContractCheck = br.ReadBoolean();
                    continue;
                }
                if(fieldCode == 66)
                {
                    // The advance payment amount is read on its own, and nothing here relates it
                    // to AdvancedPaymentPercentage or DefineAdvancedPayments.
                    this.ValueOfAdvancedPayment = br.ReadDecimal();
                    continue;
                }
            }
        }
    }
}
