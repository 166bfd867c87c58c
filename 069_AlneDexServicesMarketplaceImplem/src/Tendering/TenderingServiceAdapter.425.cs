/*
 * Converts the rows of the lot list for an amendment between service data contracts and internal
 * entities, in both directions, one at a time or as lists. The two single-item overloads copy the
 * same ten fields, and the two list overloads call them for each element. A field added to one
 * single-item mapping must be added to its mirror as well, and the lists then carry it with no
 * further change.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		public static Entities.Marketplace.Tendering.GetLotModelListByAmendmentIdQueryResultSet Transform(GetLotModelListByAmendmentIdQueryResultSetDataContract dc)
		{
			Entities.Marketplace.Tendering.GetLotModelListByAmendmentIdQueryResultSet customEntity = null;

			// A null contract yields null rather than an empty entity, so callers must check the
			// result.
			if (dc != null)
			{
				customEntity = new Entities.Marketplace.Tendering.GetLotModelListByAmendmentIdQueryResultSet();
				customEntity.Id = dc.Id;
				// Nullable values are copied only when they hold a value; when absent, the
				// property keeps whatever the new entity starts with instead of being assigned
				// null.
				if (dc.CategoryId.HasValue)
				{
					customEntity.CategoryId = dc.CategoryId;
				}
				customEntity.Name = dc.Name;
				customEntity.Description = dc.Description;
				customEntity.AdditionalInformation = dc.AdditionalInformation;
				if (dc.BasePrice.HasValue)
				{
					customEntity.BasePrice = dc.BasePrice;
				}
				if (dc.BasePriceVAT.HasValue)
				{
					customEntity.BasePriceVAT = dc.BasePriceVAT;
				}
				if (dc.LotNumber.HasValue)
				{
					customEntity.LotNumber = dc.LotNumber;
				}
				if (dc.IsCategoryInherited.HasValue)
				{
					customEntity.IsCategoryInherited = dc.IsCategoryInherited;
				}
				customEntity.Identifier = dc.Identifier;
			}
			return customEntity;
		}

		public static CustomList<Entities.Marketplace.Tendering.GetLotModelListByAmendmentIdQueryResultSet> Transform(CustomListDataContract<GetLotModelListByAmendmentIdQueryResultSetDataContract> dcs)
		{
			// The method group Transform resolves to the contract-to-entity overload above,
			// matching the helper's generic arguments; the base class walks the list.
			return TransformDataContractListToCustomList<Entities.Marketplace.Tendering.GetLotModelListByAmendmentIdQueryResultSet, GetLotModelListByAmendmentIdQueryResultSetDataContract>(dcs, Transform);
		}

		public static GetLotModelListByAmendmentIdQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.GetLotModelListByAmendmentIdQueryResultSet customResultSet)
		{
			GetLotModelListByAmendmentIdQueryResultSetDataContract dcResultSet = null;

			if (customResultSet != null)
			{
				dcResultSet = new GetLotModelListByAmendmentIdQueryResultSetDataContract();
				dcResultSet.Id = customResultSet.Id;
				if (customResultSet.CategoryId.HasValue)
				{
					dcResultSet.CategoryId = customResultSet.CategoryId;
				}
				dcResultSet.Name = customResultSet.Name;
				dcResultSet.Description = customResultSet.Description;
				dcResultSet.AdditionalInformation = customResultSet.AdditionalInformation;
				if (customResultSet.BasePrice.HasValue)
				{
					dcResultSet.BasePrice = customResultSet.BasePrice;
				}
				if (customResultSet.BasePriceVAT.HasValue)
				{
					dcResultSet.BasePriceVAT = customResultSet.BasePriceVAT;
				}
				if (customResultSet.LotNumber.HasValue)
				{
					dcResultSet.LotNumber = customResultSet.LotNumber;
				}
				if (customResultSet.IsCategoryInherited.HasValue)
				{
					dcResultSet.IsCategoryInherited = customResultSet.IsCategoryInherited;
				}
				dcResultSet.Identifier = customResultSet.Identifier;
			}
			return dcResultSet;
		}

		public static CustomListDataContract<GetLotModelListByAmendmentIdQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.GetLotModelListByAmendmentIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetLotModelListByAmendmentIdQueryResultSetDataContract> dcResultSets = null;

			// A null list and an empty list both return null, not an empty contract, so the
			// receiver cannot tell an empty result from a missing one.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<GetLotModelListByAmendmentIdQueryResultSetDataContract>();
				dcResultSets.Items = new CustomList<GetLotModelListByAmendmentIdQueryResultSetDataContract>();
				// The HasMoreEntities flag is carried over unchanged.
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (Entities.Marketplace.Tendering.GetLotModelListByAmendmentIdQueryResultSet customEntity in customResultSets)
				{
					// Items keep the input order; a null entity in the list becomes a null item,
					// because the single-item overload returns null for it.
					dcResultSets.Items.Add(Transform(customEntity));
				}
			}
			return dcResultSets;
		}
	}
}
