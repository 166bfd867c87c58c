/*
 * Converts marketplace entities to and from their service data contracts for three groups:
 * SIIFIntegration create contracts, synchronization rules, and external integration authentication
 * update contracts. Each single-item method returns null for null input and otherwise builds a
 * fresh target and copies fields one by one. The list overloads pass the matching single-item
 * method as a delegate to the base-class helpers TransformDataContractListToEntityList and
 * TransformEntityListToDataContractList. When mapping contracts back to entities, MarkOld is
 * called whenever Id is positive. The nested State and ActivationState values go through other
 * Transform overloads, the latter in CommonServiceAdapter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.Faults;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using DataContractExtensions = AlneDex.Entities.Marketplace.Now.DataContractExtensions;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{
      	
		#region SIIFIntegration

		/// <summary>
		/// The method-group argument resolves to the Transform overload that takes a single
		/// SIIFIntegrationCreateDataContract, which is applied to each list item.
		/// </summary>
		public static EntityList<SIIFIntegration> Transform(CustomListDataContract<SIIFIntegrationCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

        #endregion

				
		#region SynchronizationRules

		#region Update

		/// <summary>
		/// Copies an entity into an update contract, including the audit fields that the reverse
		/// mapping does not copy back.
		/// </summary>
		public static SynchronizationRulesUpdateDataContract TransformToUpdateAttributeGroup(SynchronizationRules ent)
		{
			SynchronizationRulesUpdateDataContract result = null;

			if(ent != null)
			{
				result = new SynchronizationRulesUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields are filled by the base-class helper from the entity, so they come
				// from the entity's own audit data rather than being set field by field here.
				SetAuditFieldsInDataContract(ent, result);
				result.SingletonExcludeCatalogName = ent.SingletonExcludeCatalogName;
				result.SingletonExcludeCatalogVersion = ent.SingletonExcludeCatalogVersion;
				result.SingletonExcludeOperationUniqueName = ent.SingletonExcludeOperationUniqueName;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		public static CustomListDataContract<SynchronizationRulesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SynchronizationRules> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds an entity from an update contract; audit fields are not read from the contract
		/// in this direction.
		/// </summary>
		public static SynchronizationRules Transform(SynchronizationRulesUpdateDataContract dc)
		{
			SynchronizationRules result = null;

			if(dc != null)
			{
				result = new SynchronizationRules();
				result.InternalUID = dc.InternalUID;
				// A positive Id marks a record that already exists, so the entity is flagged with
				// MarkOld. For example, Id 42 calls MarkOld, while Id 0 or below leaves the entity
				// as constructed.
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				result.SingletonExcludeCatalogName = dc.SingletonExcludeCatalogName;
				result.SingletonExcludeCatalogVersion = dc.SingletonExcludeCatalogVersion;
				result.SingletonExcludeOperationUniqueName = dc.SingletonExcludeOperationUniqueName;
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		
		/// <summary>
		/// Each contract is mapped by the single-item Transform above, so its Id-based MarkOld rule
		/// applies to every element.
		/// </summary>
		public static EntityList<SynchronizationRules> Transform(CustomListDataContract<SynchronizationRulesUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

        #endregion

				
		#region ExternalIntegrationAuthentication

		#region Update

		public static ExternalIntegrationAuthenticationUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationAuthentication ent)
		{
			ExternalIntegrationAuthenticationUpdateDataContract result = null;

			if(ent != null)
			{
				result = new ExternalIntegrationAuthenticationUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, result);
				// Each reference field is copied only when it is non-null, so a null value leaves
				// the freshly constructed contract's default in place.
				if(ent.IntegrationID != null)
				{
					result.IntegrationID = ent.IntegrationID;
				}
				if(ent.UserName != null)
				{
					result.UserName = ent.UserName;
				}
				if(ent.Password != null)
				{
					result.Password = ent.Password;
				}
				if(ent.CertificatePath != null)
				{
					result.CertificatePath = ent.CertificatePath;
				}
				if(ent.CertificatePassword != null)
				{
					result.CertificatePassword = ent.CertificatePassword;
				}
				if(ent.State != null)
				{
					// State is a nested object and is mapped by its own Transform overload, but
					// only when present.
					result.State = Transform(ent.State);
				}
				result.Counter = ent.Counter;
				result.Id = ent.Id;
				// Unlike State, ActivationState is passed through without a null check, so its
				// conversion is left entirely to CommonServiceAdapter.
				result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState); //Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		public static CustomListDataContract<ExternalIntegrationAuthenticationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ExternalIntegrationAuthentication> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		public static ExternalIntegrationAuthentication Transform(ExternalIntegrationAuthenticationUpdateDataContract dc)
		{
			ExternalIntegrationAuthentication result = null;
			
			if(dc != null)
			{
				result = new ExternalIntegrationAuthentication();
				result.InternalUID = dc.InternalUID;
				// Same rule as for synchronization rules: any Id above zero calls MarkOld, and
				// zero or below leaves the entity as constructed.
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				if(dc.IntegrationID != null)
				{
					result.IntegrationID = dc.IntegrationID;
				}
				if(dc.UserName != null)
				{
					result.UserName = dc.UserName;
				}
				if(dc.Password != null)
				{
					result.Password = dc.Password;
				}
				if(dc.CertificatePath != null)
				{
					result.CertificatePath = dc.CertificatePath;
				}
				if(dc.CertificatePassword != null)
				{
					result.CertificatePassword = dc.CertificatePassword;
				}
				if(dc.State != null)
				{
					result.State = Transform(dc.State);
				}
				result.Counter = dc.Counter;
				result.Id = dc.Id;
				// ActivationState is converted back through CommonServiceAdapter and, as in the
				// other direction, without a null check.
				result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState); //Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		
		public static EntityList<ExternalIntegrationAuthentication> Transform(CustomListDataContract<ExternalIntegrationAuthenticationUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

        #endregion

	}
}
