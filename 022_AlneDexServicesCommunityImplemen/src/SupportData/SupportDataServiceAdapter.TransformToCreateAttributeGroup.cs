using System;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	///<summary>
	///Service Adapter class for <c>SupportData</c> model.
	///</summary>
	public partial class SupportDataServiceAdapter : ServiceAdapterBase
	{
		#region Methods to Transform to (Do) BaseLegalFrameworkListCreateDataContract

		///<summary>
		///Transform <see cref="BaseLegalFrameworkList">BaseLegalFrameworkList</see> entity
		///in <see cref="BaseLegalFrameworkListCreateDataContract">BaseLegalFrameworkListCreateDataContract</see>
		///Data Contract object.
		///</summary>
		///<param name="ent">The BaseLegalFrameworkList entity</param>
		///<returns><see cref="BaseLegalFrameworkListCreateDataContract">BaseLegalFrameworkListCreateDataContract</see>
		///object transformed from entity
		///</returns>
		public static BaseLegalFrameworkListCreateDataContract TransformToCreateAttributeGroup(BaseLegalFrameworkList ent)
		{
			// Returns null for a null entity, so callers and list conversions must accept null
			// results.
			BaseLegalFrameworkListCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new BaseLegalFrameworkListCreateDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are copied only in this direction; the reverse Transform never
				// writes them back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// A null nested list is skipped, so the data contract keeps whatever value its
				// constructor gave that member rather than receiving null from here.
				if (ent.BaseLegalFrameworks != null)
				{
					dc.BaseLegalFrameworks = Transform(ent.BaseLegalFrameworks);
				}
				dc.Id = ent.Id;
				dc.Description = ent.Description;
				dc.AccessType = Transform(ent.AccessType);
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				dc.Type = Transform(ent.Type);
				// Null owner codes are skipped, so the target keeps its constructor value;
				// non-null values, including empty strings, are copied as they are.
				if (ent.OwnerPortalCode != null)
				{
					dc.OwnerPortalCode = ent.OwnerPortalCode;
				}
				if (ent.OwnerCompanyCode != null)
				{
					dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.DefaultLanguage = ent.DefaultLanguage;
			}

			return dc;
		}

		///<summary>
		///Transform a entity list of type <see cref="BaseLegalFrameworkList">
		///BaseLegalFrameworkList entities</see> in a data contract list object of type
		///<see cref="System.Collections.Generic.List<BaseLegalFrameworkListCreateDataContract>">List<BaseLegalFrameworkList</see>.
		///</summary>
		///<param name="ents">List of BaseLegalFrameworkList entities</param>
		///<returns>List of <see cref="BaseLegalFrameworkListCreateDataContract">BaseLegalFrameworkListCreateDataContract
		///</see> object from entity list</returns>
		public static CustomListDataContract<BaseLegalFrameworkListCreateDataContract> TransformToCreateAttributeGroup( CustomList<BaseLegalFrameworkList> ents)
		{
		// Each item is mapped through the single-item overload above, so the null rule for single
		// items holds inside the list as well.
		return TransformEntityListToDataContractList<BaseLegalFrameworkListCreateDataContract, BaseLegalFrameworkList>(ents, TransformToCreateAttributeGroup);
		}
		#endregion

		#region Methods to Transform from (Undo) BaseLegalFrameworkListCreateDataContract

		///<summary>
		///Transform <see cref="BaseLegalFrameworkListCreateDataContract">BaseLegalFrameworkListCreateDataContract</see>
		///in <see cref="BaseLegalFrameworkList">BaseLegalFrameworkList</see>
		///entity object.
		///</summary>
		///<param name="dc">The BaseLegalFrameworkListCreateDataContract dataContract</param>
		///<returns><see cref="BaseLegalFrameworkList">BaseLegalFrameworkList</see> object transformed from data contract
		///</returns>
		public static BaseLegalFrameworkList Transform(BaseLegalFrameworkListCreateDataContract dc)
		{
			// Returns null for a null data contract.
			BaseLegalFrameworkList ent = null;

			if (dc != null)
			{
				ent = new BaseLegalFrameworkList();

				ent.InternalUID = dc.InternalUID;
				// An Id above zero means the record already exists, so the entity is marked old
				// and is not treated as a new insert; Id 0 or a negative Id leaves it in its new
				// state.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				// A null nested list is skipped, so the new entity keeps its constructor value for
				// this member.
				if (dc.BaseLegalFrameworks != null)
				{
					ent.BaseLegalFrameworks = Transform(dc.BaseLegalFrameworks);
				}
				ent.Id = dc.Id;
				ent.Description = dc.Description;
				ent.AccessType = Transform(dc.AccessType);
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				ent.Type = Transform(dc.Type);
				// Null owner codes are skipped, so the new entity keeps its constructor value;
				// non-null values, including empty strings, are copied as they are.
				if (dc.OwnerPortalCode != null)
				{
					ent.OwnerPortalCode = dc.OwnerPortalCode;
				}
				if (dc.OwnerCompanyCode != null)
				{
					ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.DefaultLanguage = dc.DefaultLanguage;
			}

			return ent;
		}

		///<summary>
		///Transform a data contract list of type <see cref="System.Collections.Generic.List<BaseLegalFrameworkListCreateDataContract>">
		///List<BaseLegalFrameworkListCreateDataContract></see> in a entity list object of type
		///<see cref="System.Collections.Generic.List<BaseLegalFrameworkList>">List<BaseLegalFrameworkListEntity</see>.
		///</summary>
		///<param name="dcs">List of BaseLegalFrameworkList dataContracts</param>
		///<returns>List of <see cref="BaseLegalFrameworkList">BaseLegalFrameworkList</see> objects from data contract list
		///</returns>
		public static EntityList<BaseLegalFrameworkList> Transform(CustomListDataContract<BaseLegalFrameworkListCreateDataContract> dcs)
		{
			// Each item is mapped through the single-item Transform above, so the Id rule and the
			// null rule hold for every element.
			return TransformDataContractListToEntityList<BaseLegalFrameworkList, BaseLegalFrameworkListCreateDataContract>(dcs, Transform);
		}
		#endregion

		#region Methods to Transform to (Do) PaymentModeOptionUpdateDataContract

		///<summary>
		///Transform <see cref="PaymentModeOption">PaymentModeOption</see> entity
		///in <see cref="PaymentModeOptionUpdateDataContract">PaymentModeOptionUpdateDataContract</see>
		///Data Contract object.
		///</summary>
		///<param name="ent">The PaymentModeOption entity</param>
		///<returns><see cref="PaymentModeOptionUpdateDataContract">PaymentModeOptionUpdateDataContract</see>
		///object transformed from entity
		///</returns>
		public static PaymentModeOptionUpdateDataContract TransformToUpdateAttributeGroup(PaymentModeOption ent)
		{
			PaymentModeOptionUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new PaymentModeOptionUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are copied only in this direction; the reverse Transform never
				// writes them back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Id = ent.Id;
				dc.Description = ent.Description;
				// Null ExternalID and MappingID are not copied, so the target keeps its
				// constructor value for them.
				if (ent.ExternalID != null)
				{
					dc.ExternalID = ent.ExternalID;
				}
				dc.Disabled = ent.Disabled;
				if (ent.MappingID != null)
				{
					dc.MappingID = ent.MappingID;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The nullable id is copied only when it has a value; with no value the target
				// keeps its own default.
				if (ent.PaymentModesOptionsId.HasValue)
				{
					dc.PaymentModesOptionsId = ent.PaymentModesOptionsId;
				}
				dc.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber goes both ways unchanged so the version read out is the version
				// sent back on update.
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		///<summary>
		///Transform a entity list of type <see cref="PaymentModeOption">
		///PaymentModeOption entities</see> in a data contract list object of type
		///<see cref="System.Collections.Generic.List<PaymentModeOptionUpdateDataContract>">List<PaymentModeOption</see>.
		///</summary>
		///<param name="ents">List of PaymentModeOption entities</param>
		///<returns>List of <see cref="PaymentModeOptionUpdateDataContract">PaymentModeOptionUpdateDataContract
		///</see> object from entity list</returns>
		public static CustomListDataContract<PaymentModeOptionUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<PaymentModeOption> ents)
		{
		return TransformEntityListToDataContractList<PaymentModeOptionUpdateDataContract, PaymentModeOption>(ents, TransformToUpdateAttributeGroup);
		}
		#endregion

		#region Methods to Transform from (Undo) PaymentModeOptionUpdateDataContract

		///<summary>
		///Transform <see cref="PaymentModeOptionUpdateDataContract">PaymentModeOptionUpdateDataContract</see>
		///in <see cref="PaymentModeOption">PaymentModeOption</see>
		///entity object.
		///</summary>
		///<param name="dc">The PaymentModeOptionUpdateDataContract dataContract</param>
		///<returns><see cref="PaymentModeOption">PaymentModeOption</see> object transformed from data contract
		///</returns>
		public static PaymentModeOption Transform(PaymentModeOptionUpdateDataContract dc)
		{
			PaymentModeOption ent = null;

			if (dc != null)
			{
				ent = new PaymentModeOption();

				ent.InternalUID = dc.InternalUID;
				// An Id above zero means the record already exists, so the entity is marked old
				// and is not treated as a new insert; Id 0 or a negative Id leaves it in its new
				// state.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Id = dc.Id;
				ent.Description = dc.Description;
				// Null ExternalID and MappingID are not copied, so the new entity keeps its
				// constructor value for them.
				if (dc.ExternalID != null)
				{
					ent.ExternalID = dc.ExternalID;
				}
				ent.Disabled = dc.Disabled;
				if (dc.MappingID != null)
				{
					ent.MappingID = dc.MappingID;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// The nullable id is copied only when it has a value; with no value the new entity
				// keeps its own default.
				if (dc.PaymentModesOptionsId.HasValue)
				{
					ent.PaymentModesOptionsId = dc.PaymentModesOptionsId;
				}
				ent.DefaultLanguage = dc.DefaultLanguage;
				// VersionNumber is carried back unchanged so the entity holds the version the
				// caller last saw.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		///<summary>
		///Transform a data contract list of type <see cref="System.Collections.Generic.List<PaymentModeOptionUpdateDataContract>">
		///List<PaymentModeOptionUpdateDataContract></see> in a entity list object of type
		///<see cref="System.Collections.Generic.List<PaymentModeOption>">List<PaymentModeOptionEntity</see>.
		///</summary>
		///<param name="dcs">List of PaymentModeOption dataContracts</param>
		///<returns>List of <see cref="PaymentModeOption">PaymentModeOption</see> objects from data contract list
		///</returns>
		public static EntityList<PaymentModeOption> Transform(CustomListDataContract<PaymentModeOptionUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<PaymentModeOption, PaymentModeOptionUpdateDataContract>(dcs, Transform);
		}
		#endregion

		#region Methods to Transform to (Do) TypeOfContractItemUpdateDataContract

		///<summary>
		///Transform <see cref="TypeOfContractItem">TypeOfContractItem</see> entity
		///in <see cref="TypeOfContractItemUpdateDataContract">TypeOfContractItemUpdateDataContract</see>
		///Data Contract object.
		///</summary>
		///<param name="ent">The TypeOfContractItem entity</param>
		///<returns><see cref="TypeOfContractItemUpdateDataContract">TypeOfContractItemUpdateDataContract</see>
		///object transformed from entity
		///</returns>
		public static TypeOfContractItemUpdateDataContract TransformToUpdateAttributeGroup(TypeOfContractItem ent)
		{
			TypeOfContractItemUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new TypeOfContractItemUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are copied only in this direction; the reverse Transform never
				// writes them back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// ChildElements is converted with the same overload set, so each child item goes
				// through the same mapping as its parent and nested levels are converted
				// recursively.
				if (ent.ChildElements != null)
				{
					dc.ChildElements = Transform(ent.ChildElements);
				}
				if (ent.ParentTypeCode != null)
				{
					dc.ParentTypeCode = ent.ParentTypeCode;
				}
				if (ent.AllowedJustifications != null)
				{
					dc.AllowedJustifications = Transform(ent.AllowedJustifications);
				}
				dc.Id = ent.Id;
				dc.Description = ent.Description;
				if (ent.ExternalID != null)
				{
					dc.ExternalID = ent.ExternalID;
				}
				dc.Disabled = ent.Disabled;
				if (ent.MappingID != null)
				{
					dc.MappingID = ent.MappingID;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// Both nullable ids are copied only when they have a value; a missing parent id
				// leaves the target default unchanged.
				if (ent.TypeOfContractsId.HasValue)
				{
					dc.TypeOfContractsId = ent.TypeOfContractsId;
				}
				if (ent.ParentTypeId.HasValue)
				{
					dc.ParentTypeId = ent.ParentTypeId;
				}
				dc.DefaultLanguage = ent.DefaultLanguage;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		///<summary>
		///Transform a entity list of type <see cref="TypeOfContractItem">
		///TypeOfContractItem entities</see> in a data contract list object of type
		///<see cref="System.Collections.Generic.List<TypeOfContractItemUpdateDataContract>">List<TypeOfContractItem</see>.
		///</summary>
		///<param name="ents">List of TypeOfContractItem entities</param>
		///<returns>List of <see cref="TypeOfContractItemUpdateDataContract">TypeOfContractItemUpdateDataContract
		///</see> object from entity list</returns>
		public static CustomListDataContract<TypeOfContractItemUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<TypeOfContractItem> ents)
		{
		return TransformEntityListToDataContractList<TypeOfContractItemUpdateDataContract, TypeOfContractItem>(ents, TransformToUpdateAttributeGroup);
		}
		#endregion

		#region Methods to Transform from (Undo) TypeOfContractItemUpdateDataContract

		///<summary>
		///Transform <see cref="TypeOfContractItemUpdateDataContract">TypeOfContractItemUpdateDataContract</see>
		///in <see cref="TypeOfContractItem">TypeOfContractItem</see>
		///entity object.
		///</summary>
		///<param name="dc">The TypeOfContractItemUpdateDataContract dataContract</param>
		///<returns><see cref="TypeOfContractItem">TypeOfContractItem</see> object transformed from data contract
		///</returns>
		public static TypeOfContractItem Transform(TypeOfContractItemUpdateDataContract dc)
		{
			TypeOfContractItem ent = null;

			if (dc != null)
			{
				ent = new TypeOfContractItem();

				ent.InternalUID = dc.InternalUID;
				// An Id above zero means the record already exists, so the entity is marked old
				// and is not treated as a new insert; Id 0 or a negative Id leaves it in its new
				// state.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				// ChildElements is converted back with the same Transform overloads, so each
				// nested level is rebuilt as entities, and items with Id above zero are marked old
				// at every depth.
				if (dc.ChildElements != null)
				{
					ent.ChildElements = Transform(dc.ChildElements);
				}
				if (dc.ParentTypeCode != null)
				{
					ent.ParentTypeCode = dc.ParentTypeCode;
				}
				if (dc.AllowedJustifications != null)
				{
					ent.AllowedJustifications = Transform(dc.AllowedJustifications);
				}
				ent.Id = dc.Id;
				ent.Description = dc.Description;
				if (dc.ExternalID != null)
				{
					ent.ExternalID = dc.ExternalID;
				}
				ent.Disabled = dc.Disabled;
				if (dc.MappingID != null)
				{
					ent.MappingID = dc.MappingID;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// Both nullable ids are copied only when they have a value; a missing parent id
				// leaves the new entity's default unchanged.
				if (dc.TypeOfContractsId.HasValue)
				{
					ent.TypeOfContractsId = dc.TypeOfContractsId;
				}
				if (dc.ParentTypeId.HasValue)
				{
					ent.ParentTypeId = dc.ParentTypeId;
				}
				ent.DefaultLanguage = dc.DefaultLanguage;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		///<summary>
		///Transform a data contract list of type <see cref="System.Collections.Generic.List<TypeOfContractItemUpdateDataContract>">
		///List<TypeOfContractItemUpdateDataContract></see> in a entity list object of type
		///<see cref="System.Collections.Generic.List<TypeOfContractItem>">List<TypeOfContractItemEntity</see>.
		///</summary>
		///<param name="dcs">List of TypeOfContractItem dataContracts</param>
		///<returns>List of <see cref="TypeOfContractItem">TypeOfContractItem</see> objects from data contract list
		///</returns>
		public static EntityList<TypeOfContractItem> Transform(CustomListDataContract<TypeOfContractItemUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<TypeOfContractItem, TypeOfContractItemUpdateDataContract>(dcs, Transform);
		}
		#endregion
	}
}
