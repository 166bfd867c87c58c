/*
 * Rebuilds the fields of a financial-settings integration entity from a binary stream laid out as
 * a run of tagged records. Each record is a 16-bit tag followed by a payload whose shape depends
 * on the tag. The loop reads a tag, picks the matching branch and reads exactly that payload, then
 * reads the next tag, until a terminator token from the base entity appears. Every branch advances
 * the same shared reader, so the writer's byte layout for each tag must match these reads exactly,
 * or every later tag is read from the wrong position.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect {
    using Fenlalio.CommonLibrary.Entities;
    /// <summary>
    ///This class is the entity that represents the data structure "FinancialSettingsExternalIntegration".
    /// </summary>
    public abstract partial class FinancialSettingsExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {
        /// <summary>
        ///deserializes the fields of the "FinancialSettingsExternalIntegrationGenerated" Entity from binary format.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
            // The tag is read before the test and again after each branch. An object whose first
            // tag is a terminator sets no property here. The terminator itself is consumed and not
            // pushed back, whichever of the two tokens ends the loop. If the stream ends before
            // any terminator, BinaryReader.ReadInt16 throws EndOfStreamException.
            for (short dataType = br.ReadInt16(); ((dataType != Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (dataType != Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); dataType = br.ReadInt16()) {
                // Tag 0 passes the same reader to the base class, so the inherited fields are read
                // from the current position in the middle of this object's tag sequence. Reading
                // resumes with the next tag only after the base call returns.
                if ((dataType == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ((dataType == 1)) {
                    // A present tag always yields a non-null value. A tag that is not written
                    // leaves its property as it was before the call, so null here only means the
                    // field was absent from the stream. The same holds for every Nullable branch
                    // below.
                    this.AdvancePayBankAccount = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 2)) {
                    this.AdvancePayIndependentProperty = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 3)) {
                    this.AdvancePayOtherCheck = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 4)) {
                    // BinaryReader.ReadString reads a length-prefixed string in the reader's
                    // encoding. It can return an empty string but never null, so a null
                    // description can only come from the tag being absent.
                    this.AdvancePayOtherDescription = br.ReadString();
                }
                else if ((dataType == 5)) {
                    this.AdvancePayments = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 6)) {
                    this.AdvancePaymentsEditable = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 7)) {
                    // Each decimal payload is the 16 bytes that BinaryReader.ReadDecimal consumes.
                    // It is not a scaled integer, so the writer must use
                    // BinaryWriter.Write(decimal) for tag 7 and the other percentage and value
                    // tags.
                    this.AdvancePaymentsPercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 8)) {
                    // Both counts come before any list item. The layout is item count, removed-id
                    // count, the entity records, then the ids. For counts 2 and 1, two whole
                    // nested entity records are read, then one 8-byte id.
                    int AmortizationPlanCount = br.ReadInt32();
                    int AmortizationPlanRemovedIdsCount = br.ReadInt32();
                    // A new list replaces any existing AmortizationPlan instead of being merged
                    // with it. The item count is passed to the constructor before the items are
                    // read.
                    this.AmortizationPlan = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration>(AmortizationPlanCount);
                    for (int i = 0; (i < AmortizationPlanCount); i = (i + 1)) {
                        // Each item is read by the shared entity deserializer from the same
                        // reader. It must consume exactly that entity's bytes, including its own
                        // terminator, for the next item or id to line up.
                        this.AmortizationPlan.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration>(br));
                    }
                    for (int i = 0; (i < AmortizationPlanRemovedIdsCount); i = (i + 1)) {
                        // Removed ids follow all items as raw Int64 values. They are added to the
                        // list's RemovedIds collection, not to its items.
                        this.AmortizationPlan.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if ((dataType == 10)) {
                    this.CivilLiability = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 11)) {
                    // Minimum-wage amounts are stored as Int64, not decimal. The payload is 8
                    // bytes, read by ReadInt64.
                    this.CivilLiabilityMinWages = new System.Nullable<long>(br.ReadInt64());
                }
                else if ((dataType == 12)) {
                    this.CivilLiabilityMinWagesCheck = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 13)) {
                    // The percentage, value and minimum-wage tags for civil liability come with
                    // matching check flags. Each is read on its own, and this method does not
                    // check any value against its flag.
                    this.CivilLiabilityPercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 14)) {
                    this.CivilLiabilityPercentageCheck = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 15)) {
                    this.CivilLiabilityValue = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 16)) {
                    this.CivilLiabilityValueCheck = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 17)) {
                    this.Compliance = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 18)) {
                    this.ComplianceContract = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 19)) {
                    // Date payloads are DateTime tick counts, read as Int64. The resulting
                    // DateTime has Kind Unspecified, so any UTC or local meaning is lost unless
                    // the writer and reader agree on it. A tick count outside DateTime's range
                    // makes the constructor throw ArgumentOutOfRangeException. A value of 0 gives
                    // DateTime.MinValue, not null.
                    this.ComplianceContractEndDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 20)) {
                    this.ComplianceContractPercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 21)) {
                    this.ComplianceContractStartDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 22)) {
                    this.ComplianceGoodsEndDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 23)) {
                    this.ComplianceGoodsPercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 24)) {
                    this.ComplianceGoodsQuality = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 25)) {
                    this.ComplianceGoodsStartDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 26)) {
                    this.ComplianceInvestEndDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 27)) {
                    this.ComplianceInvestPercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 28)) {
                    this.ComplianceInvestStartDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 29)) {
                    this.ComplianceInvestment = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 30)) {
                    this.ComplianceOther = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 31)) {
                    // Like tag 4, this description is read with ReadString and cannot become null
                    // from the stream.
                    this.ComplianceOtherDescription = br.ReadString();
                }
                else if ((dataType == 32)) {
                    this.ComplianceOtherEndDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 33)) {
                    this.ComplianceOtherPercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 34)) {
                    this.ComplianceOtherStartDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 35)) {
                    this.ComplianceRepayEndDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 36)) {
                    this.ComplianceRepayPercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 37)) {
                    this.ComplianceRepayStartDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 38)) {
                    this.ComplianceRepayment = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 39)) {
                    this.ComplianceServiceEndDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 40)) {
                    this.ComplianceServicePercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 41)) {
                    this.ComplianceServiceQuality = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 42)) {
                    this.ComplianceServiceStartDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 43)) {
                    // The tags from 17 to 50 form groups for each compliance area. Each group has
                    // a flag or quality bool, a percentage and a start and end date. Each tag is
                    // still read on its own, in whatever order the stream gives.
                    this.ComplianceWages = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 44)) {
                    this.ComplianceWagesEndDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 45)) {
                    this.ComplianceWagesPercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 46)) {
                    this.ComplianceWagesStartDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 47)) {
                    this.ComplianceWorksEndDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 48)) {
                    this.ComplianceWorksPercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 49)) {
                    this.ComplianceWorksQuality = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 50)) {
                    this.ComplianceWorksStartDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 58)) {
                    // The tag numbers go straight from 50 to 58 here. Tags 9, 51 to 57, 61 and 69
                    // to 76 have no branch, so the stream this method reads must contain only the
                    // listed tags.
                    this.DefinePaymentPlan = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 59)) {
                    this.DueDateToDeliverWarranties = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 60)) {
                    this.InvoicesRegisteredBySupplier = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 62)) {
                    this.ProofOfDeposit = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 63)) {
                    this.RegistrationNedded = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 64)) {
                    this.Seriousness = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 65)) {
                    // Like tag 11, this payload is an 8-byte Int64 amount, not a decimal.
                    this.SeriousnessMinWages = new System.Nullable<long>(br.ReadInt64());
                }
                else if ((dataType == 66)) {
                    this.SeriousnessMinWagesCheck = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 67)) {
                    this.SeriousnessPercentage = new System.Nullable<decimal>(br.ReadDecimal());
                }
                else if ((dataType == 68)) {
                    this.SeriousnessPercentageCheck = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 77)) {
                    this.Warranties = new System.Nullable<bool>(br.ReadBoolean());
                }
                else if ((dataType == 78)) {
                    // This date uses the same tick encoding as the compliance dates. Tag 59 uses
                    // it as well.
                    this.WarrantiesDeliveryDate = new System.Nullable<System.DateTime>(new System.DateTime(br.ReadInt64()));
                }
                else if ((dataType == 79)) {
                    // This is the last tag handled. After its payload, control returns to the loop
                    // header, which reads the next tag and stops on either terminator.
                    this.WarrantiesManagedbySupplier = new System.Nullable<bool>(br.ReadBoolean());
                }
            }
        }
    }
}
