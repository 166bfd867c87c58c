/*
 * Restores an entity's settings fields from a binary stream laid out as a sequence of tagged
 * fields, each an Int16 id followed by that field's value. The single override reads an id, picks
 * the branch for that id, reads the value with the reader call that matches the field's type, and
 * repeats until one of the two end tokens defined on BaseEntity appears. Id 0 hands the same
 * reader to the base class so inherited fields come from the same stream. Two ids carry nested
 * entity collections, each with its own inline layout.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.Linq;
    using Fenlalio.CommonLibrary.Entities;
   
	public abstract partial class ContractNoticeViewFinancialSettingsGenerated : BaseEntity
	{
		
		#region "Deserialize fields from binary string"
        
        /// <summary>
        /// Reads fields in whatever order the stream holds them, so a field that appears twice
        /// keeps its last value and a field that never appears keeps its current value. A branch
        /// reads exactly the bytes its field was written with. An id that matches no branch reads
        /// no payload, so the next Int16 is taken from wherever the reader stands; the writer's id
        /// set and value types must match these branches exactly.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) 
		{
            
            // The id is read before each test, so the end token that stops the loop is consumed as
            // well. Either token ends this object; the caller must tell the two apart if it needs
            // to. If the stream ends before any token appears, ReadInt16 throws
            // EndOfStreamException.
            for (var fieldId = br.ReadInt16(); 
                 fieldId != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; 
                 fieldId = br.ReadInt16()) 
			{													
			
					// Ids here rise from 0 to 115 with gaps (7, 73, 74, 76 to 82, 89, 91, 105 to
					// 112); no branch exists for those values.
					if (fieldId == 0)
					{
					    // The base reads its own part from the current position, and this loop
					    // then reads the next id from wherever the base stopped.
					    base.DeserializeFieldsFromBinary (br);
					}
						
								else if (fieldId == 1)
								{
									// ReadBoolean takes one byte; any nonzero byte gives true.
									this.AdvancePayBankAccount = br.ReadBoolean();
									
								}
									
								else if (fieldId == 2)
								{
									this.AdvancePayIndependentProperty = br.ReadBoolean();
									
								}
									
								else if (fieldId == 3)
								{
									this.AdvancePayOtherCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 4)
								{
									// ReadString reads a 7-bit encoded length prefix followed by
									// that many UTF-8 bytes, so an empty string costs one byte and
									// a string is never null after this read.
									this.AdvancePayOtherDescription = br.ReadString();
									
								}
									
								else if (fieldId == 5)
								{
									this.AdvancePayments = br.ReadBoolean();
									
								}
									
								else if (fieldId == 6)
								{
									// ReadDecimal takes 16 bytes.
									this.AdvancePaymentsPercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 8)
								{
									this.CivilLiability = br.ReadBoolean();
									
								}
									
								else if (fieldId == 9)
								{
									// This count is a whole Int64 taken as 8 bytes, unlike the
									// percentage and value fields next to it, which are decimals.
									this.CivilLiabilityMinWages = br.ReadInt64();
									
								}
									
								else if (fieldId == 10)
								{
									this.CivilLiabilityMinWagesCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 11)
								{
									this.CivilLiabilityPercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 12)
								{
									this.CivilLiabilityPercentageCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 13)
								{
									this.CivilLiabilityValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 14)
								{
									this.CivilLiabilityValueCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 15)
								{
									this.Compliance = br.ReadBoolean();
									
								}
									
								else if (fieldId == 16)
								{
									this.ComplianceContract = br.ReadBoolean();
									
								}
									
								else if (fieldId == 17)
								{
									// The stream holds a date as a raw Int64 tick count. new
									// DateTime(ticks) gives Kind Unspecified, so any time zone the
									// writer had is lost. Zero ticks gives DateTime.MinValue. A
									// tick count outside DateTime's range throws
									// ArgumentOutOfRangeException.
									this.ComplianceContractEndDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 18)
								{
									this.ComplianceContractPercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 19)
								{
									this.ComplianceContractPercentageCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 20)
								{
									// Same tick layout as the end date above; start and end are
									// read separately, and nothing here checks that one comes
									// before the other.
									this.ComplianceContractStartDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 21)
								{
									this.ComplianceContractValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 22)
								{
									this.ComplianceContractValueCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 23)
								{
									this.ComplianceGoodsEndDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 24)
								{
									this.ComplianceGoodsPercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 25)
								{
									this.ComplianceGoodsPercentageCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 26)
								{
									this.ComplianceGoodsQuality = br.ReadBoolean();
									
								}
									
								else if (fieldId == 27)
								{
									this.ComplianceGoodsStartDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 28)
								{
									this.ComplianceGoodsValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 29)
								{
									this.ComplianceGoodsValueCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 30)
								{
									this.ComplianceInvestEndDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 31)
								{
									this.ComplianceInvestPercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 32)
								{
									this.ComplianceInvestPercentageCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 33)
								{
									this.ComplianceInvestStartDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 34)
								{
									this.ComplianceInvestValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 35)
								{
									this.ComplianceInvestValueCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 36)
								{
									this.ComplianceInvestment = br.ReadBoolean();
									
								}
									
								else if (fieldId == 37)
								{
									this.ComplianceOther = br.ReadBoolean();
									
								}
									
								else if (fieldId == 38)
								{
									// Same length-prefixed string layout as the other description
									// field.
									this.ComplianceOtherDescription = br.ReadString();
									
								}
									
								else if (fieldId == 39)
								{
									this.ComplianceOtherEndDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 40)
								{
									this.ComplianceOtherPercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 41)
								{
									this.ComplianceOtherPercentageCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 42)
								{
									this.ComplianceOtherStartDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 43)
								{
									this.ComplianceOtherValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 44)
								{
									this.ComplianceOtherValueCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 45)
								{
									this.ComplianceRepayEndDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 46)
								{
									this.ComplianceRepayPercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 47)
								{
									this.ComplianceRepayPercentageCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 48)
								{
									this.ComplianceRepayStartDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 49)
								{
									this.ComplianceRepayValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 50)
								{
									this.ComplianceRepayValueCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 51)
								{
									this.ComplianceRepayment = br.ReadBoolean();
									
								}
									
								else if (fieldId == 52)
								{
									this.ComplianceServiceEndDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 53)
								{
									this.ComplianceServicePercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 54)
								{
									this.ComplianceServicePercentageCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 55)
								{
									this.ComplianceServiceQuality = br.ReadBoolean();
									
								}
									
								else if (fieldId == 56)
								{
									this.ComplianceServiceStartDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 57)
								{
									this.ComplianceServiceValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 58)
								{
									this.ComplianceServiceValueCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 59)
								{
									this.ComplianceWages = br.ReadBoolean();
									
								}
									
								else if (fieldId == 60)
								{
									this.ComplianceWagesEndDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 61)
								{
									this.ComplianceWagesPercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 62)
								{
									this.ComplianceWagesPercentageCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 63)
								{
									this.ComplianceWagesStartDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 64)
								{
									this.ComplianceWagesValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 65)
								{
									this.ComplianceWagesValueCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 66)
								{
									this.ComplianceWorksEndDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 67)
								{
									this.ComplianceWorksPercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 68)
								{
									this.ComplianceWorksPercentageCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 69)
								{
									this.ComplianceWorksQuality = br.ReadBoolean();
									
								}
									
								else if (fieldId == 70)
								{
									this.ComplianceWorksStartDate = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 71)
								{
									this.ComplianceWorksValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 72)
								{
									this.ComplianceWorksValueCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 75)
								{
									
									// A collection field has this inline layout: Int32 live item
									// count, Int32 removed id count, that many serialized child
									// entities, then that many Int64 removed ids. Both counts come
									// first, so both loops below already know their bounds. For
									// example, counts 2 and 1 deserialize two child entities in
									// order and then append one Int64 to RemovedIds.
									int itemsCount = br.ReadInt32();
									int removedItemsCount = br.ReadInt32();
									// Each read replaces the list with a new one sized to the
									// incoming count, so earlier contents, removed ids included,
									// are dropped. The count is passed as the list's initial
									// capacity.
									this.ContractNoticeViewAmortizationPlan = new EntityList<ContractNoticeViewAmortizationPlan>(itemsCount);
									
									for(int itemIdx = 0; itemIdx < itemsCount; itemIdx++)
									{
										// Each child is read in full by BaseEntityDeserializer
										// from the same reader before the next one starts, so one
										// child read wrongly shifts every later read. A zero or
										// negative count skips this loop.
										this.ContractNoticeViewAmortizationPlan.Add (BaseEntityDeserializer.DeserializeFromBinary<ContractNoticeViewAmortizationPlan>(br)); 
									}
									
									for(int itemIdx = 0; itemIdx < removedItemsCount; itemIdx++)
									{
										// Removed ids come after all live items, never between
										// them, and are appended in stream order.
										this.ContractNoticeViewAmortizationPlan.RemovedIds.Add(br.ReadInt64());
									}
									
								}
									
								else if (fieldId == 83)
								{
									this.DefinePaymentPlan = br.ReadBoolean();
									
								}
									
								else if (fieldId == 84)
								{
									// Read with the same tick layout as the compliance dates.
									this.DueDateToDeliverWarranties = new System.DateTime(br.ReadInt64());
									
								}
									
								else if (fieldId == 85)
								{
									this.FiduciaryEntityAccountNumber = br.ReadString();
									
								}
									
								else if (fieldId == 86)
								{
									// Fields with a leading underscore are written to the backing
									// member directly rather than through a property; the stored
									// value is an Int64 id and not a nested entity.
									this._FiduciaryEntityAttachmentId = br.ReadInt64();
									
								}
									
								else if (fieldId == 87)
								{
									this.FiduciaryEntityCode = br.ReadString();
									
								}
									
								else if (fieldId == 88)
								{
									this.FiduciaryEntityNIT = br.ReadString();
									
								}
									
								else if (fieldId == 90)
								{
									this.IsDefinePaymentPlanVisible = br.ReadBoolean();
									
								}
									
								else if (fieldId == 92)
								{
									this.ProofOfDeposit = br.ReadBoolean();
									
								}
									
								else if (fieldId == 93)
								{
									// Like the other underscore field, only the Int64 id is stored
									// here.
									this._ProofOfDepositDocumentId = br.ReadInt64();
									
								}
									
								else if (fieldId == 94)
								{
									this.ProofOfDepositDocumentUploadInSalesContract = br.ReadBoolean();
									
								}
									
								else if (fieldId == 95)
								{
									this.ProofOfDepositWarrantyValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 96)
								{
									// Only the Int64 id is read for this field; no nested entity
									// is read.
									this._RepaymentPlanId = br.ReadInt64();
									
								}
									
								else if (fieldId == 97)
								{
									this.Seriousness = br.ReadBoolean();
									
								}
									
								else if (fieldId == 98)
								{
									// Whole Int64 count, matching the other min-wages field, not a
									// decimal.
									this.SeriousnessMinWages = br.ReadInt64();
									
								}
									
								else if (fieldId == 99)
								{
									this.SeriousnessMinWagesCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 100)
								{
									this.SeriousnessPercentage = br.ReadDecimal();
									
								}
									
								else if (fieldId == 101)
								{
									this.SeriousnessPercentageCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 102)
								{
									this.SeriousnessValue = br.ReadDecimal();
									
								}
									
								else if (fieldId == 103)
								{
									this.SeriousnessValueCheck = br.ReadBoolean();
									
								}
									
								else if (fieldId == 104)
								{
									
									// Same count, count, items, removed ids layout as the
									// collection at id 75, here with SupplierWarranties children.
									int itemsCount = br.ReadInt32();
									int removedItemsCount = br.ReadInt32();
									// The old list is replaced here too, so earlier items and
									// removed ids are lost.
									this.SupplierWarranties = new EntityList<SupplierWarranties>(itemsCount);
									
									for(int itemIdx = 0; itemIdx < itemsCount; itemIdx++)
									{
										// A child entity's own end token ends only that child; the
										// outer loop goes on with the next item or the next id.
										this.SupplierWarranties.Add (BaseEntityDeserializer.DeserializeFromBinary<SupplierWarranties>(br)); 
									}
									
									for(int itemIdx = 0; itemIdx < removedItemsCount; itemIdx++)
									{
										// Removed ids for this collection are read only after
										// every live item, as at id 75.
										this.SupplierWarranties.RemovedIds.Add(br.ReadInt64());
									}
									
								}
									
								else if (fieldId == 113)
								{
									// The branches for the highest ids read single flags and one
									// date; the loop then reads the next Int16, which should be an
									// end token or another id.
									this.Warranties = br.ReadBoolean();
									
								}
									
								else if (fieldId == 114)
								{
									this.WarrantiesByLotsGroupsStages = br.ReadBoolean();
									
								}
									
								else if (fieldId == 115)
								{
									// This is the last branch; after it control returns to the
									// loop header, which reads the next id from the stream.
									this.WarrantiesDeliveryDate = new System.DateTime(br.ReadInt64());
									
								}
								
			}
		}
		
		#endregion
	}
}
