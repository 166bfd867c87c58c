/*
 * Converts tendering query results between server-side entity result sets and their service data
 * contracts, using static Transform overloads that the compiler chooses by argument type. Each
 * single-item overload returns null for null input. Otherwise it builds a new target and copies
 * properties one by one, skipping some when the source value is null and sending nested values
 * through another Transform overload. The list overloads build on the single-item ones. Entity
 * lists are walked here with a foreach, while data contract lists are handed to the base class
 * helper TransformDataContractListToCustomList together with the matching single-item Transform.
 * No state is kept between calls, so the overloads can be called in any order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Service Adapter normally used to copy/parse information between server side entities and data contracts (either simple or custom).
	/// Typically this class should be not modified as it holds the general Transform methods invoked by the service. 
	/// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region GetBuyerDossierModelByUniqueIdentifierQuery Transformation Methods
		/// <summary>
		/// Maps one buyer dossier entity result set to its data contract. Properties copied without
		/// a guard always overwrite the new contract's value. Guarded properties are assigned only
		/// when the source is non-null, so otherwise the contract keeps whatever its constructor
		/// set.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierModelByUniqueIdentifierQueryResultSet customResultSet)
		{
			// Starting from null and only creating the contract inside the check is what makes a
			// null input return null rather than an empty contract.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract();	
			
				dc.Id = customResultSet.Id;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Name = customResultSet.Name;
				dc.Description = customResultSet.Description;
				dc.Reference = customResultSet.Reference;
				// Pattern used for every guarded property below: a null source value is never
				// written, so adding a property means choosing between a plain copy and a guarded
				// one.
				if (customResultSet.OperationId != null)
				{
					dc.OperationId = customResultSet.OperationId;
				}
				if (customResultSet.ManagingAuthorityId != null)
				{
					dc.ManagingAuthorityId = customResultSet.ManagingAuthorityId;
				}
				if (customResultSet.CategoryId != null)
				{
					dc.CategoryId = customResultSet.CategoryId;
				}
				dc.ContractLocationUniqueIdentifier = customResultSet.ContractLocationUniqueIdentifier;
				dc.PPI = customResultSet.PPI;
				dc.TypeOfContractCode = customResultSet.TypeOfContractCode;
				dc.SubTypeOfContractCode = customResultSet.SubTypeOfContractCode;
				dc.LegalFrameworkCode = customResultSet.LegalFrameworkCode;
				if (customResultSet.Duration != null)
				{
					dc.Duration = customResultSet.Duration;
				}
				if (customResultSet.DurationType != null)
				{
					// DurationType is converted through the Transform overload matching its type
					// rather than assigned directly. The null check keeps that overload from being
					// called with null, so the contract's property is left untouched instead.
					dc.DurationType = Transform(customResultSet.DurationType);
				}
				if (customResultSet.ProcedurePurpose != null)
				{
					// ProcedurePurpose, ContractScope, ContractPriority and NoticeType follow the
					// same rule as DurationType: each is converted by its own overload, only when
					// present.
					dc.ProcedurePurpose = Transform(customResultSet.ProcedurePurpose);
				}
				if (customResultSet.ContractScope != null)
				{
					dc.ContractScope = Transform(customResultSet.ContractScope);
				}
				if (customResultSet.ContractPriority != null)
				{
					dc.ContractPriority = Transform(customResultSet.ContractPriority);
				}
				if (customResultSet.SameAddressOfOperation != null)
				{
					dc.SameAddressOfOperation = customResultSet.SameAddressOfOperation;
				}
				dc.ProcedureCurrencyCode = customResultSet.ProcedureCurrencyCode;
				dc.ProcedureCountryCode = customResultSet.ProcedureCountryCode;
				if (customResultSet.BasePrice != null)
				{
					dc.BasePrice = customResultSet.BasePrice;
				}
				if (customResultSet.NoticeType != null)
				{
					dc.NoticeType = Transform(customResultSet.NoticeType);
				}
				if (customResultSet.LongerThanForYearsJustification != null)
				{
					dc.LongerThanForYearsJustification = customResultSet.LongerThanForYearsJustification;
				}
				if (customResultSet.DynamicPurchasingSystem != null)
				{
					dc.DynamicPurchasingSystem = customResultSet.DynamicPurchasingSystem;
				}
				if (customResultSet.EstablishmentFrameworkAgreement != null)
				{
					dc.EstablishmentFrameworkAgreement = customResultSet.EstablishmentFrameworkAgreement;
				}
				if (customResultSet.NumberOfOperators != null)
				{
					dc.NumberOfOperators = customResultSet.NumberOfOperators;
				}
				if (customResultSet.MaxParticipantsFrameworkAgreement != null)
				{
					dc.MaxParticipantsFrameworkAgreement = customResultSet.MaxParticipantsFrameworkAgreement;
				}
				if (customResultSet.JustificationTypeOfContractCode != null)
				{
					dc.JustificationTypeOfContractCode = customResultSet.JustificationTypeOfContractCode;
				}
				if (customResultSet.JustificationTypeOfContractFreeText != null)
				{
					dc.JustificationTypeOfContractFreeText = customResultSet.JustificationTypeOfContractFreeText;
				}
				dc.WZDPCoVCommercialAgreement = customResultSet.WZDPCoVCommercialAgreement;
				if (customResultSet.ObjectDescription != null)
				{
					dc.ObjectDescription = customResultSet.ObjectDescription;
				}
				if (customResultSet.AverageContractAmount != null)
				{
					dc.AverageContractAmount = customResultSet.AverageContractAmount;
				}
			}
			return dc;
		}

		/// <summary>
		/// Returns null, not an empty list, when the input is null or has no items, so callers must
		/// null-check the result. Otherwise the HasMoreEntities paging flag is carried over and
		/// each item is converted in list order.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierModelByUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract> resultDCs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				resultDCs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract>();
				resultDCs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract>();
				resultDCs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierModelByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					// Overload resolution picks the single-item entity-to-contract Transform
					// because the loop variable is typed as the entity result set. A null item in
					// the source list produces a null entry here, since that overload returns null
					// for null.
					resultDCs.Items.Add(Transform(customResultSet));
				}
			}
			return resultDCs;
		}
		#endregion

		#region GetReplyAnalysisModelListByRequestUniqueIdentifierQuery Transformation Methods
		/// <summary>
		/// Builds an entity result set from a reply analysis data contract, returning null for null
		/// input. Id and UniqueIdentifier are always copied, while IsExternalProposal, CompanyCode
		/// and TotalValue are copied only when the contract value is non-null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet();	
			
				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.IsExternalProposal != null)
				{
					customResultSet.IsExternalProposal = dc.IsExternalProposal;
				}
				if (dc.CompanyCode != null)
				{
					customResultSet.CompanyCode = dc.CompanyCode;
				}
				if (dc.TotalValue != null)
				{
					customResultSet.TotalValue = dc.TotalValue;
				}
			}
			return customResultSet;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
		{
            // The method group Transform binds to the overload whose signature fits the helper's
            // converter parameter, which is the single contract-to-entity overload above. How null
            // or empty input is handled is decided by the helper, not by this method.
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet> resultCustomList =
				TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract>(
					dcs,
					Transform);

			return resultCustomList;
		}

		/// <summary>
		/// Mirror of the contract-to-entity mapping above, copying the same five properties under
		/// the same null guards. A property added to the reply analysis result set needs matching
		/// lines in both directions.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract();	
			
				dc.Id = customResultSet.Id;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				if (customResultSet.IsExternalProposal != null)
				{
					dc.IsExternalProposal = customResultSet.IsExternalProposal;
				}
				if (customResultSet.CompanyCode != null)
				{
					dc.CompanyCode = customResultSet.CompanyCode;
				}
				if (customResultSet.TotalValue != null)
				{
					dc.TotalValue = customResultSet.TotalValue;
				}
			}
			return dc;
		}

		/// <summary>
		/// Same shape as the buyer dossier list overload. Null or empty input gives null; otherwise
		/// the paging flag and each converted item are copied, keeping the source order.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract> resultDCs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				resultDCs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract>();
				resultDCs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract>();
				resultDCs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					resultDCs.Items.Add(Transform(customResultSet));
				}
			}
			return resultDCs;
		}
		#endregion

		#region SalesContractsGetByVATReferenceQuery Transformation Methods
		/// <summary>
		/// Builds an entity from a sales contracts data contract. Null input yields null, and the
		/// single QuantityResults value is copied unconditionally, with no null guard.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryResultSet();	
			
				customResultSet.QuantityResults = dc.QuantityResults;
			}
			return customResultSet;
		}

		/// <summary>
		/// Delegates to the base class helper. The method group resolves to the contract-to-entity
		/// overload for this result set because of the explicit type arguments.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryResultSetDataContract> dcs)
		{
            CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryResultSet> resultCustomList =
				TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryResultSetDataContract>(
					dcs,
					Transform);

			return resultCustomList;
		}

		/// <summary>
		/// Entity-to-contract counterpart of the sales contracts mapping: null in gives null out,
		/// otherwise QuantityResults is copied unconditionally.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryResultSetDataContract();	
			
				dc.QuantityResults = customResultSet.QuantityResults;
			}
			return dc;
		}

		/// <summary>
		/// A null or empty entity list gives null rather than an empty contract list. Otherwise
		/// HasMoreEntities is copied and each item is converted in order through the single-item
		/// overload.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryResultSetDataContract> resultDCs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				resultDCs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryResultSetDataContract>();
				resultDCs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceQueryResultSetDataContract>();
				resultDCs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (AlneDex.Entities.Marketplace.Tendering.SalesContractsGetByVATReferenceQueryResultSet customResultSet in customResultSets)
				{
					resultDCs.Items.Add(Transform(customResultSet));
				}
			}
			return resultDCs;
		}
		#endregion

		#region UnderDecryptionProcessQuery Transformation Methods
		/// <summary>
		/// Builds an entity from an under-decryption-process data contract. Null input yields null,
		/// and the one UnderDecryptionProcess property is copied unconditionally.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.UnderDecryptionProcessQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UnderDecryptionProcessQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.UnderDecryptionProcessQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.UnderDecryptionProcessQueryResultSet();	
			
				customResultSet.UnderDecryptionProcess = dc.UnderDecryptionProcess;
			}
			return customResultSet;
		}

		/// <summary>
		/// Converts a list of under-decryption-process contracts through the base class helper. The
		/// method group resolves to the single contract-to-entity overload just above, and the
		/// helper decides what null or empty input returns.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.UnderDecryptionProcessQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UnderDecryptionProcessQueryResultSetDataContract> dcs)
		{
            CustomList<AlneDex.Entities.Marketplace.Tendering.UnderDecryptionProcessQueryResultSet> resultCustomList =
				TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.UnderDecryptionProcessQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.UnderDecryptionProcessQueryResultSetDataContract>(
					dcs,
					Transform);

			return resultCustomList;
		}
		#endregion
	}
}
