using System.Collections.Generic;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Entities;


namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	/// <summary>
	/// A helper class for Service Adapter <see cref="ConnectServiceAdapter" />.
	/// </summary>
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		#region 'ContractStateObject'

		/// <summary>
		/// Transforms a CustomListExternalIntegrationDataContract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectDataContract"/> to an Entity List of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject"/>.
		/// </summary>
		/// <param name="dcs">CustomListExternalIntegrationDataContract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectDataContract"/>.</param>
		/// <returns>Entity List of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject"/>.</returns>
		public static EntityList<Entities.Connect.ContractStateObject> Transform(CustomListExternalIntegrationDataContract<Contracts.Connect.ContractStateObjectDataContract> dcs)
		{
			// The method group Transform is bound to the overload whose signature matches the
			// delegate the helper expects, here the one taking a ContractStateObjectDataContract.
			// Per-item handling, including null items and empty lists, is left to the helper.
			return TransformDataContractListToEntityExternalIntegrationList<Entities.Connect.ContractStateObject, Contracts.Connect.ContractStateObjectDataContract>(dcs, Transform);
		}

		#endregion
		#region 'RecipientObject'

		/// <summary>
		/// Transforms an entity of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.RecipientObject"/> to an DataContract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectDataContract"/>.
		/// </summary>
		/// <param name="ent">Entity of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.RecipientObject"/>.</param>
		/// <returns>DataContract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectDataContract"/>.</returns>
		public static Contracts.Connect.RecipientObjectDataContract Transform(Entities.Connect.RecipientObject ent)
		{
			// A null entity returns null and never an empty data contract, so callers must check
			// the result.
			Contracts.Connect.RecipientObjectDataContract dc = null;
			if (null != ent)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled from the entity by the shared SOA helper. The reverse
				// Transform does not read them back, so they flow only from entity to data
				// contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Recipient = ent.Recipient;
			}
			return dc;
		}

		/// <summary>
		/// Transforms a CustomList of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.RecipientObject"/> to an ExternalIntegration DataContract List of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectDataContract"/>.
		/// </summary>
		/// <param name="ents">CustomList of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.RecipientObject"/>.</param>
		/// <returns>ExternalIntegration DataContract List of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectDataContract"/>.</returns>
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.RecipientObject> ents)
		{
			// Each item goes through the single-entity Transform above. Because that overload
			// returns null for a null entity, a null item yields null rather than an exception.
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectDataContract, Entities.Connect.RecipientObject>(ents, Transform);
		}
		
		/// <summary>
		/// Transforms an external integration datacontract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectDataContract"/> to an entity of <see cref="AlneDex.ExternalIntegration.Entities.Connect.RecipientObject"/>.
		/// </summary>
		/// <param name="dc">DataContract to transform.</param>
		/// <returns>Entity.</returns>
		public static Entities.Connect.RecipientObject Transform(Contracts.Connect.RecipientObjectDataContract dc)
		{
			// A null data contract returns null and never an empty entity.
			Entities.Connect.RecipientObject entity = null;
			if (null != dc)
			{
				entity = new Entities.Connect.RecipientObject();
				entity.InternalUID = dc.InternalUID;				
				entity.Recipient = dc.Recipient;
				// Of the tracking fields only VersionNumber comes back from the data contract.
				// Audit fields are left as a new entity holds them, so an entity built here
				// carries the caller's version but not its audit data.
				entity.VersionNumber = dc.VersionNumber;
			}
			return entity;
		}
		
		/// <summary>
		/// Transforms an external integration datacontract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectDataContract"/> to an entity of <see cref="AlneDex.ExternalIntegration.Entities.Connect.RecipientObject"/>.
		/// </summary>
		/// <param name="dcs">DataContracts to transform.</param>
		/// <returns>Entity list.</returns>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.RecipientObject> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectDataContract> dcs)
		{
			// The data-contract-to-entity overload is picked by the delegate type. A null data
			// contract in the list maps to a null entity, as the single-item method shows.
			return TransformDataContractListToEntityExternalIntegrationList<Entities.Connect.RecipientObject, Contracts.Connect.RecipientObjectDataContract >(dcs, Transform);
		}
		
		#endregion
		#region 'LocationObject'

		/// <summary>
		/// Transforms an entity of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.LocationObject"/> to an DataContract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract"/>.
		/// </summary>
		/// <param name="ent">Entity of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.LocationObject"/>.</param>
		/// <returns>DataContract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract"/>.</returns>
		public static Contracts.Connect.LocationObjectDataContract Transform(Entities.Connect.LocationObject ent)
		{
			// A null entity returns null.
			Contracts.Connect.LocationObjectDataContract dc = null;
			if (null != ent)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Each location field is copied only when it is non-null. A null on the entity
				// leaves the data contract's value as its constructor set it, and never writes
				// over it.
				if (null != ent.ContractLocation)
			    {
					dc.ContractLocation = ent.ContractLocation;
				}
				if (null != ent.ContractCountry)
			    {
					dc.ContractCountry = ent.ContractCountry;
				}
				if (null != ent.ContractStateCity)
			    {
					dc.ContractStateCity = ent.ContractStateCity;
				}
				if (null != ent.ContractProvince)
			    {
					dc.ContractProvince = ent.ContractProvince;
				}
				if (null != ent.ContractAddress)
			    {
					dc.ContractAddress = ent.ContractAddress;
				}
				if (null != ent.ContractZipCode)
			    {
					dc.ContractZipCode = ent.ContractZipCode;
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms a CustomList of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.LocationObject"/> to an ExternalIntegration DataContract List of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract"/>.
		/// </summary>
		/// <param name="ents">CustomList of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.LocationObject"/>.</param>
		/// <returns>ExternalIntegration DataContract List of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract"/>.</returns>
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.LocationObject> ents)
		{
			// Each location entity is mapped through the single-item overload, which returns null
			// for a null entity.
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract, Entities.Connect.LocationObject>(ents, Transform);
		}
		
		/// <summary>
		/// Transforms an external integration datacontract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract"/> to an entity of <see cref="AlneDex.ExternalIntegration.Entities.Connect.LocationObject"/>.
		/// </summary>
		/// <param name="dc">DataContract to transform.</param>
		/// <returns>Entity.</returns>
		public static Entities.Connect.LocationObject Transform(Contracts.Connect.LocationObjectDataContract dc)
		{
			// A null data contract returns null.
			Entities.Connect.LocationObject entity = null;
			if (null != dc)
			{
				entity = new Entities.Connect.LocationObject();
				entity.InternalUID = dc.InternalUID;				
				// A null field in the incoming data contract is skipped rather than assigned, so
				// the new entity keeps the value its constructor gave that field.
				if (null != dc.ContractLocation)
				{
					entity.ContractLocation = dc.ContractLocation;
				}
				if (null != dc.ContractCountry)
				{
					entity.ContractCountry = dc.ContractCountry;
				}
				if (null != dc.ContractStateCity)
				{
					entity.ContractStateCity = dc.ContractStateCity;
				}
				if (null != dc.ContractProvince)
				{
					entity.ContractProvince = dc.ContractProvince;
				}
				if (null != dc.ContractAddress)
				{
					entity.ContractAddress = dc.ContractAddress;
				}
				if (null != dc.ContractZipCode)
				{
					entity.ContractZipCode = dc.ContractZipCode;
				}
				// VersionNumber is copied with no null check, unlike the location fields above, so
				// it is always taken from the data contract.
				entity.VersionNumber = dc.VersionNumber;
			}
			return entity;
		}
		
		/// <summary>
		/// Transforms an external integration datacontract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract"/> to an entity of <see cref="AlneDex.ExternalIntegration.Entities.Connect.LocationObject"/>.
		/// </summary>
		/// <param name="dcs">DataContracts to transform.</param>
		/// <returns>Entity list.</returns>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.LocationObject> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract> dcs)
		{
			// Each location data contract is mapped through the single-item overload, so the same
			// null-skipping rules apply to every item.
			return TransformDataContractListToEntityExternalIntegrationList<Entities.Connect.LocationObject, Contracts.Connect.LocationObjectDataContract >(dcs, Transform);
		}
		
		#endregion
		#region 'JuryObject'

		/// <summary>
		/// Transforms an entity of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.JuryObject"/> to an DataContract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.JuryObjectDataContract"/>.
		/// </summary>
		/// <param name="ent">Entity of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.JuryObject"/>.</param>
		/// <returns>DataContract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.JuryObjectDataContract"/>.</returns>
		public static Contracts.Connect.JuryObjectDataContract Transform(Entities.Connect.JuryObject ent)
		{
			// A null entity returns null.
			Contracts.Connect.JuryObjectDataContract dc = null;
			if (null != ent)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.JuryObjectDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Role, Name and OpeningTimestamp are copied only when non-null. A missing value
				// leaves the data contract property at the value its constructor gave it.
				if (null != ent.Role)
			    {
					dc.Role = ent.Role;
				}
				if (null != ent.Name)
			    {
					dc.Name = ent.Name;
				}
				if (null != ent.OpeningTimestamp)
			    {
					dc.OpeningTimestamp = ent.OpeningTimestamp;
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms a CustomList of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.JuryObject"/> to an ExternalIntegration DataContract List of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.JuryObjectDataContract"/>.
		/// </summary>
		/// <param name="ents">CustomList of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.JuryObject"/>.</param>
		/// <returns>ExternalIntegration DataContract List of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.JuryObjectDataContract"/>.</returns>
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.JuryObjectDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.JuryObject> ents)
		{
			// Each jury entity is mapped through the single-item overload. A null entity there
			// gives a null data contract.
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.JuryObjectDataContract, Entities.Connect.JuryObject>(ents, Transform);
		}
		
		/// <summary>
		/// Transforms an external integration datacontract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.JuryObjectDataContract"/> to an entity of <see cref="AlneDex.ExternalIntegration.Entities.Connect.JuryObject"/>.
		/// </summary>
		/// <param name="dc">DataContract to transform.</param>
		/// <returns>Entity.</returns>
		public static Entities.Connect.JuryObject Transform(Contracts.Connect.JuryObjectDataContract dc)
		{
			// A null data contract returns null.
			Entities.Connect.JuryObject entity = null;
			if (null != dc)
			{
				entity = new Entities.Connect.JuryObject();
				entity.InternalUID = dc.InternalUID;				
				// Null fields from the data contract are skipped, so the entity keeps its
				// constructed values for them.
				if (null != dc.Role)
				{
					entity.Role = dc.Role;
				}
				if (null != dc.Name)
				{
					entity.Name = dc.Name;
				}
				if (null != dc.OpeningTimestamp)
				{
					entity.OpeningTimestamp = dc.OpeningTimestamp;
				}
				// As in the other reverse mappings, VersionNumber is always copied and audit
				// fields are not restored.
				entity.VersionNumber = dc.VersionNumber;
			}
			return entity;
		}
		
		/// <summary>
		/// Transforms an external integration datacontract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.JuryObjectDataContract"/> to an entity of <see cref="AlneDex.ExternalIntegration.Entities.Connect.JuryObject"/>.
		/// </summary>
		/// <param name="dcs">DataContracts to transform.</param>
		/// <returns>Entity list.</returns>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.JuryObject> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.JuryObjectDataContract> dcs)
		{
			// Each jury data contract is mapped through the single-item overload, so null fields
			// are skipped item by item.
			return TransformDataContractListToEntityExternalIntegrationList<Entities.Connect.JuryObject, Contracts.Connect.JuryObjectDataContract >(dcs, Transform);
		}
		
		#endregion
		#region 'OfferExternalIntegration'

		/// <summary>
		/// Transforms an entity of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration"/> to an DataContract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationDataContract"/>.
		/// </summary>
		/// <param name="ent">Entity of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration"/>.</param>
		/// <returns>DataContract of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationDataContract"/>.</returns>
		public static Contracts.Connect.OfferExternalIntegrationDataContract Transform(Entities.Connect.OfferExternalIntegration ent)
		{
			// A null entity returns null, and none of the nested conversions run.
			Contracts.Connect.OfferExternalIntegrationDataContract dc = null;
			if (null != ent)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.Reference = ent.Reference;
				if (null != ent.TotalValue)
				{
					dc.TotalValue = ent.TotalValue;
				}
				if (null != ent.SubmitDate)
				{
					dc.SubmitDate = ent.SubmitDate;
				}
				if (null != ent.PhaseLabel)
				{
					dc.PhaseLabel = ent.PhaseLabel;
				}
				if (null != ent.LegalName)
				{
					dc.LegalName = ent.LegalName;
				}
				if (null != ent.CommercialName)
				{
					dc.CommercialName = ent.CommercialName;
				}
				if (null != ent.VAT)
				{
					dc.VAT = ent.VAT;
				}
				if (null != ent.Address)
				{
					dc.Address = ent.Address;
				}
				if (null != ent.OfferType)
			    {
					// OfferType is not copied as is but passed through the Transform overload that
					// takes its type, so a null OfferType is filtered here and never handed to
					// that overload.
					dc.OfferType = Transform(ent.OfferType);
				}
				// CounterProposal, ExternalProposal and IsOpen are copied with no null check, and
				// so are UniqueIdentifier and Reference above. Whatever the entity holds, null
				// included, reaches the data contract.
				dc.CounterProposal = ent.CounterProposal;
				dc.ExternalProposal = ent.ExternalProposal;
				dc.IsOpen = ent.IsOpen;
				if (null != ent.ReplyAsCompaniesGroup)
				{
					dc.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
				}
				if (null != ent.Questionnaires)
				{
					// Questionnaires, Envelopes and CompanyGroupForReply are converted by the
					// overloads matching their types, so each nested object or list is rebuilt as
					// its own data contract. A null source leaves the target property as the
					// constructor left it.
					dc.Questionnaires = Transform(ent.Questionnaires);
				}
				if (null != ent.Envelopes)
				{
					dc.Envelopes = Transform(ent.Envelopes);
				}
				if (null != ent.CompanyGroupForReply)
				{
					dc.CompanyGroupForReply = Transform(ent.CompanyGroupForReply);
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms a CustomList of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration"/> to an ExternalIntegration DataContract List of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationDataContract"/>.
		/// </summary>
		/// <param name="ents">CustomList of type <see cref="AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration"/>.</param>
		/// <returns>ExternalIntegration DataContract List of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationDataContract"/>.</returns>
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration> ents)
		{
			// Every offer goes through the single-entity overload, which also converts its nested
			// questionnaires, envelopes and company group. A large list therefore costs one nested
			// conversion per offer.
			return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationDataContract, Entities.Connect.OfferExternalIntegration>(ents, Transform);
		}
		
		#endregion
	}
}
