using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Entities.Community.Credits;
//ltuLinq OFF
//ltuLinq ON

namespace AlneDex.Services.Community.Implementation.Credits
{
	/// <summary>
	/// Service adapter partial for CreditPack entity.
	/// </summary>
	public partial class CreditsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms the entity object list to data contract object list.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns>Create data contract object list.</returns>
		public static CustomListDataContract<CreditPackCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditPack> ents)
		{
			// The method group resolves to the single-entity overload, which is not shown in this
			// file.
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Transforms the specified create data contract to CreditPack.
		/// </summary>
		/// <param name="dc">The data contract.</param>
		/// <returns>
		/// CreditPack
		/// </returns>
		public static CreditPack Transform(CreditPackCreateDataContract dc)
		{
			CreditPack ent = null;

			if (dc != null)
			{
				ent = new CreditPack();

				ent.InternalUID = dc.InternalUID;

				// An Id above zero marks the entity as already persisted, so zero or a negative Id
				// leaves it as new.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Code = dc.Code;
				ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.Credits = dc.Credits;
				ent.Type = CommonServiceAdapter.Transform(dc.Type);
				ent.ExpirationPeriod = CommonServiceAdapter.Transform(dc.ExpirationPeriod);
				// StartDate is copied through Value only when present, so a null in the contract
				// keeps the entity's default.
				if (dc.StartDate != null)
				{
					ent.StartDate = dc.StartDate.Value;
				}
				if (dc.EndDate != null)
				{
					ent.EndDate = dc.EndDate;
				}
				// Null Days and EndDate are skipped rather than assigned, which leaves the entity
				// defaults in place.
				if (dc.Days != null)
				{
					ent.Days = dc.Days;
				}
				ent.State = CommonServiceAdapter.Transform(dc.State);
				ent.CurrencyValue = dc.CurrencyValue;
				// Id is assigned after MarkOld, so the persisted state depends on the contract Id
				// and not on this property.
				ent.Id = dc.Id;
				ent.CurrencyCode = dc.CurrencyCode;
			}
			return ent;
		}

		/// <summary>
		/// Transforms the specified data contracts.
		/// </summary>
		/// <param name="dcs">The data contracts.</param>
		/// <returns>CreditPack entity list.</returns>
		public static EntityList<CreditPack> Transform(CustomListDataContract<CreditPackCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// Transforms the entity object to data contract object.
		/// </summary>
		/// <param name="ent">The ent.</param>
		/// <returns>Update data contract object.</returns>
		public static CreditPackUpdateDataContract TransformToUpdateAttributeGroup(CreditPack ent)
		{
			CreditPackUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new CreditPackUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are copied by the shared helper before the remaining fields are
				// filled in.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Code = ent.Code;
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				dc.Credits = ent.Credits;
				dc.Type = CommonServiceAdapter.Transform(ent.Type);
				dc.ExpirationPeriod = CommonServiceAdapter.Transform(ent.ExpirationPeriod);
				// A null StartDate on the entity leaves the contract's StartDate unset.
				if (ent.StartDate != null)
				{
					dc.StartDate = ent.StartDate.Value;
				}
				if (ent.EndDate != null)
				{
					dc.EndDate = ent.EndDate;
				}
				if (ent.Days != null)
				{
					dc.Days = ent.Days;
				}
				dc.State = CommonServiceAdapter.Transform(ent.State);
				dc.CurrencyValue = ent.CurrencyValue;
				dc.Id = ent.Id;
				dc.CurrencyCode = ent.CurrencyCode;
				// VersionNumber is carried out so that a later update can send it back unchanged.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Transforms the entity object list to data contract object list.
		/// </summary>
		/// <param name="ents">The entites.</param>
		/// <returns>Update data contract object lits.</returns>
		public static CustomListDataContract<CreditPackUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditPack> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms the specified data contract to CreditPack.
		/// </summary>
		/// <param name="dc">The data contract.</param>
		/// <returns>
		/// CreditPack Entity.
		/// </returns>
		public static CreditPack Transform(CreditPackUpdateDataContract dc)
		{
			CreditPack ent = null;

			if (dc != null)
			{
				ent = new CreditPack();

				ent.InternalUID = dc.InternalUID;

				// The same Id rule as the create path applies: only a positive Id marks the entity
				// as existing.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Code = dc.Code;
				ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.Credits = dc.Credits;
				ent.Type = CommonServiceAdapter.Transform(dc.Type);
				ent.ExpirationPeriod = CommonServiceAdapter.Transform(dc.ExpirationPeriod);
				if (dc.StartDate != null)
				{
					ent.StartDate = dc.StartDate.Value;
				}
				if (dc.EndDate != null)
				{
					ent.EndDate = dc.EndDate;
				}
				if (dc.Days != null)
				{
					ent.Days = dc.Days;
				}
				ent.State = CommonServiceAdapter.Transform(dc.State);
				ent.CurrencyValue = dc.CurrencyValue;
				ent.Id = dc.Id;
				ent.CurrencyCode = dc.CurrencyCode;
				// Unlike the create path, the update path also restores VersionNumber from the
				// contract.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms the specified data contracts.
		/// </summary>
		/// <param name="dcs">The data contracts.</param>
		/// <returns>CreditPack entity list.</returns>
		public static EntityList<CreditPack> Transform(CustomListDataContract<CreditPackUpdateDataContract> dcs)
		{
			// Each item is converted by the update overload, which is chosen from the element type
			// of the list.
			return TransformDataContractListToEntityList(dcs, Transform);
		}
	}
}
