/*
 * Converts tendering-support enum values between the service data-contract enums and the entity
 * enums for AnnouncementType, BusinessLibraryType, two order-parameter enums and PimRegistryType.
 * Each single-value Transform compares its input against the known members and returns the
 * same-named member of the other enum. Nullable overloads return null for null, and any unlisted
 * value throws NotSupportedException. The list overloads copy HasMoreEntities, pass each item
 * through a single-value Transform, and return null rather than an empty list when the input is
 * null or empty. All members are static and share no state, so calls can come in any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using EntityEnums = AlneDex.Entities.Marketplace.TenderingSupport;
using ServiceContractEnums = AlneDex.Services.Marketplace.Contracts.TenderingSupport;

#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		#region From DC contract to entity

		#region AnnouncementType

		/// <summary>
		/// Maps a nullable contract AnnouncementType to the entity enum by member name instead of
		/// by a cast, so the two enums' numeric values need not match. Each of the thirteen
		/// branches returns the same-named entity member; for example, RFQ in gives EntityEnums RFQ
		/// out.
		/// </summary>
		public static EntityEnums.AnnouncementTypeEnum? Transform(ServiceContractEnums.AnnouncementTypeDataContract? enumDcValue)
		{
			// A null input is passed through as null instead of throwing, so an unset contract
			// value stays unset on the entity side.
			if(enumDcValue != null)	
			{
				// These tests use lifted equality on the nullable, and null is already excluded.
				// Every member is tested exactly once, so the branch order does not change the
				// result.
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.Norm)
				{
					return EntityEnums.AnnouncementTypeEnum.Norm;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.RFQ)
				{
					return EntityEnums.AnnouncementTypeEnum.RFQ;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.RFI)
				{
					return EntityEnums.AnnouncementTypeEnum.RFI;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.ProductPriceComparison)
				{
					return EntityEnums.AnnouncementTypeEnum.ProductPriceComparison;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.Catalogue)
				{
					return EntityEnums.AnnouncementTypeEnum.Catalogue;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.eOrdering)
				{
					return EntityEnums.AnnouncementTypeEnum.eOrdering;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.RFP)
				{
					return EntityEnums.AnnouncementTypeEnum.RFP;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.ProposalPRO)
				{
					return EntityEnums.AnnouncementTypeEnum.ProposalPRO;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.Tender)
				{
					return EntityEnums.AnnouncementTypeEnum.Tender;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.eTender)
				{
					return EntityEnums.AnnouncementTypeEnum.eTender;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.Auction)
				{
					return EntityEnums.AnnouncementTypeEnum.Auction;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.PublicTender)
				{
					return EntityEnums.AnnouncementTypeEnum.PublicTender;
				}
				if(enumDcValue == ServiceContractEnums.AnnouncementTypeDataContract.PublicProcurement)
				{
					return EntityEnums.AnnouncementTypeEnum.PublicProcurement;
				}
				// Reached by any value without a branch above, such as an integer cast into the
				// enum. A new contract member needs a branch here and in both entity-to-contract
				// methods, or converting it throws.
				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts a contract list to an entity list; a null list and a list with Count 0 both
		/// yield null, so callers must check for null. Example: Items [RFQ, Auction] with
		/// HasMoreEntities true gives [RFQ, Auction] with HasMoreEntities true, while an empty list
		/// with HasMoreEntities true gives null and the flag is dropped.
		/// </summary>
		public static CustomList<EntityEnums.AnnouncementTypeEnum> Transform(CustomListDataContract<ServiceContractEnums.AnnouncementTypeDataContract> enumDcListValue)
		{
			CustomList<EntityEnums.AnnouncementTypeEnum> enumCustomList = null;
			// The emptiness test reads Count on the contract list itself, while the loop below
			// walks its Items collection.
			if(enumDcListValue != null && enumDcListValue.Count > 0)				
			{
				enumCustomList = new CustomList<EntityEnums.AnnouncementTypeEnum>();
				// The flag is copied as is before any item is added; the result carries the same
				// HasMoreEntities value as the source.
				enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(ServiceContractEnums.AnnouncementTypeDataContract somethingEnum in enumDcListValue.Items)
				{
					// Each item goes through the single-value Transform, so items keep their input
					// order and one unmapped value throws NotSupportedException before any list is
					// returned.
					enumCustomList.Add(Transform(somethingEnum));
				}
			}
			return enumCustomList;
		}
		
		#endregion //AnnouncementType END		
		
		#endregion //From DC contract to entity END

		#region From entity to DC contract
		
		#region AnnouncementType

		/// <summary>
		/// Non-nullable entity-to-contract mapping with no null path; it pairs the same thirteen
		/// members by name as the contract-to-entity method, and any other value throws
		/// NotSupportedException.
		/// </summary>
		public static ServiceContractEnums.AnnouncementTypeDataContract Transform(EntityEnums.AnnouncementTypeEnum enumValue)
		{
			if(enumValue == EntityEnums.AnnouncementTypeEnum.Norm)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.Norm;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.RFQ)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.RFQ;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.RFI)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.RFI;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.ProductPriceComparison)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.ProductPriceComparison;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.Catalogue)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.Catalogue;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.eOrdering)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.eOrdering;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.RFP)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.RFP;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.ProposalPRO)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.ProposalPRO;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.Tender)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.Tender;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.eTender)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.eTender;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.Auction)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.Auction;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.PublicTender)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.PublicTender;
			}
			if(enumValue == EntityEnums.AnnouncementTypeEnum.PublicProcurement)
			{
				return ServiceContractEnums.AnnouncementTypeDataContract.PublicProcurement;
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable counterpart of the method above: null maps to null, each listed member maps by
		/// name, and anything else throws. Its branches repeat those of the non-nullable overload,
		/// so both must change together.
		/// </summary>
		public static ServiceContractEnums.AnnouncementTypeDataContract? Transform(EntityEnums.AnnouncementTypeEnum? enumValue)
		{
			if(enumValue != null)	
			{
				if(enumValue == EntityEnums.AnnouncementTypeEnum.Norm)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.Norm;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.RFQ)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.RFQ;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.RFI)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.RFI;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.ProductPriceComparison)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.ProductPriceComparison;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.Catalogue)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.Catalogue;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.eOrdering)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.eOrdering;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.RFP)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.RFP;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.ProposalPRO)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.ProposalPRO;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.Tender)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.Tender;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.eTender)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.eTender;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.Auction)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.Auction;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.PublicTender)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.PublicTender;
				}
				if(enumValue == EntityEnums.AnnouncementTypeEnum.PublicProcurement)
				{
					return ServiceContractEnums.AnnouncementTypeDataContract.PublicProcurement;
				}
				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Builds a contract list from an entity list; null or empty input returns null. Items gets
		/// a fresh CustomList before the loop so the Add calls have a list to fill. Example:
		/// [Tender] with HasMoreEntities false gives Items [Tender] and HasMoreEntities false.
		/// </summary>
		public static CustomListDataContract<ServiceContractEnums.AnnouncementTypeDataContract> Transform(CustomList<EntityEnums.AnnouncementTypeEnum> enumList)
		{
			CustomListDataContract<ServiceContractEnums.AnnouncementTypeDataContract> listDC = null;
			if(enumList != null && enumList.Count > 0)
			{
				listDC = new CustomListDataContract<ServiceContractEnums.AnnouncementTypeDataContract>();
				listDC.Items = new CustomList<ServiceContractEnums.AnnouncementTypeDataContract>();
				listDC.HasMoreEntities = enumList.HasMoreEntities;
				foreach(EntityEnums.AnnouncementTypeEnum elementEnum in enumList)
				{
					// elementEnum is non-nullable, so this call binds to the non-nullable overload
					// and its result is added directly. An unmapped value throws, and the partly
					// built list is never returned.
					listDC.Items.Add(Transform(elementEnum));
				}
			}
			return listDC;
		}

		#endregion //AnnouncementType END

		#endregion //From entity to DC contract
		#region From DC contract to entity

		#region BusinessLibraryType

		/// <summary>
		/// Two-member mapping: Active and Personal map to their same-named entity members, null
		/// maps to null, and any other value throws NotSupportedException.
		/// </summary>
		public static EntityEnums.BusinessLibraryTypeEnum? Transform(ServiceContractEnums.BusinessLibraryTypeDataContract? enumDcValue)
		{
			if(enumDcValue != null)	
			{
				if(enumDcValue == ServiceContractEnums.BusinessLibraryTypeDataContract.Active)
				{
					return EntityEnums.BusinessLibraryTypeEnum.Active;
				}
				if(enumDcValue == ServiceContractEnums.BusinessLibraryTypeDataContract.Personal)
				{
					return EntityEnums.BusinessLibraryTypeEnum.Personal;
				}
				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Follows the same list rules as the AnnouncementType version: null or empty input gives
		/// null, HasMoreEntities is copied, and item order is kept.
		/// </summary>
		public static CustomList<EntityEnums.BusinessLibraryTypeEnum> Transform(CustomListDataContract<ServiceContractEnums.BusinessLibraryTypeDataContract> enumDcListValue)
		{
			CustomList<EntityEnums.BusinessLibraryTypeEnum> enumCustomList = null;
			if(enumDcListValue != null && enumDcListValue.Count > 0)				
			{
				enumCustomList = new CustomList<EntityEnums.BusinessLibraryTypeEnum>();
				enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(ServiceContractEnums.BusinessLibraryTypeDataContract somethingEnum in enumDcListValue.Items)
				{
					// The nullable Transform receives a non-null value here, so it either returns
					// a value or throws NotSupportedException. It never returns null in this call,
					// and .Value always has something to read.
					enumCustomList.Add(Transform(somethingEnum).Value);
				}
			}
			return enumCustomList;
		}
		
		#endregion //BusinessLibraryType END		
		
		#endregion //From DC contract to entity

		#region From entity to DC contract
		
		#region BusinessLibraryType

		/// <summary>
		/// Maps an entity BusinessLibraryType back to the contract enum by name. Null passes
		/// through, and values other than Active and Personal throw NotSupportedException.
		/// </summary>
		public static ServiceContractEnums.BusinessLibraryTypeDataContract? Transform(EntityEnums.BusinessLibraryTypeEnum? enumValue)
		{
			if(enumValue != null)	
			{
				if(enumValue == EntityEnums.BusinessLibraryTypeEnum.Active)
				{
					return ServiceContractEnums.BusinessLibraryTypeDataContract.Active;
				}
				if(enumValue == EntityEnums.BusinessLibraryTypeEnum.Personal)
				{
					return ServiceContractEnums.BusinessLibraryTypeDataContract.Personal;
				}
				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Null or empty input returns null; otherwise, for example, [Personal, Active] becomes
		/// Items [Personal, Active] with the source's HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<ServiceContractEnums.BusinessLibraryTypeDataContract> Transform(CustomList<EntityEnums.BusinessLibraryTypeEnum> enumList)
		{
			CustomListDataContract<ServiceContractEnums.BusinessLibraryTypeDataContract> listDC = null;
			if(enumList != null && enumList.Count > 0)
			{
				listDC = new CustomListDataContract<ServiceContractEnums.BusinessLibraryTypeDataContract>();
				listDC.Items = new CustomList<ServiceContractEnums.BusinessLibraryTypeDataContract>();
				listDC.HasMoreEntities = enumList.HasMoreEntities;
				foreach(EntityEnums.BusinessLibraryTypeEnum elementEnum in enumList)
				{
					// elementEnum is lifted to a non-null nullable, so Transform returns a value
					// or throws, and .Value is only read on a real result.
					listDC.Items.Add(Transform(elementEnum).Value);
				}
			}
			return listDC;
		}

		#endregion //BusinessLibraryType END

		#endregion //From entity to DC contract
		#region From DC contract to entity

		#region GetQuestionsByContainerIdsAndTypesOrderParam

		/// <summary>
		/// Maps the contract order parameter to the entity enum. ID and Position map by name, null
		/// stays null, and anything else throws NotSupportedException.
		/// </summary>
		public static EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum? Transform(ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract? enumDcValue)
		{
			if(enumDcValue != null)	
			{
				if(enumDcValue == ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract.ID)
				{
					return EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum.ID;
				}
				if(enumDcValue == ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract.Position)
				{
					return EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum.Position;
				}
				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// The list conversion returns null for a null or empty list, copies HasMoreEntities, and
		/// keeps item order; for example, Items [Position, ID] gives [Position, ID].
		/// </summary>
		public static CustomList<EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum> Transform(CustomListDataContract<ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract> enumDcListValue)
		{
			CustomList<EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum> enumCustomList = null;
			if(enumDcListValue != null && enumDcListValue.Count > 0)				
			{
				enumCustomList = new CustomList<EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum>();
				enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract somethingEnum in enumDcListValue.Items)
				{
					// Transform is called with a non-null value, so it returns ID or Position or
					// throws, and .Value never meets null here.
					enumCustomList.Add(Transform(somethingEnum).Value);
				}
			}
			return enumCustomList;
		}
		
		#endregion //GetQuestionsByContainerIdsAndTypesOrderParam END

		#endregion //From DC contract to entity

		#region From entity to DC contract

		#region GetQuestionsByContainerIdsAndTypesOrderParam

		/// <summary>
		/// Reverse mapping of the order parameter. ID and Position map to their contract members,
		/// null to null, and other values throw NotSupportedException.
		/// </summary>
		public static ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract? Transform(EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum? enumValue)
		{
			if(enumValue != null)	
			{
				if(enumValue == EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum.ID)
				{
					return ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract.ID;
				}
				if(enumValue == EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum.Position)
				{
					return ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract.Position;
				}
				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Null or empty input returns null rather than an empty contract list. Items is created
		/// before the loop, and HasMoreEntities is copied from the source.
		/// </summary>
		public static CustomListDataContract<ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract> Transform(CustomList<EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum> enumList)
		{
			CustomListDataContract<ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract> listDC = null;
			if(enumList != null && enumList.Count > 0)
			{
				listDC = new CustomListDataContract<ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract>();
				listDC.Items = new CustomList<ServiceContractEnums.GetQuestionsByContainerIdsAndTypesOrderParamDataContract>();
				listDC.HasMoreEntities = enumList.HasMoreEntities;
				foreach(EntityEnums.GetQuestionsByContainerIdsAndTypesOrderParamEnum elementEnum in enumList)
				{
					// The argument is a non-null value, so the nullable Transform either yields a
					// member or throws, and .Value always finds a value.
					listDC.Items.Add(Transform(elementEnum).Value);
				}
			}
			return listDC;
		}

		#endregion //GetQuestionsByContainerIdsAndTypesOrderParam END

		#endregion //From entity to DC contract
		#region From DC contract to entity

		#region GetPriceListQuestionLineValuesToExportOrderParam

		/// <summary>
		/// The member names position and priority are lowercase in both enums and are matched
		/// exactly as written. Null passes through, and other values throw NotSupportedException.
		/// </summary>
		public static EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum? Transform(ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract? enumDcValue)
		{
			if(enumDcValue != null)	
			{
				if(enumDcValue == ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract.position)
				{
					return EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum.position;
				}
				if(enumDcValue == ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract.priority)
				{
					return EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum.priority;
				}
				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Same list rules as the other contract-to-entity lists: null or empty gives null, and
		/// otherwise items are mapped in order with HasMoreEntities copied; for example, Items
		/// [priority] gives [priority].
		/// </summary>
		public static CustomList<EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum> Transform(CustomListDataContract<ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract> enumDcListValue)
		{
			CustomList<EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum> enumCustomList = null;
			if(enumDcListValue != null && enumDcListValue.Count > 0)				
			{
				enumCustomList = new CustomList<EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum>();
				enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract somethingEnum in enumDcListValue.Items)
				{
					// Each call gets a non-null value, so the result is either a member or a
					// NotSupportedException, and .Value is never read from null.
					enumCustomList.Add(Transform(somethingEnum).Value);
				}
			}
			return enumCustomList;
		}
		
		#endregion //GetPriceListQuestionLineValuesToExportOrderParam END

		#endregion //From DC contract to entity

		#region From entity to DC contract

		#region GetPriceListQuestionLineValuesToExportOrderParam

		/// <summary>
		/// Entity-to-contract mapping for the export order parameter. position and priority map by
		/// name, null stays null, and any other value throws.
		/// </summary>
		public static ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract? Transform(EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum? enumValue)
		{
			if(enumValue != null)	
			{
				if(enumValue == EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum.position)
				{
					return ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract.position;
				}
				if(enumValue == EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum.priority)
				{
					return ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract.priority;
				}
				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Returns null for null or empty input. Otherwise it allocates Items, copies
		/// HasMoreEntities, and adds each mapped element in input order; for example, [position,
		/// priority] gives Items [position, priority].
		/// </summary>
		public static CustomListDataContract<ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract> Transform(CustomList<EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum> enumList)
		{
			CustomListDataContract<ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract> listDC = null;
			if(enumList != null && enumList.Count > 0)
			{
				listDC = new CustomListDataContract<ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract>();
				listDC.Items = new CustomList<ServiceContractEnums.GetPriceListQuestionLineValuesToExportOrderParamDataContract>();
				listDC.HasMoreEntities = enumList.HasMoreEntities;
				foreach(EntityEnums.GetPriceListQuestionLineValuesToExportOrderParamEnum elementEnum in enumList)
				{
					// A non-null element makes Transform return a member or throw, so .Value here
					// always reads a real result.
					listDC.Items.Add(Transform(elementEnum).Value);
				}
			}
			return listDC;
		}

		#endregion //GetPriceListQuestionLineValuesToExportOrderParam END

		#endregion //From entity to DC contract
		#region From DC contract to entity

		#region PimRegistryType

		/// <summary>
		/// Maps the contract PimRegistryType to the entity enum by name for the three members Cpv,
		/// Cl and Cui. Null yields null, and any other value throws NotSupportedException.
		/// </summary>
		public static EntityEnums.PimRegistryTypeEnum? Transform(ServiceContractEnums.PimRegistryTypeDataContract? enumDcValue)
		{
			if(enumDcValue != null)	
			{
				if(enumDcValue == ServiceContractEnums.PimRegistryTypeDataContract.Cpv)
				{
					return EntityEnums.PimRegistryTypeEnum.Cpv;
				}
				if(enumDcValue == ServiceContractEnums.PimRegistryTypeDataContract.Cl)
				{
					return EntityEnums.PimRegistryTypeEnum.Cl;
				}
				if(enumDcValue == ServiceContractEnums.PimRegistryTypeDataContract.Cui)
				{
					return EntityEnums.PimRegistryTypeEnum.Cui;
				}
				// Any value other than Cpv, Cl or Cui ends here, including an integer cast into
				// the contract enum that names no member.
				throw new NotSupportedException();
			}
			else
			{
				return null;
			}
		}
		
		#endregion //PimRegistryType END				
		#endregion //From DC contract to entity
	}
}
