/*
 * Converts four kinds of Connect entity (location, procurement-contracts query, dossier language
 * and user) to and from their WCF data contracts. Each kind has a single-object method for each
 * direction, plus list overloads that pass that method as a delegate to the generic helpers
 * TransformEntityListToExternalIntegrationDataContractList and
 * TransformDataContractListToEntityExternalIntegrationList. Entity-to-contract methods copy
 * InternalUID, stamp audit fields through SOAAdapter, and copy each optional field only when it is
 * set. Contract-to-entity methods copy the same data fields but no audit fields. A null single
 * input gives a null result, not an exception.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;


namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		
		/// <summary>
		/// Builds the update contract for a location entity. Fields that are null on the entity are
		/// skipped, so the contract keeps whatever value its constructor gave those properties.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.LocationObject ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectUpdateDataContract dataContract = null;
			// A null entity skips all copying, and the method returns the null it started with.
			if (ent != null)
			{
				dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectUpdateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				// Audit fields are set only in this entity-to-contract direction; the matching
				// Transform below never reads them back into an entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				// Each null check means a missing entity value leaves the new contract's own
				// default in place instead of writing null over it.
				if (ent.ContractLocation != null) {
					dataContract.ContractLocation = ent.ContractLocation;
				}
				if (ent.ContractCountry != null) {
					dataContract.ContractCountry = ent.ContractCountry;
				}
				if (ent.ContractStateCity != null) {
					dataContract.ContractStateCity = ent.ContractStateCity;
				}
				if (ent.ContractProvince != null) {
					dataContract.ContractProvince = ent.ContractProvince;
				}
				if (ent.ContractAddress != null) {
					dataContract.ContractAddress = ent.ContractAddress;
				}
				if (ent.ContractZipCode != null) {
					dataContract.ContractZipCode = ent.ContractZipCode;
				}
				// VersionNumber is copied without a guard, so whatever the entity holds, including
				// a default, reaches the contract.
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}
		
		/// <summary>
		/// The method group TransformToUpdateAttributeGroup resolves to the single LocationObject
		/// overload, because it is the one whose signature matches the helper's delegate type
		/// arguments.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.LocationObject> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectUpdateDataContract, AlneDex.ExternalIntegration.Entities.Connect.LocationObject>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Rebuilds a location entity from its update contract, copying the same fields as the
		/// forward method but skipping audit fields, which only the forward direction sets.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.LocationObject Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectUpdateDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.LocationObject ent = null;
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.LocationObject();
				ent.InternalUID = dc.InternalUID;
				// As in the forward direction, a null contract field leaves the fresh entity's
				// default untouched.
				if (dc.ContractLocation != null) {
					ent.ContractLocation = dc.ContractLocation;
				}
				if (dc.ContractCountry != null) {
					ent.ContractCountry = dc.ContractCountry;
				}
				if (dc.ContractStateCity != null) {
					ent.ContractStateCity = dc.ContractStateCity;
				}
				if (dc.ContractProvince != null) {
					ent.ContractProvince = dc.ContractProvince;
				}
				if (dc.ContractAddress != null) {
					ent.ContractAddress = dc.ContractAddress;
				}
				if (dc.ContractZipCode != null) {
					ent.ContractZipCode = dc.ContractZipCode;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.LocationObject> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectUpdateDataContract> dcs)
		{
			// Resolves Transform to the LocationObjectUpdateDataContract overload by matching the
			// delegate's parameter type.
			return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.LocationObject, AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Maps the procurement-contracts query entity to its update contract. Its fields are an
		/// identifier, PPI, a date range and a page range.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectUpdateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectUpdateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				if (ent.UniqueIdentifier != null) {
					dataContract.UniqueIdentifier = ent.UniqueIdentifier;
				}
				if (ent.PPI != null) {
					dataContract.PPI = ent.PPI;
				}
				// DateTo and PageTo are checked with HasValue, so they are nullable value types;
				// the != null checks on DateFrom and PageFrom skip the same missing-value case for
				// their own types.
				if (ent.DateFrom != null) {
					dataContract.DateFrom = ent.DateFrom;
				}
				// Worked case: for an entity with DateTo unset and PageTo set to 5, the contract
				// keeps its default DateTo and gets PageTo 5.
				if (ent.DateTo.HasValue) {
					dataContract.DateTo = ent.DateTo;
				}
				if (ent.PageFrom != null) {
					dataContract.PageFrom = ent.PageFrom;
				}
				if (ent.PageTo.HasValue) {
					dataContract.PageTo = ent.PageTo;
				}
				// VersionNumber goes across unconditionally, as in the other update converters.
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}
		
		/// <summary>
		/// List overload; the single ProcurementContracts converter above does the work for each
		/// element.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectUpdateDataContract, AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Reverse of the procurement mapping, with the same guards and no audit fields.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectUpdateDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject ent = null;
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject();
				ent.InternalUID = dc.InternalUID;
				if (dc.UniqueIdentifier != null) {
					ent.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.PPI != null) {
					ent.PPI = dc.PPI;
				}
				if (dc.DateFrom != null) {
					ent.DateFrom = dc.DateFrom;
				}
				// A contract with no DateTo leaves the entity's DateTo at its initial value
				// instead of clearing it.
				if (dc.DateTo.HasValue) {
					ent.DateTo = dc.DateTo;
				}
				if (dc.PageFrom != null) {
					ent.PageFrom = dc.PageFrom;
				}
				if (dc.PageTo.HasValue) {
					ent.PageTo = dc.PageTo;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectUpdateDataContract> dcs)
		{
			// Resolves Transform to the GetProcurementContractsObjectUpdateDataContract overload
			// for each list element.
			return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// The dossier language update contract carries only InternalUID, audit fields, Code and
		/// VersionNumber.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.DossierLanguageExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.DossierLanguageExternalIntegration ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.DossierLanguageExternalIntegrationUpdateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Connect.DossierLanguageExternalIntegrationUpdateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				// Code is copied without a null check, so a null Code on the entity is written
				// into the contract as null.
				dataContract.Code = ent.Code;
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}
		
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DossierLanguageExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.DossierLanguageExternalIntegration> ents)
		{
			// List overload delegating each element to the dossier language converter above.
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.DossierLanguageExternalIntegrationUpdateDataContract, AlneDex.ExternalIntegration.Entities.Connect.DossierLanguageExternalIntegration>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Reverse mapping; Code and VersionNumber are copied as they stand, including null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.DossierLanguageExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.DossierLanguageExternalIntegrationUpdateDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.DossierLanguageExternalIntegration ent = null;
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.DossierLanguageExternalIntegration();
				ent.InternalUID = dc.InternalUID;
				ent.Code = dc.Code;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.DossierLanguageExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DossierLanguageExternalIntegrationUpdateDataContract> dcs)
		{
			// Resolves Transform to the DossierLanguageExternalIntegrationUpdateDataContract
			// overload for each element.
			return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.DossierLanguageExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.DossierLanguageExternalIntegrationUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Builds a create contract for a user, not an update contract, and copies no
		/// VersionNumber, unlike the three update converters.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.UserExternalIntegration ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				// Audit fields are stamped here too, although the user's reverse Transform does
				// not restore them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				if (ent.JobTitle != null) {
					dataContract.JobTitle = ent.JobTitle;
				}
				if (ent.CompleteName != null) {
					dataContract.CompleteName = ent.CompleteName;
				}
				// DisplayName is the one user field copied without a null check; the other
				// optional fields keep the contract's defaults when null.
				dataContract.DisplayName = ent.DisplayName;
				if (ent.EmployeeNumber != null) {
					dataContract.EmployeeNumber = ent.EmployeeNumber;
				}
				if (ent.IdentificationNumber != null) {
					dataContract.IdentificationNumber = ent.IdentificationNumber;
				}
				if (ent.EmailAddress != null) {
					dataContract.EmailAddress = ent.EmailAddress;
				}
			}
			return dataContract;
		}
		
		/// <summary>
		/// List overload for users; it passes TransformToCreateAttributeGroup, so each element
		/// becomes a create contract.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.UserExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.UserExternalIntegration>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Rebuilds a user entity from its create contract. The contract's parameter type is what
		/// separates this Transform from the other overloads of that name.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.UserExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.UserExternalIntegration ent = null;
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.UserExternalIntegration();
				ent.InternalUID = dc.InternalUID;
				if (dc.JobTitle != null) {
					ent.JobTitle = dc.JobTitle;
				}
				if (dc.CompleteName != null) {
					ent.CompleteName = dc.CompleteName;
				}
				// As in the forward method, DisplayName is assigned even when null, while the
				// guarded fields keep the new entity's defaults.
				ent.DisplayName = dc.DisplayName;
				if (dc.EmployeeNumber != null) {
					ent.EmployeeNumber = dc.EmployeeNumber;
				}
				if (dc.IdentificationNumber != null) {
					ent.IdentificationNumber = dc.IdentificationNumber;
				}
				if (dc.EmailAddress != null) {
					ent.EmailAddress = dc.EmailAddress;
				}
			}
			return ent;
		}
		
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.UserExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract> dcs)
		{
			// Resolves Transform to the UserExternalIntegrationCreateDataContract overload,
			// producing one user entity per list element.
			return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.UserExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.UserExternalIntegrationCreateDataContract>(dcs, Transform);
		}
	}
}
