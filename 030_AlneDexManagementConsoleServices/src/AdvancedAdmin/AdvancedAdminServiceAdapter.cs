using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Configuration;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.ManagementConsole.Services.Implementation.AdvancedAdmin
{
	/// <summary>
	/// Class responsible to convert Entities from and to DataContracts
	/// </summary>
	public class AdvancedAdminServiceAdapter : ServiceAdapterBase
	{
		#region PPIByMarketplace Members

		/// <summary>
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS.
		/// This method is used when services are called internally from service to service (using contracts), and no (de)serialization is performed. Creates a new instance of PPIByMarketplaceDataContract and transfers all values from ent (except File) to this instance.
		/// </summary>
		/// <param name="ent">AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceDataContract</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceDataContract Transform(PPIByMarketplace ent)
		{
			PPIByMarketplaceDataContract dc = null;

			if (ent != null)
			{
				dc = new PPIByMarketplaceDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields travel only from entity to contract. None of the contract-to-entity
				// overloads copy them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PPINumber = ent.PPINumber;
				dc.Marketplace = ent.Marketplace;
				dc.Portal = ent.Portal;
				dc.ProcedureProfile = ent.ProcedureProfile;
				dc.CompanyCode = ent.CompanyCode;
				// Id is sent so the receiving side can apply the Id > 0 rule and tell existing
				// records from new ones.
				dc.Id = ent.Id;

			}
			return dc;
		}

		/// <summary>
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS.
		/// This method is used when services are called internally from service to service (using contracts), and no (de)serialization is performed. Takes all PPIByMarketplace from the list and creates a new DataContract instance (except File) which is added to the CustomList to be returned.
		/// </summary>
		/// <param name="ents">Collections.CustomList of AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace</param>
		/// <returns>SOA.CustomListDataContract of AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceDataContract</returns>
		public static CustomListDataContract<AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceDataContract> Transform(CustomList<PPIByMarketplace> ents)
		{
			// This applies the single-item Transform to each element, so a null entity inside the
			// list maps to a null contract.
			return TransformEntityListToDataContractList<AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceDataContract, PPIByMarketplace>(ents, (PPIByMarketplace ent) => Transform(ent));
		}

		/// <summary>
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS.
		/// This method is used when services are called internally from service to service (using contracts), and no (de)serialization is performed. Creates a new instance of PPIByMarketplace and transfers all values from dc (except File) to this instance.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceDataContract</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceDataContract dc)
		{
			PPIByMarketplace ent = null;

			if (dc != null)
			{
				ent = new PPIByMarketplace();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id marks the entity as already persisted. An Id of 0 or below
				// leaves it in its new state. For example, Id 7 gives an old entity and Id 0 gives
				// a new one.
				if (dc.Id > 0)
				{ // Only update the Old state if it was an existing instance which was created on call from CRUDAction. If it is a new instance (Id == 0), then is a service internal call and should return as new instance
					ent.MarkOld();
				}
				ent.PPINumber = dc.PPINumber;
				ent.Marketplace = dc.Marketplace;
				ent.Portal = dc.Portal;
				ent.ProcedureProfile = dc.ProcedureProfile;
				ent.CompanyCode = dc.CompanyCode;
				// Id is copied after the state decision, and that decision reads dc.Id, so
				// reordering these lines does not change the outcome.
				ent.Id = dc.Id;
				// VersionNumber comes back from the contract here, and the entity-to-contract
				// Transform above sends it. A round trip through these two overloads
				// therefore keeps it.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS.
		/// This method is used when services are called internally from service to service (using contracts), and no (de)serialization is performed. Takes all PPIByMarketplaceDataContract from the CustomList and creates a new Entity instance (except File) which is added to the EntityList to be returned.
		/// </summary>
		/// <param name="dcs">SOA.CustomListDataContract of PPIByMarketplaceDataContract</param>
		/// <returns>SOA.EntityList of PPIByMarketplace</returns>
		public static EntityList<PPIByMarketplace> Transform(CustomListDataContract<PPIByMarketplaceDataContract> dcs)
		{
			// This applies the single-item Transform to each contract. Each resulting entity's new
			// or old state follows its own Id.
			return TransformDataContractListToEntityList<PPIByMarketplace,PPIByMarketplaceDataContract>(dcs,(PPIByMarketplaceDataContract dc) => Transform(dc));
		}

		/// <summary>
		/// Creates a new PPIByMarketplaceCreateDataContract and transfers all values from ent (attribute group Create) to the Create Data Contract instance to be returned.
		/// </summary>
		/// <param name="ent">AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceCreateDataContract</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceCreateDataContract TransformToCreateAttributeGroup(PPIByMarketplace ent)
		{
			PPIByMarketplaceCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new PPIByMarketplaceCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PPINumber = ent.PPINumber;
				dc.Marketplace = ent.Marketplace;
				dc.Portal = ent.Portal;
				dc.ProcedureProfile = ent.ProcedureProfile;
				dc.CompanyCode = ent.CompanyCode;
				dc.Id = ent.Id;

			}
			return dc;
		}

		/// <summary>
		/// Takes all PPIByMarketplace from the list and creates a new Create Data Contract instance  with the Create attribute group values which is added to the CustomList to be returned.
		/// </summary>
		/// <param name="ents">Collections.CustomList of AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace</param>
		/// <returns>SOA.CustomListDataContract of AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceCreateDataContract</returns>
		public static CustomListDataContract<AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceCreateDataContract> TransformToCreateAttributeGroup(CustomList<PPIByMarketplace> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceCreateDataContract, PPIByMarketplace>(ents, (PPIByMarketplace ent) => TransformToCreateAttributeGroup(ent));
		}

		/// <summary>
		///  Creates a new PPIByMarketplace and transfers all values from dc (Create attribute group) to the Entity instance to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceCreateDataContract</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceCreateDataContract dc)
		{
			PPIByMarketplace ent = null;

			if (dc != null)
			{
				ent = new PPIByMarketplace();
				ent.InternalUID = dc.InternalUID;
				// This uses the same Id > 0 rule as the full contract. Id 0 stays a new instance,
				// so the Create path normally yields new entities.
				if (dc.Id > 0)
				{ // Only update the Old state if it was an existing instance which was created on call from CRUDAction. If it is a new instance (Id == 0), then is a service internal call and should return as new instance
					ent.MarkOld();
				}
				ent.PPINumber = dc.PPINumber;
				ent.Marketplace = dc.Marketplace;
				ent.Portal = dc.Portal;
				ent.ProcedureProfile = dc.ProcedureProfile;
				ent.CompanyCode = dc.CompanyCode;
				// The Create group carries no VersionNumber, so an entity built here keeps its
				// default.
				ent.Id = dc.Id;
			}

			return ent;
		}

		/// <summary>
		/// Takes all PPIByMarketplaceCreateDataContract from the CustomList and creates a new Entity instance with the Create attribute group values which is added to the EntityList to be returned.
		/// </summary>
		/// <param name="dcs">SOA.CustomListDataContract of PPIByMarketplaceCreateDataContract</param>
		/// <returns>SOA.EntityList of PPIByMarketplace</returns>
		public static EntityList<PPIByMarketplace> Transform(CustomListDataContract<PPIByMarketplaceCreateDataContract> dcs)
		{
			// Each created entity's state follows the Id > 0 rule in the Create overload.
			return TransformDataContractListToEntityList<PPIByMarketplace, PPIByMarketplaceCreateDataContract>(dcs, (PPIByMarketplaceCreateDataContract dc) => Transform(dc));
		}

		/// <summary>
		/// Creates a new PPIByMarketplaceUpdateDataContract and transfers all values from ent (attribute group Update) to the Update Data Contract instance to be returned.
		/// </summary>
		/// <param name="ent">AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceUpdateDataContract</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceUpdateDataContract TransformToUpdateAttributeGroup(PPIByMarketplace ent)
		{
			PPIByMarketplaceUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new PPIByMarketplaceUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PPINumber = ent.PPINumber;
				dc.Marketplace = ent.Marketplace;
				dc.Portal = ent.Portal;
				dc.ProcedureProfile = ent.ProcedureProfile;
				dc.CompanyCode = ent.CompanyCode;
				dc.Id = ent.Id;
				// The Update group is the one that carries VersionNumber, and the Update overload
				// below reads it back.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Takes all PPIByMarketplace from the list and creates a new Update Data Contract instance  with the Update attribute group values which is added to the CustomList to be returned.
		/// </summary>
		/// <param name="ents">Collections.CustomList of AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace</param>
		/// <returns>SOA.CustomListDataContract of AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceUpdateDataContract</returns>
		public static CustomListDataContract<AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PPIByMarketplace> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceUpdateDataContract, PPIByMarketplace>(ents, (PPIByMarketplace ent) => TransformToUpdateAttributeGroup(ent));
		}

		/// <summary>
		///  Creates a new PPIByMarketplace and transfers all values from dc (Update attribute group) to the Entity instance to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceUpdateDataContract</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceUpdateDataContract dc)
		{
			PPIByMarketplace ent = null;

			if (dc != null)
			{
				ent = new PPIByMarketplace();
				ent.InternalUID = dc.InternalUID;
				// This uses the same Id > 0 rule. An update contract whose Id is 0 still produces
				// a new entity, not an old one.
				if (dc.Id > 0)
				{ // Only update the Old state if it was an existing instance which was created on call from CRUDAction. If it is a new instance (Id == 0), then is a service internal call and should return as new instance
					ent.MarkOld();
				}
				ent.PPINumber = dc.PPINumber;
				ent.Marketplace = dc.Marketplace;
				ent.Portal = dc.Portal;
				ent.ProcedureProfile = dc.ProcedureProfile;
				ent.CompanyCode = dc.CompanyCode;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Takes all PPIByMarketplaceUpdateDataContract from the CustomList and creates a new Entity instance with the Update attribute group values which is added to the EntityList to be returned.
		/// </summary>
		/// <param name="dcs">SOA.CustomListDataContract of PPIByMarketplaceUpdateDataContract</param>
		/// <returns>SOA.EntityList of PPIByMarketplace</returns>
		public static EntityList<PPIByMarketplace> Transform(CustomListDataContract<PPIByMarketplaceUpdateDataContract> dcs)
		{
			// Each updated entity's state follows the Id > 0 rule in the Update overload.
			return TransformDataContractListToEntityList<PPIByMarketplace, PPIByMarketplaceUpdateDataContract>(dcs, (PPIByMarketplaceUpdateDataContract dc) => Transform(dc));
		}

	
		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitCacheManagementV2ModelBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitCacheManagementV2ModelRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitCacheManagementV2ModelBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitCacheManagementV2ModelBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitCacheManagementV2ModelRequestMessage dc)
		{
			InitCacheManagementV2ModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitCacheManagementV2ModelBusinessTransactionInput();
				// Fill dereferences dc without a check, so the null guard above is what keeps it
				// safe. Direct callers of Fill must pass a non-null dc.
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitCacheManagementV2ModelBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitCacheManagementV2ModelBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitCacheManagementV2ModelRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitCacheManagementV2ModelBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitCacheManagementV2ModelRequestMessage dc)
        {
			// A null action name is skipped, so the input keeps whatever value it already holds.
			// This lets Fill run on a pre-populated input without blanking that value.
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPISearchModelBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPISearchModelRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPISearchModelBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPISearchModelBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPISearchModelRequestMessage dc)
		{
			InitPPISearchModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitPPISearchModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPISearchModelBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPISearchModelBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPISearchModelRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPISearchModelBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPISearchModelRequestMessage dc)
        {
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPlatformComponentsVerificationModelBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPlatformComponentsVerificationModelRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPlatformComponentsVerificationModelBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPlatformComponentsVerificationModelBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPlatformComponentsVerificationModelRequestMessage dc)
		{
			InitPlatformComponentsVerificationModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitPlatformComponentsVerificationModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPlatformComponentsVerificationModelBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPlatformComponentsVerificationModelBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPlatformComponentsVerificationModelRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPlatformComponentsVerificationModelBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPlatformComponentsVerificationModelRequestMessage dc)
        {
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllCacheInstancesBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllCacheInstancesRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllCacheInstancesBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllCacheInstancesBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllCacheInstancesRequestMessage dc)
		{
			GetAllCacheInstancesBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetAllCacheInstancesBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllCacheInstancesBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllCacheInstancesBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllCacheInstancesRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllCacheInstancesBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllCacheInstancesRequestMessage dc)
        {
			
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitErrorMessageManagementModelBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitErrorMessageManagementModelRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitErrorMessageManagementModelBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitErrorMessageManagementModelBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitErrorMessageManagementModelRequestMessage dc)
		{
			InitErrorMessageManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitErrorMessageManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitErrorMessageManagementModelBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitErrorMessageManagementModelBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitErrorMessageManagementModelRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitErrorMessageManagementModelBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitErrorMessageManagementModelRequestMessage dc)
        {
			// These four values are copied unconditionally, nulls included. Only the action name
			// below is guarded.
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			// This is guarded unlike the lines above, so a null here keeps any value already on
			// btInput.
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelRequestMessage dc)
		{
			InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelRequestMessage dc)
        {
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.SendProcedureToFenlalioReceiverServiceBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.SendProcedureToFenlalioReceiverServiceRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.SendProcedureToFenlalioReceiverServiceBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.SendProcedureToFenlalioReceiverServiceBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.SendProcedureToFenlalioReceiverServiceRequestMessage dc)
		{
			SendProcedureToFenlalioReceiverServiceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new SendProcedureToFenlalioReceiverServiceBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.SendProcedureToFenlalioReceiverServiceBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.SendProcedureToFenlalioReceiverServiceBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.SendProcedureToFenlalioReceiverServiceRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.SendProcedureToFenlalioReceiverServiceBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.SendProcedureToFenlalioReceiverServiceRequestMessage dc)
        {
			// Both values are copied as they are, including null. This Fill has no guards, unlike
			// most of the Init requests.
			btInput.SenderCompanyCode = dc.SenderCompanyCode;
			btInput.ContentData = dc.ContentData;
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitProfileDocDetailModelRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitProfileDocDetailModelRequestMessage dc)
		{
			InitProfileDocDetailModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitProfileDocDetailModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitProfileDocDetailModelRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitProfileDocDetailModelRequestMessage dc)
        {
			// The identifier, class name and marketplace are copied even when null. Only the
			// action name is conditional.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.ClassName = dc.ClassName;
			btInput.Marketplace = dc.Marketplace;
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitExecuteBtmModelBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitExecuteBtmModelRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitExecuteBtmModelBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitExecuteBtmModelBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitExecuteBtmModelRequestMessage dc)
		{
			InitExecuteBtmModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitExecuteBtmModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitExecuteBtmModelBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitExecuteBtmModelBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitExecuteBtmModelRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitExecuteBtmModelBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitExecuteBtmModelRequestMessage dc)
        {
			// The name, arguments and marketplace are copied unconditionally here. The
			// ExecuteBtmInMarketplaces request guards the same fields.
			btInput.BtmName = dc.BtmName;
			btInput.BtmArguments = dc.BtmArguments;
			btInput.Marketplace = dc.Marketplace;
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllDeployedApplicationInfoByCacheRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllDeployedApplicationInfoByCacheRequestMessage dc)
		{
			GetAllDeployedApplicationInfoByCacheBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetAllDeployedApplicationInfoByCacheBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllDeployedApplicationInfoByCacheRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllDeployedApplicationInfoByCacheRequestMessage dc)
        {
			// This is the only value this request carries.
			btInput.CacheInstanceId = dc.CacheInstanceId;
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitModelStorageManagementModelBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitModelStorageManagementModelBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitModelStorageManagementModelBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelRequestMessage dc)
		{
			InitModelStorageManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitModelStorageManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitModelStorageManagementModelBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitModelStorageManagementModelBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitModelStorageManagementModelBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelRequestMessage dc)
        {
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitOperationsSupportModelBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitOperationsSupportModelBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitOperationsSupportModelBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelRequestMessage dc)
		{
			InitOperationsSupportModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitOperationsSupportModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitOperationsSupportModelBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitOperationsSupportModelBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitOperationsSupportModelBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelRequestMessage dc)
        {
			
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.CallOperationsSupportAllQueriesRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.CallOperationsSupportAllQueriesRequestMessage dc)
		{
			CallOperationsSupportAllQueriesBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new CallOperationsSupportAllQueriesBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.CallOperationsSupportAllQueriesRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.CallOperationsSupportAllQueriesRequestMessage dc)
        {
			// Both values are copied as they are, so a null NodeConfiguration reaches the business
			// transaction unchanged.
			btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			btInput.NodeConfiguration = dc.NodeConfiguration;
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPIDetailModelBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPIDetailModelBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPIDetailModelBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelRequestMessage dc)
		{
			InitPPIDetailModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitPPIDetailModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPIDetailModelBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPIDetailModelBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPIDetailModelBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelRequestMessage dc)
        {
			btInput.PPINumber = dc.PPINumber;
			btInput.Marketplace = dc.Marketplace;
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPISearchInMarkeplacesRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPISearchInMarkeplacesRequestMessage dc)
		{
			PPISearchInMarkeplacesBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new PPISearchInMarkeplacesBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPISearchInMarkeplacesRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPISearchInMarkeplacesRequestMessage dc)
        {
			// Each search criterion is copied only when set. A null criterion leaves the input's
			// own default in place, so callers can send a partial filter.
			if(dc.PPINumber != null)
			{
				btInput.PPINumber = dc.PPINumber;
			}
			if(dc.Marketplace != null)
			{
				btInput.Marketplace = dc.Marketplace;
			}
			if(dc.Portal != null)
			{
				btInput.Portal = dc.Portal;
			}
			if(dc.ProcedureProfile != null)
			{
				btInput.ProcedureProfile = dc.ProcedureProfile;
			}
			if(dc.CompanyCode != null)
			{
				btInput.CompanyCode = dc.CompanyCode;
			}
        }

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionInput to be returned.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.ExecuteBtmInMarketplacesRequestMessage</param>
		/// <returns>AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionInput</returns>
		public static AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionInput Transform(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.ExecuteBtmInMarketplacesRequestMessage dc)
		{
			ExecuteBtmInMarketplacesBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new ExecuteBtmInMarketplacesBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Takes all attributes from dc and transfers to the AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionInput.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="btInput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionInput</param>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.ExecuteBtmInMarketplacesRequestMessage</param>
		public static void Fill(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionInput btInput, AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.ExecuteBtmInMarketplacesRequestMessage dc)
        {
			// Null fields are skipped, so existing values on btInput survive when this Fill runs
			// on an already filled input.
			if(dc.BtmName != null)
			{
				btInput.BtmName = dc.BtmName;
			}
			if(dc.BtmArguments != null)
			{
				btInput.BtmArguments = dc.BtmArguments;
			}
			if(dc.Marketplace != null)
			{
				btInput.Marketplace = dc.Marketplace;
			}
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitExecuteBtmModelResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitExecuteBtmModelBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitExecuteBtmModelResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitExecuteBtmModelResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitExecuteBtmModelBusinessTransactionOuput btOutput)
		{
			InitExecuteBtmModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitExecuteBtmModelResponseMessage();
				// Fill reads btOutput without a null check and relies on the guard above.
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitExecuteBtmModelResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitExecuteBtmModelResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitExecuteBtmModelBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitExecuteBtmModelResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitExecuteBtmModelBusinessTransactionOuput btOutput)
        {
            // Null output fields leave the response members at their defaults, so a caller reusing
            // dc keeps earlier values.
            if (btOutput.BtmName != null)
            {
                dc.BtmName = btOutput.BtmName;
            }
            if (btOutput.BtmArguments != null)
            {
                dc.BtmArguments = btOutput.BtmArguments;
            }
            if (btOutput.Marketplace != null)
            {
                dc.Marketplace = btOutput.Marketplace;
            }
            if (btOutput.FileHashName != null)
            {
                dc.FileHashName = btOutput.FileHashName;
            }
            // MarketplaceList is passed on without a null guard, so a null list goes straight to
            // the common adapter.
            dc.MarketplaceList = CommonServiceAdapter.Transform(btOutput.MarketplaceList);
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPIDetailModelBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPIDetailModelBusinessTransactionOuput btOutput)
		{
			InitPPIDetailModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitPPIDetailModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPIDetailModelBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPIDetailModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentPPI != null)
            {
                dc.CurrentPPI = btOutput.CurrentPPI;
            }
            if (btOutput.Documents != null)
            {
                // This wraps the result set in a new contract list only when present. Otherwise
                // Documents stays at its default.
                dc.Documents = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract>(btOutput.Documents);
            }
            if (btOutput.Marketplace != null)
            {
                dc.Marketplace = btOutput.Marketplace;
            }
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitOperationsSupportModelBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitOperationsSupportModelBusinessTransactionOuput btOutput)
		{
			InitOperationsSupportModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitOperationsSupportModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitOperationsSupportModelBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitOperationsSupportModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.AvailableNodes != null)
            {
                // Nodes are sent in the simple attribute group, not the full configuration
                // contract.
                dc.AvailableNodes = ConfigurationServiceAdapter.TransformToSimpleAttributeGroup(btOutput.AvailableNodes);
            }
            if (btOutput.PPIList != null)
            {
                // Each result list is wrapped only when present. An absent list leaves the
                // response member at its default rather than an explicitly built empty list.
                dc.PPIList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.PPIList);
            }
            if (btOutput.CNRList != null)
            {
                dc.CNRList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.CNRList);
            }
            if (btOutput.RAList != null)
            {
                dc.RAList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.RAList);
            }
            if (btOutput.PRList != null)
            {
                dc.PRList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.PRList);
            }
            if (btOutput.RDVList != null)
            {
                dc.RDVList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.RDVList);
            }
            if (btOutput.AWAList != null)
            {
                dc.AWAList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.AWAList);
            }
            if (btOutput.BDList != null)
            {
                dc.BDList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.BDList);
            }
            if (btOutput.IEList != null)
            {
                dc.IEList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.IEList);
            }
            if (btOutput.PCList != null)
            {
                dc.PCList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.PCList);
            }
            if (btOutput.PList != null)
            {
                dc.PList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.PList);
            }
            // The span values are copied only when non-null, so they are reference or nullable
            // types. A null span leaves the default.
            if (btOutput.ProcedureProfileInstaceSpan != null)
            {
                dc.ProcedureProfileInstaceSpan = btOutput.ProcedureProfileInstaceSpan;
            }
            if (btOutput.ContractNoticeRefSpan != null)
            {
                dc.ContractNoticeRefSpan = btOutput.ContractNoticeRefSpan;
            }
            if (btOutput.ReplyAnalysisSpan != null)
            {
                dc.ReplyAnalysisSpan = btOutput.ReplyAnalysisSpan;
            }
            if (btOutput.ProcedureRequestSpan != null)
            {
                dc.ProcedureRequestSpan = btOutput.ProcedureRequestSpan;
            }
            if (btOutput.RequestDateViewSpan != null)
            {
                dc.RequestDateViewSpan = btOutput.RequestDateViewSpan;
            }
            if (btOutput.AwardSpan != null)
            {
                dc.AwardSpan = btOutput.AwardSpan;
            }
            if (btOutput.BuyerDossierSpan != null)
            {
                dc.BuyerDossierSpan = btOutput.BuyerDossierSpan;
            }
            if (btOutput.InboxEnvelopeSpan != null)
            {
                dc.InboxEnvelopeSpan = btOutput.InboxEnvelopeSpan;
            }
            if (btOutput.ProcurementContractSpan != null)
            {
                dc.ProcurementContractSpan = btOutput.ProcurementContractSpan;
            }
            if (btOutput.ProposalContractSpan != null)
            {
                dc.ProposalContractSpan = btOutput.ProposalContractSpan;
            }
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllDeployedApplicationInfoByCacheResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllDeployedApplicationInfoByCacheResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllDeployedApplicationInfoByCacheResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionOuput btOutput)
		{
			GetAllDeployedApplicationInfoByCacheResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetAllDeployedApplicationInfoByCacheResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllDeployedApplicationInfoByCacheResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllDeployedApplicationInfoByCacheResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllDeployedApplicationInfoByCacheResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionOuput btOutput)
        {
            // Neither value is guarded, so null values reach the configuration adapter unchanged.
            dc.DeployedApplicationInfos = ConfigurationServiceAdapter.Transform(btOutput.DeployedApplicationInfos);
            dc.CacheInstance = ConfigurationServiceAdapter.Transform(btOutput.CacheInstance);
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuput btOutput)
		{
			InitSendProcedureToFenlalioReceiverServiceModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitSendProcedureToFenlalioReceiverServiceModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ContentData != null)
            {
                dc.ContentData = btOutput.ContentData;
            }
            if (btOutput.SenderCompanyCode != null)
            {
                dc.SenderCompanyCode = btOutput.SenderCompanyCode;
            }
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.SendProcedureToFenlalioReceiverServiceResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.SendProcedureToFenlalioReceiverServiceBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.SendProcedureToFenlalioReceiverServiceResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.SendProcedureToFenlalioReceiverServiceResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.SendProcedureToFenlalioReceiverServiceBusinessTransactionOuput btOutput)
		{
			SendProcedureToFenlalioReceiverServiceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new SendProcedureToFenlalioReceiverServiceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.SendProcedureToFenlalioReceiverServiceResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.SendProcedureToFenlalioReceiverServiceResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.SendProcedureToFenlalioReceiverServiceBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.SendProcedureToFenlalioReceiverServiceResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.SendProcedureToFenlalioReceiverServiceBusinessTransactionOuput btOutput)
        {
			// Success is always copied. This response has no other members to fill.
			dc.Success = btOutput.Success;
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.ExecuteBtmInMarketplacesResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.ExecuteBtmInMarketplacesResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.ExecuteBtmInMarketplacesResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionOuput btOutput)
		{
			ExecuteBtmInMarketplacesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ExecuteBtmInMarketplacesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.ExecuteBtmInMarketplacesResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.ExecuteBtmInMarketplacesResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.ExecuteBtmInMarketplacesResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionOuput btOutput)
        {
			// FileHashName is copied even when null, unlike the guarded copy in the InitExecuteBtm
			// response.
			dc.FileHashName = btOutput.FileHashName;
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitModelStorageManagementModelBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitModelStorageManagementModelBusinessTransactionOuput btOutput)
		{
			InitModelStorageManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitModelStorageManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitModelStorageManagementModelBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitModelStorageManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.RelyingParties != null)
            {
                // RelyingParties is wrapped only when present.
                dc.RelyingParties = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.RelyingPartyDataContract>(btOutput.RelyingParties);
            }
            // The null check means PageSize is nullable. A null leaves the response's default page
            // size untouched.
            if (btOutput.PageSize != null)
            {
                dc.PageSize = btOutput.PageSize;
            }
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllCacheInstancesResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllCacheInstancesBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllCacheInstancesResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllCacheInstancesResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllCacheInstancesBusinessTransactionOuput btOutput)
		{
			GetAllCacheInstancesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetAllCacheInstancesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllCacheInstancesResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllCacheInstancesResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllCacheInstancesBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.GetAllCacheInstancesResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllCacheInstancesBusinessTransactionOuput btOutput)
        {
            // Result is passed to the configuration adapter without a null guard.
            dc.Result = ConfigurationServiceAdapter.Transform(btOutput.Result);
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.CallOperationsSupportAllQueriesResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.CallOperationsSupportAllQueriesResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.CallOperationsSupportAllQueriesResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionOuput btOutput)
		{
			CallOperationsSupportAllQueriesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CallOperationsSupportAllQueriesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.CallOperationsSupportAllQueriesResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.CallOperationsSupportAllQueriesResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.CallOperationsSupportAllQueriesResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionOuput btOutput)
        {
            // All ten lists are wrapped unconditionally, so a null source list is handed to the
            // constructor. The InitOperationsSupport response instead skips null lists.
            dc.ResultPPI = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.ResultPPI);
            dc.ResultCNR = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.ResultCNR);
            dc.ResultRA = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.ResultRA);
            dc.ResultPR = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.ResultPR);
            dc.ResultRDV = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.ResultRDV);
            dc.ResultAWA = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.ResultAWA);
            dc.ResultBD = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.ResultBD);
            dc.ResultIE = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.ResultIE);
            dc.ResultPC = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.ResultPC);
            dc.ResultP = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract>(btOutput.ResultP);
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPISearchInMarkeplacesResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPISearchInMarkeplacesResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPISearchInMarkeplacesResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionOuput btOutput)
		{
			PPISearchInMarkeplacesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new PPISearchInMarkeplacesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPISearchInMarkeplacesResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPISearchInMarkeplacesResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPISearchInMarkeplacesResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionOuput btOutput)
        {
			// The overload is chosen by the compile-time type of Result. If that type changes, a
			// different converter runs, or the call no longer compiles.
			dc.Result = Transform(btOutput.Result);
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitErrorMessageManagementModelResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitErrorMessageManagementModelBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitErrorMessageManagementModelResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitErrorMessageManagementModelResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitErrorMessageManagementModelBusinessTransactionOuput btOutput)
		{
			InitErrorMessageManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitErrorMessageManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitErrorMessageManagementModelResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitErrorMessageManagementModelResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitErrorMessageManagementModelBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitErrorMessageManagementModelResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitErrorMessageManagementModelBusinessTransactionOuput btOutput)
        {
            // Every member is guarded, so only the values the business transaction produced
            // overwrite the response defaults.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // Folders go through the common adapter, and query results and columns go through
                // the query builder adapter. Each runs only when its source is present.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPISearchModelResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPISearchModelBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPISearchModelResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPISearchModelResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPISearchModelBusinessTransactionOuput btOutput)
		{
			InitPPISearchModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitPPISearchModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPISearchModelResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPISearchModelResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPISearchModelBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPISearchModelResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPPISearchModelBusinessTransactionOuput btOutput)
        {
            // The echoed search criteria are guarded. The result and the two lists below are
            // always assigned, even when null.
            if (btOutput.PPINumber != null)
            {
                dc.PPINumber = btOutput.PPINumber;
            }
            if (btOutput.Marketplace != null)
            {
                dc.Marketplace = btOutput.Marketplace;
            }
            if (btOutput.Portal != null)
            {
                dc.Portal = btOutput.Portal;
            }
            if (btOutput.ProcedureProfile != null)
            {
                dc.ProcedureProfile = btOutput.ProcedureProfile;
            }
            if (btOutput.CompanyCode != null)
            {
                dc.CompanyCode = btOutput.CompanyCode;
            }
			// The overload used here depends on Result's compile-time type, which is the same
			// dispatch as in the PPISearchInMarkeplaces response.
			dc.Result = Transform(btOutput.Result);
			// The portal and marketplace lists are passed without null guards.
			dc.PortalList = CommonServiceAdapter.Transform(btOutput.PortalList);
			dc.MarketplaceList = CommonServiceAdapter.Transform(btOutput.MarketplaceList);
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitCacheManagementV2ModelResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitCacheManagementV2ModelBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitCacheManagementV2ModelResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitCacheManagementV2ModelResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitCacheManagementV2ModelBusinessTransactionOuput btOutput)
		{
			InitCacheManagementV2ModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitCacheManagementV2ModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitCacheManagementV2ModelResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitCacheManagementV2ModelResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitCacheManagementV2ModelBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitCacheManagementV2ModelResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitCacheManagementV2ModelBusinessTransactionOuput btOutput)
        {
            // Cache instances are converted only when present. A null leaves the response member
            // at its default.
            if (btOutput.CacheInstances != null)
            {
                dc.CacheInstances = ConfigurationServiceAdapter.Transform(btOutput.CacheInstances);
            }
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitProfileDocDetailModelResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitProfileDocDetailModelResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitProfileDocDetailModelResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionOuput btOutput)
		{
			InitProfileDocDetailModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitProfileDocDetailModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitProfileDocDetailModelResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitProfileDocDetailModelResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitProfileDocDetailModelResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionOuput btOutput)
        {
            // Each profile document field is copied only when non-null, so the nullable dates and
            // Id values keep their defaults when absent.
            if (btOutput.CurrentStep != null)
            {
                dc.CurrentStep = btOutput.CurrentStep;
            }
             if (btOutput.UniqueIdentifier != null) 
            {
                dc.UniqueIdentifier = btOutput.UniqueIdentifier;
            }
            if (btOutput.Marketplace != null)
            {
                dc.Marketplace = btOutput.Marketplace;
            }
            if (btOutput.ClassName != null)
            {
                dc.ClassName = btOutput.ClassName;
            }
            if (btOutput.VersionDate != null)
            {
                dc.VersionDate = btOutput.VersionDate;
            }
            if (btOutput.CreateDate != null)
            {
                dc.CreateDate = btOutput.CreateDate;
            }
            if (btOutput.BaseState != null)
            {
                dc.BaseState = btOutput.BaseState;
            }
            if (btOutput.State != null)
            {
                dc.State = btOutput.State;
            }
            if (btOutput.ProfileDocUniqueName != null)
            {
                dc.ProfileDocUniqueName = btOutput.ProfileDocUniqueName;
            }
            if (btOutput.Reference != null)
            {
                dc.Reference = btOutput.Reference;
            }
            if (btOutput.PPI != null)
            {
                dc.PPI = btOutput.PPI;
            }
            if (btOutput.Id != null)
            {
                dc.Id = btOutput.Id;
            }
            if (btOutput.DocFileId != null)
            {
                dc.DocFileId = btOutput.DocFileId;
            }
			if (btOutput.DocFileName != null)
			{
				dc.DocFileName = btOutput.DocFileName;
			}
        }

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPlatformComponentsVerificationModelResponseMessage to be returned.
		/// </summary>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPlatformComponentsVerificationModelBusinessTransactionOuput</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPlatformComponentsVerificationModelResponseMessage</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPlatformComponentsVerificationModelResponseMessage Transform(AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPlatformComponentsVerificationModelBusinessTransactionOuput btOutput)
		{
			InitPlatformComponentsVerificationModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitPlatformComponentsVerificationModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Takes all attributes from btOutput and transfers to the AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPlatformComponentsVerificationModelResponseMessage.
		/// USE ONLY ON SPECIAL CASES. ALL SERVICE IMPLEMENTATION MUST BE (De)SERIALIZED USING THE Transform METHODS WITH DATACONTRACTS. This method is used when services are called internally from service to
		/// service (using contracts), and no (de)serialization is performed.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPlatformComponentsVerificationModelResponseMessage</param>
		/// <param name="btOutput">AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPlatformComponentsVerificationModelBusinessTransactionOuput</param>
		public static void Fill(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPlatformComponentsVerificationModelResponseMessage dc, AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitPlatformComponentsVerificationModelBusinessTransactionOuput btOutput)
        {
            // Both the current node and the list use the common-data attribute group, not the
            // simple group used in the operations support response.
            if (btOutput.CurrentNode != null)
            {
                dc.CurrentNode = ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.CurrentNode);
            }
            if (btOutput.NodesList != null)
            {
                dc.NodesList = ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.NodesList);
            }
        }

		/// <summary>
		/// Takes all attributes from the dc (CUD CustomList) and creates an EntityList with the CUD transforms methods for each list within.
		/// </summary>
		/// <param name="dc">AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceCUDListDataContract</param>
		/// <returns>SOA.EntityList of PPIByMarketplace</returns>
		public static EntityList<PPIByMarketplace> Transform(PPIByMarketplaceCUDListDataContract dc)
		{
			// Created and updated items are converted separately, each through its own overload. The
			// merge of both into one EntityList is left to the base-class helper.
			return TransformCUDDataContractListToEntityList<PPIByMarketplaceCUDListDataContract, PPIByMarketplaceCreateDataContract, PPIByMarketplaceUpdateDataContract, PPIByMarketplace>(dc, (PPIByMarketplaceCreateDataContract create) => Transform(create), (PPIByMarketplaceUpdateDataContract update) => Transform(update));
		}

		/// <summary>
		/// Takes all attributes from the list (CUD EntityList) and creates a DataContract with the CUD transforms methods for each list within.
		/// </summary>
		/// <param name="list">SOA.EntityList of PPIByMarketplace</param>
		/// <returns>AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceCUDListDataContract</returns>
		public static AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.PPIByMarketplaceCUDListDataContract Transform(EntityList<PPIByMarketplace> list)
		{
			// Every entity is mapped through the Update attribute group, which includes
			// VersionNumber. New entities are mapped the same way as existing ones.
			return TransformEntityListToCUDDataContractList<PPIByMarketplaceCUDListDataContract, PPIByMarketplaceCreateDataContract, PPIByMarketplaceUpdateDataContract, PPIByMarketplace>(list, (PPIByMarketplace ent) => TransformToUpdateAttributeGroup(ent));
		}
		#endregion PPIByMarketplace Members
		
    }
}
