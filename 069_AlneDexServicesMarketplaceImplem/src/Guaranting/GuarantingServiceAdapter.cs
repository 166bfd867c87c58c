/*
 * Converts guaranting entities to their service data contracts and back, with one pair of static
 * Transform overloads for each of PaymentMapExported, GuarantingCondition, PaymentMap and
 * GuarantingBalance. Every overload returns null for a null input and otherwise builds a new
 * target object. Entity-to-contract methods copy audit fields through SOAAdapter;
 * contract-to-entity methods don't copy them back, but do copy VersionNumber and call MarkOld when
 * Id is positive. PaymentMap conversions pass nested values to other Transform overloads of this
 * partial class and to SOAAdapter.Transform.
 */
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Entities.Marketplace.Guaranting;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
	public partial class GuarantingServiceAdapter
	{
		/// <summary>
		/// Builds a contract from an exported payment map entity. It copies InternalUID first, then
		/// the audit fields through SOAAdapter, then the data fields.
		/// </summary>
		public static PaymentMapExportedDataContract Transform(PaymentMapExported ent)
		{
			PaymentMapExportedDataContract dc = null;
			if (ent != null)
			{
				dc = new PaymentMapExportedDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueIdentifierPaymentMap = ent.UniqueIdentifierPaymentMap;
				// A null source value is skipped rather than assigned, so the property keeps
				// whatever a new contract instance holds by default. The same guard pattern is
				// used throughout this class.
				if (ent.LogicalId != null)
				{
					dc.LogicalId = ent.LogicalId;
				}
				if (ent.Accepted != null)
				{
					dc.Accepted = ent.Accepted;
				}
				dc.Id = ent.Id;
			}
			return dc;
		}
		/// <summary>
		/// Builds an entity from the contract. Audit fields are not read back, while VersionNumber
		/// is copied onto the entity.
		/// </summary>
		public static PaymentMapExported Transform(PaymentMapExportedDataContract dc)
		{
			PaymentMapExported ent = null;
			if (dc != null)
			{
				ent = new PaymentMapExported();
				ent.InternalUID = dc.InternalUID;
				// MarkOld is called only when Id is positive. For example, Id 7 marks the entity,
				// while Id 0 or a negative Id leaves it in the state a new instance starts in.
				// Every contract-to-entity overload here follows this same rule.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.UniqueIdentifierPaymentMap = dc.UniqueIdentifierPaymentMap;
				if (dc.LogicalId != null)
				{
					ent.LogicalId = dc.LogicalId;
				}
				if (dc.Accepted != null)
				{
					ent.Accepted = dc.Accepted;
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// TargetBuyerId and Id are copied unconditionally. The commission, spread, advance-payment
		/// and supplier-conditions fields are copied only when non-null.
		/// </summary>
		public static GuarantingConditionDataContract Transform(GuarantingCondition ent)
		{
			GuarantingConditionDataContract dc = null;
			if (ent != null)
			{
				dc = new GuarantingConditionDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.TargetBuyerId = ent.TargetBuyerId;
				if (ent.ManagementComission != null)
				{
					dc.ManagementComission = ent.ManagementComission;
				}
				if (ent.GuarantedComission != null)
				{
					dc.GuarantedComission = ent.GuarantedComission;
				}
				if (ent.Spread != null)
				{
					dc.Spread = ent.Spread;
				}
				if (ent.AdvancedPaymentByDefault != null)
				{
					dc.AdvancedPaymentByDefault = ent.AdvancedPaymentByDefault;
				}
				dc.Id = ent.Id;
				if (ent.SupplierGuarantingContractConditionsId != null)
				{
					dc.SupplierGuarantingContractConditionsId = ent.SupplierGuarantingContractConditionsId;
				}
			}
			return dc;
		}
		/// <summary>
		/// Mirrors the entity-to-contract conversion field for field. It adds the MarkOld check and
		/// the VersionNumber copy.
		/// </summary>
		public static GuarantingCondition Transform(GuarantingConditionDataContract dc)
		{
			GuarantingCondition ent = null;
			if (dc != null)
			{
				ent = new GuarantingCondition();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.TargetBuyerId = dc.TargetBuyerId;
				if (dc.ManagementComission != null)
				{
					ent.ManagementComission = dc.ManagementComission;
				}
				if (dc.GuarantedComission != null)
				{
					ent.GuarantedComission = dc.GuarantedComission;
				}
				if (dc.Spread != null)
				{
					ent.Spread = dc.Spread;
				}
				if (dc.AdvancedPaymentByDefault != null)
				{
					ent.AdvancedPaymentByDefault = dc.AdvancedPaymentByDefault;
				}
				ent.Id = dc.Id;
				if (dc.SupplierGuarantingContractConditionsId != null)
				{
					ent.SupplierGuarantingContractConditionsId = dc.SupplierGuarantingContractConditionsId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Reference, RejectReason and FileToSignId are copied only when non-null. DocumentsIds is
		/// converted through SOAAdapter.Transform, and PaymentMapLines through this class's
		/// collection overload, each only when non-null.
		/// </summary>
		public static PaymentMapDataContract Transform(PaymentMap ent)
		{
			PaymentMapDataContract dc = null;
			if (ent != null)
			{
				dc = new PaymentMapDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Reference != null)
				{
					dc.Reference = ent.Reference;
				}
				dc.Timestamp = ent.Timestamp;
				if (ent.DocumentsIds != null)
				{
					dc.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
				}
				if (ent.PaymentMapLines != null)
				{
					dc.PaymentMapLines = Transform(ent.PaymentMapLines);
				}
				if (ent.RejectReason != null)
				{
					dc.RejectReason = ent.RejectReason;
				}
				// State has no null guard, so it always goes through the State overload of
				// Transform.
				dc.State = Transform(ent.State);
				dc.OwnerId = ent.OwnerId;
				if (ent.FileToSignId != null)
				{
					dc.FileToSignId = ent.FileToSignId;
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dc;
		}
		/// <summary>
		/// Converts nested values with the reverse overloads and sets State unconditionally, as the
		/// forward direction does.
		/// </summary>
		public static PaymentMap Transform(PaymentMapDataContract dc)
		{
			PaymentMap ent = null;
			if (dc != null)
			{
				ent = new PaymentMap();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.Reference != null)
				{
					ent.Reference = dc.Reference;
				}
				ent.Timestamp = dc.Timestamp;
				if (dc.DocumentsIds != null)
				{
					ent.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
				}
				if (dc.PaymentMapLines != null)
				{
					ent.PaymentMapLines = Transform(dc.PaymentMapLines);
				}
				if (dc.RejectReason != null)
				{
					ent.RejectReason = dc.RejectReason;
				}
				ent.State = Transform(dc.State);
				ent.OwnerId = dc.OwnerId;
				if (dc.FileToSignId != null)
				{
					ent.FileToSignId = dc.FileToSignId;
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// The three amount fields and Id are copied unconditionally. Only the two balance link ids
		/// are null-guarded.
		/// </summary>
		public static GuarantingBalanceDataContract Transform(GuarantingBalance ent)
		{
			GuarantingBalanceDataContract dc = null;
			if (ent != null)
			{
				dc = new GuarantingBalanceDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ReservedPlafondAmount = ent.ReservedPlafondAmount;
				dc.UsedReserveAmout = ent.UsedReserveAmout;
				dc.ExtraConsumedAmount = ent.ExtraConsumedAmount;
				dc.Id = ent.Id;
				if (ent.BuyerGuarantingContractBalanceId != null)
				{
					dc.BuyerGuarantingContractBalanceId = ent.BuyerGuarantingContractBalanceId;
				}
				if (ent.FinancialDossierBalanceId != null)
				{
					dc.FinancialDossierBalanceId = ent.FinancialDossierBalanceId;
				}
			}
			return dc;
		}
		/// <summary>
		/// Copies the same amounts back onto a new entity. It applies the positive-Id MarkOld rule
		/// and copies VersionNumber.
		/// </summary>
		public static GuarantingBalance Transform(GuarantingBalanceDataContract dc)
		{
			GuarantingBalance ent = null;
			if (dc != null)
			{
				ent = new GuarantingBalance();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ReservedPlafondAmount = dc.ReservedPlafondAmount;
				ent.UsedReserveAmout = dc.UsedReserveAmout;
				ent.ExtraConsumedAmount = dc.ExtraConsumedAmount;
				ent.Id = dc.Id;
				if (dc.BuyerGuarantingContractBalanceId != null)
				{
					ent.BuyerGuarantingContractBalanceId = dc.BuyerGuarantingContractBalanceId;
				}
				if (dc.FinancialDossierBalanceId != null)
				{
					ent.FinancialDossierBalanceId = dc.FinancialDossierBalanceId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
	}
}
