using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.BLATSupport;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using DC=AlneDex.Services.Marketplace.Contracts.Tendering;
using E=AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region EvaluationSheet
		/// <summary>
		/// Transforms an EvaluationSheet entity to a EvaluationSheetDataContract data contract
		/// </summary>
		/// <param name="ent">EvaluationSheet Entity</param>
		/// <returns>EvaluationSheetDataContract Data Contract</returns>
		public static DC.EvaluationSheetDataContract Transform(EvaluationSheet ent)
		{
			// Returns null for a null entity, so callers and the list helpers must tolerate null
			// results.
			DC.EvaluationSheetDataContract dc = null;

			if( ent != null )
			{
				dc = new DC.EvaluationSheetDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled in after the instance exists and before the business
				// fields are copied. The order matters only if the helper and these properties
				// touch the same members.
				SetAuditFieldsInDataContract( ent, dc );

				// Null source values are skipped rather than assigned, so the target keeps
				// whatever the new contract's constructor gave that property. A null here can
				// never clear a non-null default.
				if( ent.BuyerDossierUniqueIdentifier != null )
					dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				if( ent.RequestUniqueIdentifier != null )
					dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				if( ent.Name != null )
					dc.Name = ent.Name;
				// Fields without a null check are copied as they stand, including null for
				// reference types such as ProfileDocUniqueName.
				dc.HasMultipleWinners = ent.HasMultipleWinners;
				// BaseState and Items go through their own Transform overloads, chosen by argument
				// type. A non-null value is rebuilt as a new contract graph rather than shared.
				if( ent.BaseState != null )
					dc.BaseState = Transform( ent.BaseState );
				if( ent.Items != null )
					dc.Items = Transform( ent.Items );
				dc.Id = ent.Id;
				if( ent.PPI != null )
					dc.PPI = ent.PPI;
				if( ent.Reference != null )
					dc.Reference = ent.Reference;
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dc.State = ent.State;
				if( ent.StateLabel != null )
					dc.StateLabel = ent.StateLabel;
				if( ent.SerialNumber != null )
					dc.SerialNumber = ent.SerialNumber;
				if( ent.DocumentDateTime != null )
					dc.DocumentDateTime = ent.DocumentDateTime;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			    }
			return dc;
		}

		/// <summary>
		/// Transforms an EvaluationSheet custom list to a EvaluationSheetDataContract DataContract list
		/// </summary>
		/// <param name="ents">EvaluationSheet entity CustomList</param>
		/// <returns>EvaluationSheetDataContract Data Contract CustomList</returns>
		public static CustomListDataContract<DC.EvaluationSheetDataContract> Transform( CustomList<EvaluationSheet> ents )
		{
			// The method group Transform binds to the single-entity overload that matches the
			// delegate type the helper expects. Each element is converted by that overload.
			return TransformEntityListToDataContractList<DC.EvaluationSheetDataContract, E.EvaluationSheet>( ents, Transform );
		}

		/// <summary>
		/// Transforms a EvaluationSheetDataContract data contract to a EvaluationSheet entity
		/// </summary>
		/// <param name="dc">EvaluationSheetDataContract Data Contract</param>
		/// <returns>EvaluationSheet Entity</returns>
		public static EvaluationSheet Transform( DC.EvaluationSheetDataContract dc )
		{
			// Returns null for a null contract, and no entity is created in that case.
			EvaluationSheet ent = null;

			if( dc != null )
			{
				ent = new EvaluationSheet();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists, so the entity is marked old
				// before any field is copied. An Id of zero or below leaves it as newly
				// constructed.
				if( dc.Id > 0 )
					ent.MarkOld();

				if( dc.BuyerDossierUniqueIdentifier != null )
					ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if( dc.RequestUniqueIdentifier != null )
					ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				if( dc.Name != null )
					ent.Name = dc.Name;
				ent.HasMultipleWinners = dc.HasMultipleWinners;
				if( dc.BaseState != null )
					ent.BaseState = Transform( dc.BaseState );
				if( dc.Items != null )
					ent.Items = Transform( dc.Items );
				ent.Id = dc.Id;
				if( dc.PPI != null )
					ent.PPI = dc.PPI;
				if( dc.Reference != null )
					ent.Reference = dc.Reference;
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if( dc.StateLabel != null )
					ent.StateLabel = dc.StateLabel;
				if( dc.SerialNumber != null )
					ent.SerialNumber = dc.SerialNumber;
				if( dc.DocumentDateTime != null )
					ent.DocumentDateTime = dc.DocumentDateTime;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// VersionNumber is copied only from the contract side. The entity-to-contract
				// transform above never assigns it, and audit fields are not read back from the
				// contract at all.
				ent.VersionNumber = dc.VersionNumber;
			    }
			return ent;
		}

		/// <summary>
		/// Transforms an array of EvaluationSheetDataContract data contracts to an EvaluationSheet entity Entity List
		/// </summary>
		/// <param name="dcs">EvaluationSheet Data Contract array</param>
		/// <returns>EvaluationSheet Entity List</returns>
		public static EntityList<EvaluationSheet> Transform( CustomListDataContract<DC.EvaluationSheetDataContract> dcs )
		{
			// Each contract in the list is converted by the single-contract overload, which
			// applies the positive-Id rule to that element.
			return TransformDataContractListToEntityList<E.EvaluationSheet, DC.EvaluationSheetDataContract>( dcs, Transform );
		}
		#endregion
		#region UserTaskHistoryEntry
		/// <summary>
		/// Transforms an UserTaskHistoryEntry entity to a UserTaskHistoryEntryDataContract data contract
		/// </summary>
		/// <param name="ent">UserTaskHistoryEntry Entity</param>
		/// <returns>UserTaskHistoryEntryDataContract Data Contract</returns>
		public static DC.UserTaskHistoryEntryDataContract Transform(UserTaskHistoryEntry ent)
		{
			DC.UserTaskHistoryEntryDataContract dc = null;

			if( ent != null )
			{
				dc = new DC.UserTaskHistoryEntryDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract( ent, dc );

				// Action and ResultTaskState are passed without a null check, so a null value
				// reaches the Transform overload for its type unchanged.
				dc.Action = Transform( ent.Action );
				dc.UserId = ent.UserId;
				if( ent.UserDisplayName != null )
					dc.UserDisplayName = ent.UserDisplayName;
				// Date is copied without a check, so its value crosses the service layer exactly
				// as stored.
				dc.Date = ent.Date;
				dc.ResultTaskState = Transform( ent.ResultTaskState );
				dc.Id = ent.Id;
				if( ent.UserTaskHistoryId != null )
					dc.UserTaskHistoryId = ent.UserTaskHistoryId;
			    }
			return dc;
		}

		/// <summary>
		/// Transforms an UserTaskHistoryEntry custom list to a UserTaskHistoryEntryDataContract DataContract list
		/// </summary>
		/// <param name="ents">UserTaskHistoryEntry entity CustomList</param>
		/// <returns>UserTaskHistoryEntryDataContract Data Contract CustomList</returns>
		public static CustomListDataContract<DC.UserTaskHistoryEntryDataContract> Transform( CustomList<UserTaskHistoryEntry> ents )
		{
			return TransformEntityListToDataContractList<DC.UserTaskHistoryEntryDataContract, E.UserTaskHistoryEntry>( ents, Transform );
		}

		/// <summary>
		/// Transforms a UserTaskHistoryEntryDataContract data contract to a UserTaskHistoryEntry entity
		/// </summary>
		/// <param name="dc">UserTaskHistoryEntryDataContract Data Contract</param>
		/// <returns>UserTaskHistoryEntry Entity</returns>
		public static UserTaskHistoryEntry Transform( DC.UserTaskHistoryEntryDataContract dc )
		{
			UserTaskHistoryEntry ent = null;

			if( dc != null )
			{
				ent = new UserTaskHistoryEntry();
				ent.InternalUID = dc.InternalUID;
				if( dc.Id > 0 )
					ent.MarkOld();

				// As on the outgoing side, Action and ResultTaskState are converted with no null
				// guard before the call.
				ent.Action = Transform( dc.Action );
				ent.UserId = dc.UserId;
				if( dc.UserDisplayName != null )
					ent.UserDisplayName = dc.UserDisplayName;
				ent.Date = dc.Date;
				ent.ResultTaskState = Transform( dc.ResultTaskState );
				ent.Id = dc.Id;
				if( dc.UserTaskHistoryId != null )
					ent.UserTaskHistoryId = dc.UserTaskHistoryId;
				ent.VersionNumber = dc.VersionNumber;
			    }
			return ent;
		}

		/// <summary>
		/// Transforms an array of UserTaskHistoryEntryDataContract data contracts to an UserTaskHistoryEntry entity Entity List
		/// </summary>
		/// <param name="dcs">UserTaskHistoryEntry Data Contract array</param>
		/// <returns>UserTaskHistoryEntry Entity List</returns>
		public static EntityList<UserTaskHistoryEntry> Transform( CustomListDataContract<DC.UserTaskHistoryEntryDataContract> dcs )
		{
			return TransformDataContractListToEntityList<E.UserTaskHistoryEntry, DC.UserTaskHistoryEntryDataContract>( dcs, Transform );
		}
		#endregion
		#region ReplyTerms
		/// <summary>
		/// Transforms an ReplyTerms entity to a ReplyTermsDataContract data contract
		/// </summary>
		/// <param name="ent">ReplyTerms Entity</param>
		/// <returns>ReplyTermsDataContract Data Contract</returns>
		public static DC.ReplyTermsDataContract Transform(ReplyTerms ent)
		{
			DC.ReplyTermsDataContract dc = null;

			if( ent != null )
			{
				dc = new DC.ReplyTermsDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract( ent, dc );

				// Only identity, audit fields and Id travel for ReplyTerms. No other members are
				// mapped in either direction.
				dc.Id = ent.Id;
			    }
			return dc;
		}

		/// <summary>
		/// Transforms an ReplyTerms custom list to a ReplyTermsDataContract DataContract list
		/// </summary>
		/// <param name="ents">ReplyTerms entity CustomList</param>
		/// <returns>ReplyTermsDataContract Data Contract CustomList</returns>
		public static CustomListDataContract<DC.ReplyTermsDataContract> Transform( CustomList<ReplyTerms> ents )
		{
			return TransformEntityListToDataContractList<DC.ReplyTermsDataContract, E.ReplyTerms>( ents, Transform );
		}

		/// <summary>
		/// Transforms a ReplyTermsDataContract data contract to a ReplyTerms entity
		/// </summary>
		/// <param name="dc">ReplyTermsDataContract Data Contract</param>
		/// <returns>ReplyTerms Entity</returns>
		public static ReplyTerms Transform( DC.ReplyTermsDataContract dc )
		{
			ReplyTerms ent = null;

			if( dc != null )
			{
				ent = new ReplyTerms();
				ent.InternalUID = dc.InternalUID;
				if( dc.Id > 0 )
					ent.MarkOld();

				// Id is assigned after the MarkOld decision, which reads it from the contract and
				// not from the entity.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			    }
			return ent;
		}

		/// <summary>
		/// Transforms an array of ReplyTermsDataContract data contracts to an ReplyTerms entity Entity List
		/// </summary>
		/// <param name="dcs">ReplyTerms Data Contract array</param>
		/// <returns>ReplyTerms Entity List</returns>
		public static EntityList<ReplyTerms> Transform( CustomListDataContract<DC.ReplyTermsDataContract> dcs )
		{
			return TransformDataContractListToEntityList<E.ReplyTerms, DC.ReplyTermsDataContract>( dcs, Transform );
		}
		#endregion
		#region ContractSupplierBankInformationExternalIntegrationConnect
		/// <summary>
		/// Transforms an ContractSupplierBankInformationExternalIntegrationConnect entity to a ContractSupplierBankInformationExternalIntegrationConnectDataContract data contract
		/// </summary>
		/// <param name="ent">ContractSupplierBankInformationExternalIntegrationConnect Entity</param>
		/// <returns>ContractSupplierBankInformationExternalIntegrationConnectDataContract Data Contract</returns>
		public static DC.ContractSupplierBankInformationExternalIntegrationConnectDataContract Transform(ContractSupplierBankInformationExternalIntegrationConnect ent)
		{
			DC.ContractSupplierBankInformationExternalIntegrationConnectDataContract dc = null;

			if( ent != null )
			{
				dc = new DC.ContractSupplierBankInformationExternalIntegrationConnectDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract( ent, dc );

				// Bank details are copied field by field. A null on either side leaves the
				// counterpart at its constructed value rather than blanking it.
				if( ent.CompanyName != null )
					dc.CompanyName = ent.CompanyName;
				if( ent.BankName != null )
					dc.BankName = ent.BankName;
				if( ent.AccountType != null )
					dc.AccountType = ent.AccountType;
				if( ent.AccountNumber != null )
					dc.AccountNumber = ent.AccountNumber;
				dc.Id = ent.Id;
			    }
			return dc;
		}

		/// <summary>
		/// Transforms an ContractSupplierBankInformationExternalIntegrationConnect custom list to a ContractSupplierBankInformationExternalIntegrationConnectDataContract DataContract list
		/// </summary>
		/// <param name="ents">ContractSupplierBankInformationExternalIntegrationConnect entity CustomList</param>
		/// <returns>ContractSupplierBankInformationExternalIntegrationConnectDataContract Data Contract CustomList</returns>
		public static CustomListDataContract<DC.ContractSupplierBankInformationExternalIntegrationConnectDataContract> Transform( CustomList<ContractSupplierBankInformationExternalIntegrationConnect> ents )
		{
			return TransformEntityListToDataContractList<DC.ContractSupplierBankInformationExternalIntegrationConnectDataContract, E.ContractSupplierBankInformationExternalIntegrationConnect>( ents, Transform );
		}

		/// <summary>
		/// Transforms a ContractSupplierBankInformationExternalIntegrationConnectDataContract data contract to a ContractSupplierBankInformationExternalIntegrationConnect entity
		/// </summary>
		/// <param name="dc">ContractSupplierBankInformationExternalIntegrationConnectDataContract Data Contract</param>
		/// <returns>ContractSupplierBankInformationExternalIntegrationConnect Entity</returns>
		public static ContractSupplierBankInformationExternalIntegrationConnect Transform( DC.ContractSupplierBankInformationExternalIntegrationConnectDataContract dc )
		{
			ContractSupplierBankInformationExternalIntegrationConnect ent = null;

			if( dc != null )
			{
				ent = new ContractSupplierBankInformationExternalIntegrationConnect();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks this entity old, the same rule as the other
				// contract-to-entity transforms.
				if( dc.Id > 0 )
					ent.MarkOld();

				if( dc.CompanyName != null )
					ent.CompanyName = dc.CompanyName;
				if( dc.BankName != null )
					ent.BankName = dc.BankName;
				if( dc.AccountType != null )
					ent.AccountType = dc.AccountType;
				if( dc.AccountNumber != null )
					ent.AccountNumber = dc.AccountNumber;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			    }
			return ent;
		}
		#endregion
	}
}
