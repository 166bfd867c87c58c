namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace.CatalogsConnect;


	using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;

/// <summary>
	/// CatalogsConnectService class - this class acts as an adapter between the Entity Layer and Service(Contract) Layer.
	/// </summary>
	public partial class CatalogsConnectServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Transforms the specified ConnectCatalogsRequestsHistory instance to a cref="CatalogsConnect::ConnectCatalogsRequestsHistoryDataContract" .
		/// </summary>
		/// <returns>ConnectCatalogsRequestsHistoryDataContract</returns>
		public static ConnectCatalogsRequestsHistoryDataContract Transform(ConnectCatalogsRequestsHistory ent)
		{
			// A null entity yields a null contract. No empty contract is created.
			ConnectCatalogsRequestsHistoryDataContract dc = null;
			if (ent != null)
			{
				dc = new ConnectCatalogsRequestsHistoryDataContract();

            
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.CompanyCode = ent.CompanyCode;
				dc.MessageHash = ent.MessageHash;
				// When OperationName is null, the contract keeps whatever its constructor set
				// rather than receiving null. The reverse overload applies the same guard.
				if (ent.OperationName != null)
				{
					dc.OperationName = ent.OperationName;
				}
				dc.Counter = ent.Counter;
				dc.LastMessageTime = ent.LastMessageTime;
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms the specified list of ConnectCatalogsRequestsHistory instance to a cref="CatalogsConnect.CustomListDataContract" .
		/// </summary>
		/// <returns>CustomListDataContract</returns>
		public static CustomListDataContract<ConnectCatalogsRequestsHistoryDataContract> Transform(CustomList<ConnectCatalogsRequestsHistory> ents)
		{
			// The method group resolves to the single-item overload for the element type. Each
			// element is mapped with the same null rule as a single call.
			return TransformEntityListToDataContractList(ents, Transform);
		}	
		
		/// <summary>
		/// Transforms the specified ConnectCatalogsRequestsHistoryDataContract instance to a cref="ConnectCatalogsRequestsHistory" .
		/// </summary>
		/// <returns>ConnectCatalogsRequestsHistory</returns>
		public static ConnectCatalogsRequestsHistory Transform(ConnectCatalogsRequestsHistoryDataContract dc)
		{
			// A null contract yields a null entity.
			ConnectCatalogsRequestsHistory ent = null;
			if (dc != null)
			{
				ent = new ConnectCatalogsRequestsHistory();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id calls MarkOld on the rebuilt entity. An Id of zero or below
				// leaves the entity as its constructor made it. The same rule holds in every
				// contract-to-entity overload in this class.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

                
				ent.CompanyCode = dc.CompanyCode;
				ent.MessageHash = dc.MessageHash;
				if (dc.OperationName != null)
				{
					ent.OperationName = dc.OperationName;
				}
				ent.Counter = dc.Counter;
				ent.LastMessageTime = dc.LastMessageTime;
				ent.Id = dc.Id;

				// VersionNumber is copied explicitly only in this direction. The
				// entity-to-contract overloads call SetAuditFieldsInDataContract instead.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}	
		
		/// <summary>
		/// Transforms the specified list of ConnectCatalogsRequestsHistoryDataContract instance to a cref="CatalogsConnect::ConnectCatalogsRequestsHistory" .
		/// </summary>
		/// <returns>ConnectCatalogsRequestsHistory</returns>
		public static EntityList<ConnectCatalogsRequestsHistory> Transform(CustomListDataContract<ConnectCatalogsRequestsHistoryDataContract> dcs)
		{
			// Each contract in the list is mapped by the single-item overload above, so each
			// positive Id gets MarkOld individually.
			return TransformDataContractListToEntityList(dcs, Transform);
		}	
		/// <summary>
		/// Transforms the specified LotForCatalogIntegration instance to a cref="CatalogsConnect::LotForCatalogIntegrationDataContract" .
		/// </summary>
		/// <returns>LotForCatalogIntegrationDataContract</returns>
		public static LotForCatalogIntegrationDataContract Transform(LotForCatalogIntegration ent)
		{
			LotForCatalogIntegrationDataContract dc = null;
			if (ent != null)
			{
				dc = new LotForCatalogIntegrationDataContract();

            
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Code = ent.Code;
				dc.Name = ent.Name;
				dc.OutlineIdentifier = ent.OutlineIdentifier;
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms the specified list of LotForCatalogIntegration instance to a cref="CatalogsConnect.CustomListDataContract" .
		/// </summary>
		/// <returns>CustomListDataContract</returns>
		public static CustomListDataContract<LotForCatalogIntegrationDataContract> Transform(CustomList<LotForCatalogIntegration> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}	
		
		/// <summary>
		/// Transforms the specified LotForCatalogIntegrationDataContract instance to a cref="LotForCatalogIntegration" .
		/// </summary>
		/// <returns>LotForCatalogIntegration</returns>
		public static LotForCatalogIntegration Transform(LotForCatalogIntegrationDataContract dc)
		{
			LotForCatalogIntegration ent = null;
			if (dc != null)
			{
				ent = new LotForCatalogIntegration();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

                
				ent.Code = dc.Code;
				ent.Name = dc.Name;
				ent.OutlineIdentifier = dc.OutlineIdentifier;
				ent.Id = dc.Id;

				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}	
		
		/// <summary>
		/// Transforms the specified list of LotForCatalogIntegrationDataContract instance to a cref="CatalogsConnect::LotForCatalogIntegration" .
		/// </summary>
		/// <returns>LotForCatalogIntegration</returns>
		public static EntityList<LotForCatalogIntegration> Transform(CustomListDataContract<LotForCatalogIntegrationDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}	
		/// <summary>
		/// Transforms the specified CompanyCatInt instance to a cref="CatalogsConnect::CompanyCatIntDataContract" .
		/// </summary>
		/// <returns>CompanyCatIntDataContract</returns>
		public static CompanyCatIntDataContract Transform(CompanyCatInt ent)
		{
			CompanyCatIntDataContract dc = null;
			if (ent != null)
			{
				dc = new CompanyCatIntDataContract();

            
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.VAT = ent.VAT;
				// CountryCode and Name are copied only when non-null, while VAT is always copied.
				// Null values leave the contract defaults in place.
				if (ent.CountryCode != null)
				{
					dc.CountryCode = ent.CountryCode;
				}
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms the specified list of CompanyCatInt instance to a cref="CatalogsConnect.CustomListDataContract" .
		/// </summary>
		/// <returns>CustomListDataContract</returns>
		public static CustomListDataContract<CompanyCatIntDataContract> Transform(CustomList<CompanyCatInt> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}	
		
		/// <summary>
		/// Transforms the specified CompanyCatIntDataContract instance to a cref="CompanyCatInt" .
		/// </summary>
		/// <returns>CompanyCatInt</returns>
		public static CompanyCatInt Transform(CompanyCatIntDataContract dc)
		{
			CompanyCatInt ent = null;
			if (dc != null)
			{
				ent = new CompanyCatInt();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

                
				ent.VAT = dc.VAT;
				// The same null guards apply here as in the entity-to-contract overload, so null
				// CountryCode or Name leaves the entity defaults.
				if (dc.CountryCode != null)
				{
					ent.CountryCode = dc.CountryCode;
				}
				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				ent.Id = dc.Id;

				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}	
		
		/// <summary>
		/// Transforms the specified list of CompanyCatIntDataContract instance to a cref="CatalogsConnect::CompanyCatInt" .
		/// </summary>
		/// <returns>CompanyCatInt</returns>
		public static EntityList<CompanyCatInt> Transform(CustomListDataContract<CompanyCatIntDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}	
		/// <summary>
		/// Transforms the specified BuyerCatalogInfo instance to a cref="CatalogsConnect::BuyerCatalogInfoDataContract" .
		/// </summary>
		/// <returns>BuyerCatalogInfoDataContract</returns>
		public static BuyerCatalogInfoDataContract Transform(BuyerCatalogInfo ent)
		{
			BuyerCatalogInfoDataContract dc = null;
			if (ent != null)
			{
				dc = new BuyerCatalogInfoDataContract();

            
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.BuyerCatalog = CatalogsConnectServiceAdapter.Transform(ent.BuyerCatalog);
				dc.Lots = CatalogsConnectServiceAdapter.Transform(ent.Lots);
				dc.Suppliers = CatalogsConnectServiceAdapter.Transform(ent.Suppliers);
				// SuppliersLots and QualifiedContractingAuthorities go through
				// CommonServiceAdapter only when present. A null collection leaves the contract
				// property at its default.
				if (ent.SuppliersLots != null)
				{
					dc.SuppliersLots = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SuppliersLots);
				}
				if (ent.QualifiedContractingAuthorities != null)
				{
					dc.QualifiedContractingAuthorities = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.QualifiedContractingAuthorities);
				}
				dc.Outlines = CatalogsConnectServiceAdapter.Transform(ent.Outlines);
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms the specified list of BuyerCatalogInfo instance to a cref="CatalogsConnect.CustomListDataContract" .
		/// </summary>
		/// <returns>CustomListDataContract</returns>
		public static CustomListDataContract<BuyerCatalogInfoDataContract> Transform(CustomList<BuyerCatalogInfo> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}	
		
		/// <summary>
		/// Transforms the specified BuyerCatalogInfoDataContract instance to a cref="BuyerCatalogInfo" .
		/// </summary>
		/// <returns>BuyerCatalogInfo</returns>
		public static BuyerCatalogInfo Transform(BuyerCatalogInfoDataContract dc)
		{
			BuyerCatalogInfo ent = null;
			if (dc != null)
			{
				ent = new BuyerCatalogInfo();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

                
				// BuyerCatalog, Lots, Suppliers and Outlines are passed through without a null
				// check. Their null handling is whatever the matching Transform overload does.
				ent.BuyerCatalog = CatalogsConnectServiceAdapter.Transform(dc.BuyerCatalog);
				ent.Lots = CatalogsConnectServiceAdapter.Transform(dc.Lots);
				ent.Suppliers = CatalogsConnectServiceAdapter.Transform(dc.Suppliers);
				// The null guards mirror the entity-to-contract overload, so a null collection
				// leaves the entity property at its default.
				if (dc.SuppliersLots != null)
				{
					ent.SuppliersLots = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SuppliersLots);
				}
				if (dc.QualifiedContractingAuthorities != null)
				{
					ent.QualifiedContractingAuthorities = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.QualifiedContractingAuthorities);
				}
				ent.Outlines = CatalogsConnectServiceAdapter.Transform(dc.Outlines);
				ent.Id = dc.Id;

				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}	
		
		/// <summary>
		/// Transforms the specified list of BuyerCatalogInfoDataContract instance to a cref="CatalogsConnect::BuyerCatalogInfo" .
		/// </summary>
		/// <returns>BuyerCatalogInfo</returns>
		public static EntityList<BuyerCatalogInfo> Transform(CustomListDataContract<BuyerCatalogInfoDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}	
		/// <summary>
		/// Transforms the specified ExtraRequirement instance to a cref="CatalogsConnect::ExtraRequirementDataContract" .
		/// </summary>
		/// <returns>ExtraRequirementDataContract</returns>
		public static ExtraRequirementDataContract Transform(ExtraRequirement ent)
		{
			ExtraRequirementDataContract dc = null;
			if (ent != null)
			{
				dc = new ExtraRequirementDataContract();

            
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Description = ent.Description;
				// Obligatoriness and RequirementType are mapped by their own Transform overloads,
				// chosen by the property types.
				dc.Obligatoriness = CatalogsConnectServiceAdapter.Transform(ent.Obligatoriness);
				dc.RequirementType = CatalogsConnectServiceAdapter.Transform(ent.RequirementType);
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms the specified list of ExtraRequirement instance to a cref="CatalogsConnect.CustomListDataContract" .
		/// </summary>
		/// <returns>CustomListDataContract</returns>
		public static CustomListDataContract<ExtraRequirementDataContract> Transform(CustomList<ExtraRequirement> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}	

	}
}
