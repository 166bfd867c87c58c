/*
 * Converts catalog-integration entities into create or update data contracts and back, with one
 * pair of static methods per type. Each entity-to-contract method returns null for a null entity.
 * Otherwise it copies InternalUID, fills the audit fields through SOAAdapter, copies the remaining
 * fields and ends with Id. Each contract-to-entity method builds a new entity, calls MarkOld when
 * the contract's Id is positive, and copies the same fields back. Nested members go through other
 * Transform overloads or CommonServiceAdapter.Transform, so a catalog converts correctly only if
 * those conversions do.
 */
using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds the create contract for a catalog. BuyerCatalog, Lots, Suppliers and Outlines are
		/// handed to the Transform overload that matches their types, and those are called even
		/// when the member is null.
		/// </summary>
		public static BuyerCatalogInfoCreateDataContract TransformToCreateAttributeGroup(BuyerCatalogInfo ent)
		{
			BuyerCatalogInfoCreateDataContract result = null;

			if (ent != null)
			{
				result = new BuyerCatalogInfoCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.BuyerCatalog = Transform(ent.BuyerCatalog);
				result.Lots = Transform(ent.Lots);
				result.Suppliers = Transform(ent.Suppliers);
				// SuppliersLots and QualifiedContractingAuthorities are converted only when
				// present. When one is null, CommonServiceAdapter.Transform is never called, and
				// the contract property keeps the value the new contract starts with.
				if (ent.SuppliersLots != null)
				{
					result.SuppliersLots = CommonServiceAdapter.Transform(ent.SuppliersLots);
				}
				if (ent.QualifiedContractingAuthorities != null)
				{
					result.QualifiedContractingAuthorities = CommonServiceAdapter.Transform(ent.QualifiedContractingAuthorities);
				}
				result.Outlines = Transform(ent.Outlines);
				result.Id = ent.Id;
			}

			return result;
		}

		/// <summary>
		/// Reverse of the catalog conversion. Nested members are converted back through the same
		/// kinds of overloads, and no audit fields are copied onto the entity.
		/// </summary>
		public static BuyerCatalogInfo Transform(BuyerCatalogInfoCreateDataContract dc)
		{
			BuyerCatalogInfo result = null;

			if (dc != null)
			{
				result = new BuyerCatalogInfo();
				result.InternalUID = dc.InternalUID;
				// MarkOld is called only for a positive Id: a contract with Id 17 calls it, while
				// Id 0 or a negative Id leaves the new entity untouched. The check reads dc.Id, so
				// assigning result.Id later does not change the outcome.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.BuyerCatalog = Transform(dc.BuyerCatalog);
				result.Lots = Transform(dc.Lots);
				result.Suppliers = Transform(dc.Suppliers);
				if (dc.SuppliersLots != null)
				{
					result.SuppliersLots = CommonServiceAdapter.Transform(dc.SuppliersLots);
				}
				if (dc.QualifiedContractingAuthorities != null)
				{
					result.QualifiedContractingAuthorities = CommonServiceAdapter.Transform(dc.QualifiedContractingAuthorities);
				}
				result.Outlines = Transform(dc.Outlines);
				result.Id = dc.Id;
			}

			return result;
		}


		/// <summary>
		/// Flat copy of a lot: Code, Name and OutlineIdentifier are copied unconditionally, with no
		/// null checks.
		/// </summary>
		public static LotForCatalogIntegrationCreateDataContract TransformToCreateAttributeGroup(LotForCatalogIntegration ent)
		{
			LotForCatalogIntegrationCreateDataContract result = null;

			if (ent != null)
			{
				result = new LotForCatalogIntegrationCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Code = ent.Code;
				result.Name = ent.Name;
				result.OutlineIdentifier = ent.OutlineIdentifier;
				result.Id = ent.Id;
			}

			return result;
		}

		/// <summary>
		/// Follows the same positive-Id MarkOld rule as the catalog conversion, and then copies the
		/// three lot fields back.
		/// </summary>
		public static LotForCatalogIntegration Transform(LotForCatalogIntegrationCreateDataContract dc)
		{
			LotForCatalogIntegration result = null;

			if (dc != null)
			{
				result = new LotForCatalogIntegration();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.Code = dc.Code;
				result.Name = dc.Name;
				result.OutlineIdentifier = dc.OutlineIdentifier;
				result.Id = dc.Id;
			}

			return result;
		}


		/// <summary>
		/// Unlike the create conversions in this file, this one builds an update contract and also
		/// carries VersionNumber.
		/// </summary>
		public static LineValueUpdateDataContract TransformToUpdateAttributeGroup(LineValue ent)
		{
			LineValueUpdateDataContract result = null;

			if (ent != null)
			{
				result = new LineValueUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.LineIdentifier = ent.LineIdentifier;
				result.ItemCode = ent.ItemCode;
				// Each optional field is assigned only when non-null. A missing Description, Note,
				// CeilingPrice, Quantity or SupplierPrice therefore leaves the contract property
				// at its initial value rather than overwriting it.
				if (ent.Description != null)
				{
					result.Description = ent.Description;
				}
				if (ent.Note != null)
				{
					result.Note = ent.Note;
				}
				if (ent.CeilingPrice != null)
				{
					result.CeilingPrice = ent.CeilingPrice;
				}
				if (ent.Quantity != null)
				{
					result.Quantity = ent.Quantity;
				}
				if (ent.SupplierPrice != null)
				{
					result.SupplierPrice = ent.SupplierPrice;
				}
				if (ent.ExtraRequirements != null)
				{
					// ExtraRequirements is a nested value converted by CommonServiceAdapter, and
					// only when it is present.
					result.ExtraRequirements = CommonServiceAdapter.Transform(ent.ExtraRequirements);
				}
				result.Id = ent.Id;
				// VersionNumber is copied in both directions, so the entity rebuilt from this
				// contract holds the same number the contract was given.
				result.VersionNumber = ent.VersionNumber;
			}

			return result;
		}

		/// <summary>
		/// Mirror of the update conversion. It uses the same null guards per field, then copies Id
		/// and VersionNumber.
		/// </summary>
		public static LineValue Transform(LineValueUpdateDataContract dc)
		{
			LineValue result = null;

			if (dc != null)
			{
				result = new LineValue();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.LineIdentifier = dc.LineIdentifier;
				result.ItemCode = dc.ItemCode;
				if (dc.Description != null)
				{
					result.Description = dc.Description;
				}
				if (dc.Note != null)
				{
					result.Note = dc.Note;
				}
				if (dc.CeilingPrice != null)
				{
					result.CeilingPrice = dc.CeilingPrice;
				}
				if (dc.Quantity != null)
				{
					result.Quantity = dc.Quantity;
				}
				if (dc.SupplierPrice != null)
				{
					result.SupplierPrice = dc.SupplierPrice;
				}
				if (dc.ExtraRequirements != null)
				{
					result.ExtraRequirements = CommonServiceAdapter.Transform(dc.ExtraRequirements);
				}
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}

			return result;
		}


		/// <summary>
		/// Converts a request-history record. CompanyCode and MessageHash are always copied, while
		/// OperationName is guarded.
		/// </summary>
		public static ConnectCatalogsRequestsHistoryCreateDataContract TransformToCreateAttributeGroup(ConnectCatalogsRequestsHistory ent)
		{
			ConnectCatalogsRequestsHistoryCreateDataContract result = null;

			if (ent != null)
			{
				result = new ConnectCatalogsRequestsHistoryCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.CompanyCode = ent.CompanyCode;
				result.MessageHash = ent.MessageHash;
				if (ent.OperationName != null)
				{
					result.OperationName = ent.OperationName;
				}
				// Counter and LastMessageTime are passed through unchanged, with no range or
				// ordering check.
				result.Counter = ent.Counter;
				result.LastMessageTime = ent.LastMessageTime;
				result.Id = ent.Id;
			}

			return result;
		}

		/// <summary>
		/// Rebuilds a history entity from its contract, using the positive-Id MarkOld rule before
		/// copying the fields.
		/// </summary>
		public static ConnectCatalogsRequestsHistory Transform(ConnectCatalogsRequestsHistoryCreateDataContract dc)
		{
			ConnectCatalogsRequestsHistory result = null;

			if (dc != null)
			{
				result = new ConnectCatalogsRequestsHistory();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.CompanyCode = dc.CompanyCode;
				result.MessageHash = dc.MessageHash;
				if (dc.OperationName != null)
				{
					result.OperationName = dc.OperationName;
				}
				result.Counter = dc.Counter;
				result.LastMessageTime = dc.LastMessageTime;
				result.Id = dc.Id;
			}

			return result;
		}


		/// <summary>
		/// Company conversion: VAT is always copied, while CountryCode and Name are copied only
		/// when non-null.
		/// </summary>
		public static CompanyCatIntCreateDataContract TransformToCreateAttributeGroup(CompanyCatInt ent)
		{
			CompanyCatIntCreateDataContract result = null;

			if (ent != null)
			{
				result = new CompanyCatIntCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.VAT = ent.VAT;
				if (ent.CountryCode != null)
				{
					result.CountryCode = ent.CountryCode;
				}
				if (ent.Name != null)
				{
					result.Name = ent.Name;
				}
				result.Id = ent.Id;
			}

			return result;
		}

		/// <summary>
		/// Reverse company conversion, which uses the same MarkOld rule and the same null guards on
		/// CountryCode and Name.
		/// </summary>
		public static CompanyCatInt Transform(CompanyCatIntCreateDataContract dc)
		{
			CompanyCatInt result = null;

			if (dc != null)
			{
				result = new CompanyCatInt();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.VAT = dc.VAT;
				if (dc.CountryCode != null)
				{
					result.CountryCode = dc.CountryCode;
				}
				if (dc.Name != null)
				{
					result.Name = dc.Name;
				}
				result.Id = dc.Id;
			}

			return result;
		}
	}
}
