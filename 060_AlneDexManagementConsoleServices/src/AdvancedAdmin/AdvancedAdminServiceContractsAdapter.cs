/*
 * Maps a PPIByMarketplaceDataContract, alone or in a CustomList, into the create or update
 * contract types by copying fields one by one. The single-item methods do the copying; the list
 * methods call them for each element and wrap the results in a CustomListDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
    public static class AdvancedAdminServiceContractsAdapter
    {
		/// <summary>
		/// Returns null for a null input; otherwise copies InternalUID, PPINumber, Marketplace,
		/// Portal, ProcedureProfile, CompanyCode and Id. VersionNumber is not copied, unlike the
		/// update variant.
		/// </summary>
		public static PPIByMarketplaceCreateDataContract TransformToCreateAttributeGroup(PPIByMarketplaceDataContract ent)
        {
			PPIByMarketplaceCreateDataContract dataContractController = null;
			if (ent != null)
			{
				dataContractController = new PPIByMarketplaceCreateDataContract();
							
				if (ent != null)
				{
					dataContractController.InternalUID = ent.InternalUID;
				}
				dataContractController.PPINumber = ent.PPINumber;
				dataContractController.Marketplace = ent.Marketplace;
				dataContractController.Portal = ent.Portal;
				dataContractController.ProcedureProfile = ent.ProcedureProfile;
				dataContractController.CompanyCode = ent.CompanyCode;
				dataContractController.Id = ent.Id; 
			}

			return dataContractController;
		}
		

		/// <summary>
		/// Returns null, not an empty list, when ents is null or has no items. Otherwise
		/// HasMoreEntities is carried over and each element is mapped in enumeration order; a null
		/// element maps to null and that null is still passed to Add, so one entry is produced per
		/// input element.
		/// </summary>
		public static CustomListDataContract<PPIByMarketplaceCreateDataContract> TransformToCreateAttributeGroup(CustomList<PPIByMarketplaceDataContract> ents)
        {
			CustomListDataContract<PPIByMarketplaceCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<PPIByMarketplaceCreateDataContract>();
				result.Items = new CustomList<PPIByMarketplaceCreateDataContract>();

				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (PPIByMarketplaceDataContract ent in ents)
				{
		result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return result;
		}
		

		/// <summary>
		/// Same copy as the create variant plus VersionNumber; a null input gives null.
		/// </summary>
		public static PPIByMarketplaceUpdateDataContract TransformToUpdateAttributeGroup(PPIByMarketplaceDataContract ent)
        {
			PPIByMarketplaceUpdateDataContract dataContractController = null;
			if (ent != null)
			{
				dataContractController = new PPIByMarketplaceUpdateDataContract();
							
				if (ent != null)
				{
					dataContractController.InternalUID = ent.InternalUID;
				}
				dataContractController.PPINumber = ent.PPINumber;
				dataContractController.Marketplace = ent.Marketplace;
				dataContractController.Portal = ent.Portal;
				dataContractController.ProcedureProfile = ent.ProcedureProfile;
				dataContractController.CompanyCode = ent.CompanyCode;
				dataContractController.Id = ent.Id;
				dataContractController.VersionNumber = ent.VersionNumber; 
			}

			return dataContractController;
		}
		

		/// <summary>
		/// Behaves like the create list overload: null or empty input gives null, HasMoreEntities
		/// is copied, and every element, null ones included, yields one entry in Items.
		/// </summary>
		public static CustomListDataContract<PPIByMarketplaceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PPIByMarketplaceDataContract> ents)
        {
			CustomListDataContract<PPIByMarketplaceUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<PPIByMarketplaceUpdateDataContract>();
				result.Items = new CustomList<PPIByMarketplaceUpdateDataContract>();

				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (PPIByMarketplaceDataContract ent in ents)
				{
		result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return result;
		}
		
    }

}
