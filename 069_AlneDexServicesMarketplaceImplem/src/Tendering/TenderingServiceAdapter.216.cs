/*
 * Converts three tendering entity types to and from their service data contracts in both
 * directions: warranty documents through an update-shaped contract, and dossier counters and
 * supplier bank information through create-shaped contracts. Each single-item method returns null
 * for null input and otherwise builds a fresh target, copying the identity, key and attribute
 * values field by field. The list overloads pass the matching single-item method as a delegate to
 * the generic list helpers of ServiceAdapterBase. Nested values go through DocumentsServiceAdapter
 * or CommonServiceAdapter, so changes to those adapters also change the output here.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

using AlneDex;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Common;
using AlneDex.Services.Marketplace.Contracts;


using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.Entities.Attributes;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region WarrantyDocument Service Data Contracts Adapting methods
		#region WarrantyDocumentUpdateAttributeGroup
		/// <summary>
		/// Builds the update contract from a WarrantyDocument; a null entity yields a null contract
		/// rather than an exception.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.WarrantyDocument ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentUpdateDataContract();
                // The cast reads InternalUID, and further down Id and VersionNumber, as declared
                // on BaseEntity, so a member with the same name declared on WarrantyDocument would
                // be bypassed.
                dc.InternalUID = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).InternalUID ;
                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // Transform sets none, so audit data sent back by a caller does not reach the
                // entity.
                SetAuditFieldsInDataContract(ent, dc);
			dc.DocumentId = ent.DocumentId;
				dc.OriginalDocumentId = ent.OriginalDocumentId;
				// Each guarded field is assigned only when the source holds a value, so an empty
				// source leaves the target property as the new contract's constructor left it
				// instead of overwriting it with null.
				if (ent.AddedOnAmendment.HasValue)
				{ 
				dc.AddedOnAmendment = ent.AddedOnAmendment; 
				}
				if (ent.ChangedOnAmendment.HasValue)
				{ 
				dc.ChangedOnAmendment = ent.ChangedOnAmendment; 
				}
				if (ent.CancelledOnAmendment.HasValue)
				{ 
				dc.CancelledOnAmendment = ent.CancelledOnAmendment; 
				}
				dc.DocumentName = ent.DocumentName;
				if (ent.DocumentDescription != null)
				{ 
				dc.DocumentDescription = ent.DocumentDescription; 
				}
				dc.DocumentFileId = ent.DocumentFileId;
				// The nested document is converted by DocumentsServiceAdapter instead of being
				// assigned directly, because the contract holds a contract-side type; the null
				// guard keeps that adapter from being called with null.
				if (ent.OriginalDocumentAux != null)
				{ 
				dc.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux); 
				}
				if (ent.DocClassificationUI != null)
				{ 
				dc.DocClassificationUI = ent.DocClassificationUI; 
				}
				if (ent.DocClassificationDesc != null)
				{ 
				dc.DocClassificationDesc = ent.DocClassificationDesc; 
				}
				if (ent.DocTypeCode != null)
				{ 
				dc.DocTypeCode = ent.DocTypeCode; 
				}
				if (ent.IsFromRequest.HasValue)
				{ 
				dc.IsFromRequest = ent.IsFromRequest; 
				}
				dc.Id = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id;
				// UniqueIdentifier is declared on UniqueIdentifiedBaseEntity, which is a different
				// base type from the one used for Id, so a separate cast is needed.
				dc.UniqueIdentifier = ((Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity)(ent)).UniqueIdentifier;
				if (ent.RequestAmendmentDetailNewWarrantyDocumentId.HasValue)
				{ 
				dc.RequestAmendmentDetailNewWarrantyDocumentId = ent.RequestAmendmentDetailNewWarrantyDocumentId; 
				}
				if (ent.FinancialSettingsWarrantyDocumentsId.HasValue)
				{ 
				dc.FinancialSettingsWarrantyDocumentsId = ent.FinancialSettingsWarrantyDocumentsId; 
				}
				// VersionNumber is copied last here and likewise carried back by the reverse
				// Transform; the counter and bank information adapters below copy no version
				// number at all.
				dc.VersionNumber = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).VersionNumber;
			}

			return dc;
		}
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyDocument> ents)
		{
			// The method group TransformToUpdateAttributeGroup resolves to the single-entity
			// overload above, since that is the overload that fits the converter delegate the
			// helper expects.
			return TransformEntityListToDataContractList<Services.Marketplace.Contracts.Tendering.WarrantyDocumentUpdateDataContract, WarrantyDocument>(ents, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Rebuilds a WarrantyDocument from an update contract, mirroring the field set and null
        /// guards of TransformToUpdateAttributeGroup so a value survives a round trip.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.WarrantyDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.WarrantyDocument ent = null;
   
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.WarrantyDocument();
                // InternalUID is copied before MarkOld is called, so whatever MarkOld does runs on
                // an entity that already carries the caller's UID.
                ent.InternalUID = ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(dc)).InternalUID ;

                // Only a positive Id triggers MarkOld: for Id 57 the entity is marked, while for
                // Id 0 or a negative Id it stays in the state the constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
				// Unguarded fields such as DocumentId, DocumentName and DocumentFileId are always
				// copied, so whatever the contract carries, including null for a nullable or
				// reference type, lands on the entity.
				ent.DocumentId = dc.DocumentId;
				ent.OriginalDocumentId = dc.OriginalDocumentId;
				if (dc.AddedOnAmendment.HasValue)
				{ 
				ent.AddedOnAmendment = dc.AddedOnAmendment; 
				}
				if (dc.ChangedOnAmendment.HasValue)
				{ 
				ent.ChangedOnAmendment = dc.ChangedOnAmendment; 
				}
				if (dc.CancelledOnAmendment.HasValue)
				{ 
				ent.CancelledOnAmendment = dc.CancelledOnAmendment; 
				}
				ent.DocumentName = dc.DocumentName;
				if (dc.DocumentDescription != null)
				{ 
				ent.DocumentDescription = dc.DocumentDescription; 
				}
				ent.DocumentFileId = dc.DocumentFileId;
				if (dc.OriginalDocumentAux != null)
				{ 
				// DocumentsServiceAdapter.Transform is chosen by its argument type, so this call
				// turns the nested contract back into the entity-side type.
				ent.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux); 
				}
				if (dc.DocClassificationUI != null)
				{ 
				ent.DocClassificationUI = dc.DocClassificationUI; 
				}
				if (dc.DocClassificationDesc != null)
				{ 
				ent.DocClassificationDesc = dc.DocClassificationDesc; 
				}
				if (dc.DocTypeCode != null)
				{ 
				ent.DocTypeCode = dc.DocTypeCode; 
				}
				if (dc.IsFromRequest.HasValue)
				{ 
				ent.IsFromRequest = dc.IsFromRequest; 
				}
				// Id is copied after the MarkOld check, so the check uses the contract's Id, and
				// the entity ends up with that same value either way.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.RequestAmendmentDetailNewWarrantyDocumentId.HasValue)
				{ 
				ent.RequestAmendmentDetailNewWarrantyDocumentId = dc.RequestAmendmentDetailNewWarrantyDocumentId; 
				}
				if (dc.FinancialSettingsWarrantyDocumentsId.HasValue)
				{ 
				ent.FinancialSettingsWarrantyDocumentsId = dc.FinancialSettingsWarrantyDocumentsId; 
				}
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyDocument> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentUpdateDataContract> dcs)
		{
			// Transform is passed as a method group and resolves to the single-contract overload
			// that returns WarrantyDocument, which matches the helper's converter type.
			return TransformDataContractListToEntityList<WarrantyDocument, Services.Marketplace.Contracts.Tendering.WarrantyDocumentUpdateDataContract>(dcs, Transform);
		}

		#endregion // WarrantyDocumentUpdateAttributeGroup


		#endregion //WarrantyDocument Service Data Contracts Adapting methods
 
		#region OpportunityDossierCounter Service Data Contracts Adapting methods
		#region OpportunityDossierCounterCreateAttributeGroup
		/// <summary>
		/// Maps a dossier counter into its create contract; only CounterType, CounterValue, Id, the
		/// optional parent key and the audit fields are carried.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCreateDataContract();
                dc.InternalUID = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).InternalUID ;
                SetAuditFieldsInDataContract(ent, dc);
			// CounterType is converted by CommonServiceAdapter without a null check here, so what
			// happens when it is null depends entirely on that adapter.
			dc.CounterType = CommonServiceAdapter.Transform(ent.CounterType);
				dc.CounterValue = ent.CounterValue;
				dc.Id = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id;
				// The parent key OpportunityDossierCountersId is copied only when it has a value,
				// so a counter with no parent leaves the contract property at its default.
				if (ent.OpportunityDossierCountersId.HasValue)
				{ 
				dc.OpportunityDossierCountersId = ent.OpportunityDossierCountersId; 
				}
				}

			return dc;
		}
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter> ents)
		{
			// Converts a whole counter list through the base helper, using the single-entity
			// overload above for each element.
			return TransformEntityListToDataContractList<Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCreateDataContract, OpportunityDossierCounter>(ents, TransformToCreateAttributeGroup);
		}

        /// <summary>
        /// Rebuilds a counter entity from its create contract with the same positive-Id rule as the
        /// warranty document, even though the contract is create-shaped.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter ent = null;
   
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter();
                ent.InternalUID = ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(dc)).InternalUID ;

                // A create contract that still carries a positive Id, such as 12, is marked with
                // MarkOld, so the Id rather than the contract type decides this.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
			// The reverse CounterType conversion is likewise unguarded, keeping both directions
			// symmetric for a null counter type.
			ent.CounterType = CommonServiceAdapter.Transform(dc.CounterType);
				ent.CounterValue = dc.CounterValue;
				ent.Id = dc.Id;
				if (dc.OpportunityDossierCountersId.HasValue)
				{ 
				ent.OpportunityDossierCountersId = dc.OpportunityDossierCountersId; 
				}
				}

			return ent;
		}

		public static EntityList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCreateDataContract> dcs)
		{
			// Resolves to the contract-to-entity overload above for each element of the incoming
			// list.
			return TransformDataContractListToEntityList<OpportunityDossierCounter, Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCreateDataContract>(dcs, Transform);
		}

		#endregion // OpportunityDossierCounterCreateAttributeGroup


		#endregion //OpportunityDossierCounter Service Data Contracts Adapting methods
 
		#region ContractSupplierBankInformationExternalIntegrationConnect Service Data Contracts Adapting methods
		#region ContractSupplierBankInformationExternalIntegrationConnectCreateAttributeGroup
		/// <summary>
		/// Maps supplier bank information to its create contract; except for Id, every business
		/// field is guarded and is skipped when empty.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract();
                dc.InternalUID = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).InternalUID ;
                // Audit fields go out to the contract here, and the reverse Transform again does
                // not read them back.
                SetAuditFieldsInDataContract(ent, dc);
			// CompanyName, BankName and AccountNumber are guarded by reference checks and
			// AccountType by HasValue, so a partially filled entity produces a partially filled
			// contract.
			if (ent.CompanyName != null)
				{ 
				dc.CompanyName = ent.CompanyName; 
				}
				if (ent.BankName != null)
				{ 
				dc.BankName = ent.BankName; 
				}
				if (ent.AccountType.HasValue)
				{ 
				dc.AccountType = ent.AccountType; 
				}
				if (ent.AccountNumber != null)
				{ 
				dc.AccountNumber = ent.AccountNumber; 
				}
				// Id is copied unconditionally, so an unsaved entity sends whatever Id it holds,
				// typically zero.
				dc.Id = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id;
				}

			return dc;
		}
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect> ents)
		{
			// The list overload applies the single-entity overload above to each element through
			// the base helper.
			return TransformEntityListToDataContractList<Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract, ContractSupplierBankInformationExternalIntegrationConnect>(ents, TransformToCreateAttributeGroup);
		}

        /// <summary>
        /// Rebuilds supplier bank information from its create contract, copying the same four
        /// guarded fields and the Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect ent = null;
   
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect();
                ent.InternalUID = ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(dc)).InternalUID ;

                // With Id 0 the entity is left unmarked and with Id 8 it is marked with MarkOld,
                // following the same rule as the other two reverse transforms.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
			if (dc.CompanyName != null)
				{ 
				ent.CompanyName = dc.CompanyName; 
				}
				if (dc.BankName != null)
				{ 
				ent.BankName = dc.BankName; 
				}
				if (dc.AccountType.HasValue)
				{ 
				ent.AccountType = dc.AccountType; 
				}
				if (dc.AccountNumber != null)
				{ 
				ent.AccountNumber = dc.AccountNumber; 
				}
				// Id is copied after the MarkOld check, so the entity's Id always equals the
				// contract's, whichever branch was taken.
				ent.Id = dc.Id;
				}

			return ent;
		}

		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract> dcs)
		{
			// The contract list is converted element by element through the single-contract
			// Transform overload above.
			return TransformDataContractListToEntityList<ContractSupplierBankInformationExternalIntegrationConnect, Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract>(dcs, Transform);
		}

		#endregion // ContractSupplierBankInformationExternalIntegrationConnectCreateAttributeGroup


		#endregion //ContractSupplierBankInformationExternalIntegrationConnect Service Data Contracts Adapting methods
 	}
}
