using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    ///<summary>
    ///This service adapter provides services to convert entity classes to service contracts and vice versa
    ///</summary>
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
		///<summary>
		///Transforms the data contract BuyerCatalogInfoUpdateDataContract to its corresponding BusinessLogic entity BuyerCatalogInfo
		///</summary>
		public static AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo Transform(BuyerCatalogInfoUpdateDataContract dc)
		{
			// A null contract yields a null entity, never an empty one. Callers must check the
			// result.
			AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo();
				// InternalUID is copied before anything else and is never transformed. It is the
				// value that ties this entity back to the contract it came from.
				ent.InternalUID = dc.InternalUID;
				// MarkOld is called only when the incoming Id is positive. An Id of zero or below
				// leaves the entity in whatever state its constructor gave it. The same rule
				// applies in every contract-to-entity transform in this class.
				if (dc.Id > 0) ent.MarkOld();
				// The overload is chosen by the compile-time type of each contract property.
				// Changing a property's contract type silently routes it to a different Transform.
				ent.BuyerCatalog = CatalogsConnectServiceAdapter.Transform(dc.BuyerCatalog);
				ent.Lots = CatalogsConnectServiceAdapter.Transform(dc.Lots);
				ent.Suppliers = CatalogsConnectServiceAdapter.Transform(dc.Suppliers);
				// Only these two collections are guarded. When either is null, the entity keeps
				// the value its constructor set instead of getting a transformed null.
				// BuyerCatalog, Lots, Suppliers and Outlines are passed to their overloads
				// unchecked, so a null there is handled by whichever overload the argument type
				// selects.
				if (dc.SuppliersLots != null) ent.SuppliersLots = CommonServiceAdapter.Transform(dc.SuppliersLots);
				if (dc.QualifiedContractingAuthorities != null) ent.QualifiedContractingAuthorities = CommonServiceAdapter.Transform(dc.QualifiedContractingAuthorities);
				ent.Outlines = CatalogsConnectServiceAdapter.Transform(dc.Outlines);
				// Id and VersionNumber are copied after the MarkOld decision, which reads dc.Id
				// directly. Keep the check on dc.Id, not ent.Id, unless the order is changed with
				// it.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		///<summary>
		///Transforms a CustomList of data contracts BuyerCatalogInfoUpdateDataContract to an EntityList of BLL entities BuyerCatalogInfo
		///</summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo> Transform(CustomListDataContract<BuyerCatalogInfoUpdateDataContract> dcs)
		{
			// The base-class helper applies Transform to each item. Its behaviour on a null or
			// empty list is decided there, not here.
			EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo> ents = TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo, BuyerCatalogInfoUpdateDataContract>(dcs, Transform);
			return ents;
		}
		///<summary>
		///Transforms the BusinessLogic entity ConnectCatalogsRequestsHistory to its corresponding data contract ConnectCatalogsRequestsHistoryUpdateDataContract
		///</summary>
		public static ConnectCatalogsRequestsHistoryUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory ent)
		{
			// A null entity yields a null contract. The list overload passes each item through
			// here.
			ConnectCatalogsRequestsHistoryUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new ConnectCatalogsRequestsHistoryUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields go only from entity to contract. None of the contract-to-entity
				// transforms copies them back, so audit values sent in a request never reach the
				// entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
				dc.CompanyCode = ent.CompanyCode;
				dc.MessageHash = ent.MessageHash;
				// A null OperationName is skipped, so the contract keeps its own default rather
				// than receiving null. The reverse transform applies the same guard.
				if (ent.OperationName != null) dc.OperationName = ent.OperationName;
				dc.Counter = ent.Counter;
				dc.LastMessageTime = ent.LastMessageTime;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		///<summary>
		///Transforms a Custom list of BLL entities ConnectCatalogsRequestsHistory to an CustomList of data contracts ConnectCatalogsRequestsHistoryUpdateDataContract
		///</summary>
		public static CustomListDataContract<ConnectCatalogsRequestsHistoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory> ents)
		{
			// The method group binds to the single-entity TransformToUpdateAttributeGroup above,
			// picked by the generic arguments.
			return TransformEntityListToDataContractList<ConnectCatalogsRequestsHistoryUpdateDataContract, AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory>(ents, TransformToUpdateAttributeGroup);
		}

		///<summary>
		///Transforms the data contract ConnectCatalogsRequestsHistoryUpdateDataContract to its corresponding BusinessLogic entity ConnectCatalogsRequestsHistory
		///</summary>
		public static AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory Transform(ConnectCatalogsRequestsHistoryUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				ent.CompanyCode = dc.CompanyCode;
				ent.MessageHash = dc.MessageHash;
				// Same guard as the outgoing direction: a null OperationName leaves the entity's
				// constructor default in place.
				if (dc.OperationName != null) ent.OperationName = dc.OperationName;
				ent.Counter = dc.Counter;
				ent.LastMessageTime = dc.LastMessageTime;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		///<summary>
		///Transforms a CustomList of data contracts ConnectCatalogsRequestsHistoryUpdateDataContract to an EntityList of BLL entities ConnectCatalogsRequestsHistory
		///</summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory> Transform(CustomListDataContract<ConnectCatalogsRequestsHistoryUpdateDataContract> dcs)
		{
			EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory> ents = TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory, ConnectCatalogsRequestsHistoryUpdateDataContract>(dcs, Transform);
			return ents;
		}
		///<summary>
		///Transforms the BusinessLogic entity ExtraRequirement to its corresponding data contract ExtraRequirementCreateDataContract
		///</summary>
		public static ExtraRequirementCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement ent)
		{
			ExtraRequirementCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ExtraRequirementCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
				dc.Description = ent.Description;
				// Obligatoriness and RequirementType go through their own Transform overloads.
				// Whether a null value survives depends on those overloads, not on this method.
				dc.Obligatoriness = CatalogsConnectServiceAdapter.Transform(ent.Obligatoriness);
				dc.RequirementType = CatalogsConnectServiceAdapter.Transform(ent.RequirementType);
				// The create contract gets Id but no VersionNumber, unlike the update contracts in
				// this class. A round trip through this pair never carries a version.
				dc.Id = ent.Id;
			}
			return dc;
		}

		///<summary>
		///Transforms a Custom list of BLL entities ExtraRequirement to an CustomList of data contracts ExtraRequirementCreateDataContract
		///</summary>
		public static CustomListDataContract<ExtraRequirementCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement> ents)
		{
			return TransformEntityListToDataContractList<ExtraRequirementCreateDataContract, AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement>(ents, TransformToCreateAttributeGroup);
		}

		///<summary>
		///Transforms the data contract ExtraRequirementCreateDataContract to its corresponding BusinessLogic entity ExtraRequirement
		///</summary>
		public static AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement Transform(ExtraRequirementCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				ent.Description = dc.Description;
				ent.Obligatoriness = CatalogsConnectServiceAdapter.Transform(dc.Obligatoriness);
				ent.RequirementType = CatalogsConnectServiceAdapter.Transform(dc.RequirementType);
				// No VersionNumber is set here either. An ExtraRequirement built from this
				// contract keeps its constructor default, even when a positive Id marked it as
				// old.
				ent.Id = dc.Id;
			}
			return ent;
		}
		
		///<summary>
		///Transforms a CustomList of data contracts ExtraRequirementCreateDataContract to an EntityList of BLL entities ExtraRequirement
		///</summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement> Transform(CustomListDataContract<ExtraRequirementCreateDataContract> dcs)
		{
			EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement> ents = TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement, ExtraRequirementCreateDataContract>(dcs, Transform);
			return ents;
		}
		///<summary>
		///Transforms the BusinessLogic entity LotForCatalogIntegration to its corresponding data contract LotForCatalogIntegrationUpdateDataContract
		///</summary>
		public static LotForCatalogIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration ent)
		{
			LotForCatalogIntegrationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new LotForCatalogIntegrationUpdateDataContract();
				// The lot carries only Code, Name and OutlineIdentifier besides identity and
				// version. OutlineIdentifier is copied as a plain value, not resolved to an
				// outline object.
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
				dc.Code = ent.Code;
				dc.Name = ent.Name;
				dc.OutlineIdentifier = ent.OutlineIdentifier;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		///<summary>
		///Transforms a Custom list of BLL entities LotForCatalogIntegration to an CustomList of data contracts LotForCatalogIntegrationUpdateDataContract
		///</summary>
		public static CustomListDataContract<LotForCatalogIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration> ents)
		{
			return TransformEntityListToDataContractList<LotForCatalogIntegrationUpdateDataContract, AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration>(ents, TransformToUpdateAttributeGroup);
		}

		///<summary>
		///Transforms the data contract LotForCatalogIntegrationUpdateDataContract to its corresponding BusinessLogic entity LotForCatalogIntegration
		///</summary>
		public static AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration Transform(LotForCatalogIntegrationUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				ent.Code = dc.Code;
				ent.Name = dc.Name;
				ent.OutlineIdentifier = dc.OutlineIdentifier;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		///<summary>
		///Transforms a CustomList of data contracts LotForCatalogIntegrationUpdateDataContract to an EntityList of BLL entities LotForCatalogIntegration
		///</summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration> Transform(CustomListDataContract<LotForCatalogIntegrationUpdateDataContract> dcs)
		{
			EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration> ents = TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration, LotForCatalogIntegrationUpdateDataContract>(dcs, Transform);
			return ents;
		}
		///<summary>
		///Transforms the BusinessLogic entity CompanyCatInt to its corresponding data contract CompanyCatIntUpdateDataContract
		///</summary>
		public static CompanyCatIntUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt ent)
		{
			CompanyCatIntUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new CompanyCatIntUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
				dc.VAT = ent.VAT;
				// CountryCode and Name are copied only when non-null, while VAT is always copied.
				// A null VAT therefore overwrites the target, but a null name or country does not.
				if (ent.CountryCode != null) dc.CountryCode = ent.CountryCode;
				if (ent.Name != null) dc.Name = ent.Name;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		///<summary>
		///Transforms a Custom list of BLL entities CompanyCatInt to an CustomList of data contracts CompanyCatIntUpdateDataContract
		///</summary>
		public static CustomListDataContract<CompanyCatIntUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt> ents)
		{
			return TransformEntityListToDataContractList<CompanyCatIntUpdateDataContract, AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt>(ents, TransformToUpdateAttributeGroup);
		}

		///<summary>
		///Transforms the data contract CompanyCatIntUpdateDataContract to its corresponding BusinessLogic entity CompanyCatInt
		///</summary>
		public static AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt Transform(CompanyCatIntUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				ent.VAT = dc.VAT;
				// Mirrors the outgoing guards: a null CountryCode or Name keeps the entity's
				// constructor default.
				if (dc.CountryCode != null) ent.CountryCode = dc.CountryCode;
				if (dc.Name != null) ent.Name = dc.Name;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		///<summary>
		///Transforms a CustomList of data contracts CompanyCatIntUpdateDataContract to an EntityList of BLL entities CompanyCatInt
		///</summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt> Transform(CustomListDataContract<CompanyCatIntUpdateDataContract> dcs)
		{
			EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt> ents = TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt, CompanyCatIntUpdateDataContract>(dcs, Transform);
			return ents;
		}
    }
}
