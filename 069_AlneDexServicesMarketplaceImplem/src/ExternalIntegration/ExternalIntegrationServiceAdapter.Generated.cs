#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	
	
	/// <summary>
	/// ServiceAdapter for Entity and DataContract objects for objects in the ExternalIntegration namespace.
	/// </summary>
	public partial class ExternalIntegrationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		/// <summary>
		/// Transforms an Entity object of type SIIFIntegrationItem to a Data Contract for Update operation
		/// </summary>
		/// <param name="ent">Entity object to transform.</param>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem ent)
		{
			// A null entity yields a null contract rather than an empty one.
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemUpdateDataContract result = null;
			if ((ent != null))
			{
				result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemUpdateDataContract();
                // InternalUID, Id, UniqueIdentifier and VersionNumber are always copied; every
                // other field is guarded, so a null source value leaves the contract's default in
                // place instead of overwriting it.
                result.InternalUID = ent.InternalUID;
				// Audit fields travel only from entity to contract; the reverse Transform below
				// never copies them back.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				if ((ent.Code != null))
				{
					result.Code = ent.Code;
				}
				if ((ent.ItemType != null))
				{
					// ItemType and IntegrationState are converted through the common adapter
					// rather than assigned directly.
					result.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ItemType);
				}
				if ((ent.Balance != null))
				{
					result.Balance = ent.Balance;
				}
				if ((ent.UsedValue != null))
				{
					result.UsedValue = ent.UsedValue;
				}
				if ((ent.IntegrationState != null))
				{
					result.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);
				}
				if ((ent.PCICode != null))
				{
					result.PCICode = ent.PCICode;
				}
				if ((ent.IsSelected != null))
				{
					result.IsSelected = ent.IsSelected;
				}
				if ((ent.IsValid != null))
				{
					result.IsValid = ent.IsValid;
				}
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				if ((ent.SIIFIntegrationItemsId != null))
				{
					result.SIIFIntegrationItemsId = ent.SIIFIntegrationItemsId;
				}
				// VersionNumber is copied without a guard, so the contract carries the entity's
				// version as is, including zero.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms a List of Entity objects of type SIIFIntegrationItem to a List of DataContracts for Update operation.
		/// </summary>
		/// <param name="ents">List of Entity objects to transform</param>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem> ents)
		{
			// The single-item overload is passed as the converter; C# picks it among the
			// TransformToUpdateAttributeGroup overloads by its SIIFIntegrationItem parameter type.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Transforms a Data Contract of type SIIFIntegrationItemUpdateDataContract to an Entity.
		/// </summary>
		/// <param name="dc">Data Contract object to transform.</param>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem result = null;
			// A null contract yields a null entity.
			if ((dc != null))
			{
				result = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem();
                result.InternalUID = dc.InternalUID;
				// Only a positive Id calls MarkOld; an Id of zero or below leaves the entity as
				// newly constructed. For example, Id 15 calls MarkOld, Id 0 does not.
				if ((dc.Id > 0))
				{
					result.MarkOld();
				}
				if ((dc.Code != null))
				{
					result.Code = dc.Code;
				}
				if ((dc.ItemType != null))
				{
					result.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ItemType);
				}
				if ((dc.Balance != null))
				{
					result.Balance = dc.Balance;
				}
				if ((dc.UsedValue != null))
				{
					result.UsedValue = dc.UsedValue;
				}
				if ((dc.IntegrationState != null))
				{
					result.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState);
				}
				if ((dc.PCICode != null))
				{
					result.PCICode = dc.PCICode;
				}
				if ((dc.IsSelected != null))
				{
					result.IsSelected = dc.IsSelected;
				}
				if ((dc.IsValid != null))
				{
					result.IsValid = dc.IsValid;
				}
				// Id is assigned unconditionally after the MarkOld check, so a zero Id from the
				// contract reaches the entity as zero.
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if ((dc.SIIFIntegrationItemsId != null))
				{
					result.SIIFIntegrationItemsId = dc.SIIFIntegrationItemsId;
				}
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms a List of Data Contract of type SIIFIntegrationItemUpdateDataContract to an Entity List.
		/// </summary>
		/// <param name="dcs">List of Data Contract objects to transform.</param>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemUpdateDataContract> dcs)
		{
			// The single-item Transform is chosen as the converter by its
			// SIIFIntegrationItemUpdateDataContract parameter type.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Transforms an Entity object of type ExternalIntegrationAuthentication to a Data Contract for Create operation
		/// </summary>
		/// <param name="ent">Entity object to transform.</param>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication ent)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationCreateDataContract result = null;
			if ((ent != null))
			{
				result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationCreateDataContract();
                result.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				if ((ent.IntegrationID != null))
				{
					result.IntegrationID = ent.IntegrationID;
				}
				if ((ent.UserName != null))
				{
					result.UserName = ent.UserName;
				}
				if ((ent.Password != null))
				{
					result.Password = ent.Password;
				}
				if ((ent.CertificatePath != null))
				{
					result.CertificatePath = ent.CertificatePath;
				}
				if ((ent.CertificatePassword != null))
				{
					result.CertificatePassword = ent.CertificatePassword;
				}
				if ((ent.State != null))
				{
					// This Transform binds to the State overload of this adapter class, not to the
					// common adapter used for ActivationState.
					result.State = Transform(ent.State);
				}
				// Counter, Id and ActivationState are copied without a null guard, unlike the
				// fields above.
				result.Counter = ent.Counter;
				result.Id = ent.Id;
				// How a missing ActivationState is handled rests with
				// CommonServiceAdapter.Transform, since no guard is applied here.
				result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
			}
			return result;
		}
		
		/// <summary>
		/// Transforms a List of Entity objects of type ExternalIntegrationAuthentication to a List of DataContracts for Create operation.
		/// </summary>
		/// <param name="ents">List of Entity objects to transform</param>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication> ents)
		{
			// The single-item overload is picked as the converter by its
			// ExternalIntegrationAuthentication parameter type.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationCreateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Transforms a Data Contract of type ExternalIntegrationAuthenticationCreateDataContract to an Entity.
		/// </summary>
		/// <param name="dc">Data Contract object to transform.</param>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication result = null;
			if ((dc != null))
			{
				result = new AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication();
                result.InternalUID = dc.InternalUID;
				// Same rule as for integration items: MarkOld is called only when Id is greater
				// than zero.
				if ((dc.Id > 0))
				{
					result.MarkOld();
				}
				if ((dc.IntegrationID != null))
				{
					result.IntegrationID = dc.IntegrationID;
				}
				if ((dc.UserName != null))
				{
					result.UserName = dc.UserName;
				}
				if ((dc.Password != null))
				{
					result.Password = dc.Password;
				}
				if ((dc.CertificatePath != null))
				{
					result.CertificatePath = dc.CertificatePath;
				}
				if ((dc.CertificatePassword != null))
				{
					result.CertificatePassword = dc.CertificatePassword;
				}
				if ((dc.State != null))
				{
					// State is converted back by the matching Transform overload of this class.
					result.State = Transform(dc.State);
				}
				result.Counter = dc.Counter;
				result.Id = dc.Id;
				// ActivationState is converted even when the contract left it unset; the result
				// depends on the common adapter.
				result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
			}
			return result;
		}
		
		/// <summary>
		/// Transforms a List of Data Contract of type ExternalIntegrationAuthenticationCreateDataContract to an Entity List.
		/// </summary>
		/// <param name="dcs">List of Data Contract objects to transform.</param>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationCreateDataContract> dcs)
		{
			// The single-item Transform is chosen by its
			// ExternalIntegrationAuthenticationCreateDataContract parameter type.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationCreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Transforms an Entity object of type SynchronizationRules to a Data Contract for Create operation
		/// </summary>
		/// <param name="ent">Entity object to transform.</param>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules ent)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract result = null;
			if ((ent != null))
			{
				result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract();
                result.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// The three exclusion fields are copied without null checks, so a null value
				// passes straight through to the contract.
				result.SingletonExcludeCatalogName = ent.SingletonExcludeCatalogName;
				result.SingletonExcludeCatalogVersion = ent.SingletonExcludeCatalogVersion;
				result.SingletonExcludeOperationUniqueName = ent.SingletonExcludeOperationUniqueName;
				result.Id = ent.Id;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms a List of Entity objects of type SynchronizationRules to a List of DataContracts for Create operation.
		/// </summary>
		/// <param name="ents">List of Entity objects to transform</param>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules> ents)
		{
			// The single-item overload is picked as the converter by its SynchronizationRules
			// parameter type.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Transforms a Data Contract of type SynchronizationRulesCreateDataContract to an Entity.
		/// </summary>
		/// <param name="dc">Data Contract object to transform.</param>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules result = null;
			if ((dc != null))
			{
				result = new AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules();
                result.InternalUID = dc.InternalUID;
				// MarkOld is called only for a positive Id; zero or negative leaves the rule as
				// newly constructed.
				if ((dc.Id > 0))
				{
					result.MarkOld();
				}
				// Same unguarded copy as in the other direction: null exclusion values on the
				// contract become null on the entity.
				result.SingletonExcludeCatalogName = dc.SingletonExcludeCatalogName;
				result.SingletonExcludeCatalogVersion = dc.SingletonExcludeCatalogVersion;
				result.SingletonExcludeOperationUniqueName = dc.SingletonExcludeOperationUniqueName;
				result.Id = dc.Id;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms a List of Data Contract of type SynchronizationRulesCreateDataContract to an Entity List.
		/// </summary>
		/// <param name="dcs">List of Data Contract objects to transform.</param>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract> dcs)
		{
			// The single-item Transform is chosen by its SynchronizationRulesCreateDataContract
			// parameter type.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract>(dcs, Transform);
		}
	}
}
#pragma warning restore 1591
