/*
 * Copies the output of the first-step business transaction for editing a buyer dossier into the
 * response message returned to the caller. The one static Fill method reads each property of the
 * transaction output and, when it is set, writes it to the matching response property. Nested
 * entities go through Transform methods of other service adapters, lists are wrapped in
 * CustomListDataContract instances, and simple values are assigned directly. Output properties
 * that are null are skipped, so the response keeps whatever value it held before Fill ran.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;  //NEED THIS USING
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// Adapter that maps business-transaction results onto service data contracts; Fill below is
	/// static and uses no instance state.
	/// </summary>
	public class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region InitBuyerDossierEditFirstStepModel

		/// <summary>
		/// Both arguments must be non-null: btOutput is read on the first line, and dc is written
		/// whenever any output property is set. The assignments do not depend on each other, so
		/// their order does not matter.
		/// </summary>
		public static void Fill(InitBuyerDossierEditFirstStepModelResponseMessage dc, InitBuyerDossierEditFirstStepModelBusinessTransactionOuput btOutput)
		{
			// The step goes through the ProcedureProfile adapter rather than a tendering one, so
			// changes to the step entity's shape must be matched there.
			if(btOutput.CurrentStep != null) dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep); 
			// The fully qualified TenderingServiceAdapter belongs to the Marketplace namespace,
			// not this one, so this calls that class's Transform, not a method of this class.
			if(btOutput.CurrentDossier != null) dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier); 
			// Operations use a method named by its target type, not a Transform overload, to build
			// the display attribute group for the response.
			if(btOutput.FoundBusinessOperations != null) dc.FoundBusinessOperations = AlneDex.Services.Marketplace.Implementation.Operations.OperationsServiceAdapter.TransformToOperationDisplayDataAttributeGroup(btOutput.FoundBusinessOperations); 
			if(btOutput.FoundDossiers != null) dc.FoundDossiers = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FoundDossiers);
			if(btOutput.EProcurementProfile != null) dc.EProcurementProfile = btOutput.EProcurementProfile;
			if(btOutput.BusinessOperationName != null) dc.BusinessOperationName = btOutput.BusinessOperationName;
			// Start index, end index and page number are compared with null, so each is a
			// reference or nullable type and can be set independently; a page number with no start
			// index is passed on unchanged.
			if(btOutput.BusinessOperationStartIndex != null) dc.BusinessOperationStartIndex = btOutput.BusinessOperationStartIndex;
			if(btOutput.BusinessOperationEndIndex != null) dc.BusinessOperationEndIndex = btOutput.BusinessOperationEndIndex;
			if(btOutput.BusinessOperationPageNumber != null) dc.BusinessOperationPageNumber = btOutput.BusinessOperationPageNumber;
			// String lists are handed to the CustomListDataContract constructor, so the response
			// holds a list-contract type rather than the transaction's own list type.
			if(btOutput.AllowedOperationTypeFilters != null) dc.AllowedOperationTypeFilters = new CustomListDataContract<string>(btOutput.AllowedOperationTypeFilters);
			// Display-language reference data uses the Core adapter from the reference-data
			// library, unlike the Marketplace adapters used elsewhere.
			if(btOutput.DisplayLanguageRefData != null) dc.DisplayLanguageRefData = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.DisplayLanguageRefData); 
			if(btOutput.RelatedDossierStartIndex != null) dc.RelatedDossierStartIndex = btOutput.RelatedDossierStartIndex;
			if(btOutput.RelatedDossierEndIndex != null) dc.RelatedDossierEndIndex = btOutput.RelatedDossierEndIndex;
			if(btOutput.BuyerDossierPageNumber != null) dc.BuyerDossierPageNumber = btOutput.BuyerDossierPageNumber;
			if(btOutput.OperationSearchCriteria != null) dc.OperationSearchCriteria = AlneDex.Services.Marketplace.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.OperationSearchCriteria);
			if(btOutput.DossierSearchCriteria != null) dc.DossierSearchCriteria = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.DossierSearchCriteria);
			// Legal framework items are already data contracts, so they are wrapped as they are
			// and not passed through a Transform method.
			if(btOutput.LegalFrameworks != null) dc.LegalFrameworks = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract>(btOutput.LegalFrameworks); 
			if(btOutput.CompaniesSearchResults != null) dc.CompaniesSearchResults = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract>(btOutput.CompaniesSearchResults); 
			if(btOutput.CompanyGroups != null) dc.CompanyGroups = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract>(btOutput.CompanyGroups); 
			if(btOutput.CurrentLocation != null) dc.CurrentLocation = btOutput.CurrentLocation;
			if(btOutput.RelatedDossierName != null) dc.RelatedDossierName = btOutput.RelatedDossierName;
			if(btOutput.ContractingAuthorityGroupName != null) dc.ContractingAuthorityGroupName = btOutput.ContractingAuthorityGroupName;
			// The four Transform calls here share a name and are resolved at compile time by the
			// argument's type, so changing one of these property types can silently bind a
			// different overload.
			if(btOutput.DurationTypes != null) dc.DurationTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.DurationTypes);
			if(btOutput.ProcedurePurposes != null) dc.ProcedurePurposes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedurePurposes);
			if(btOutput.ContractScopes != null) dc.ContractScopes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractScopes);
			if(btOutput.ContractPriorities != null) dc.ContractPriorities = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractPriorities);
			if(btOutput.ContractTypes != null) dc.ContractTypes = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract>(btOutput.ContractTypes);
			if(btOutput.ContractSubTypes != null) dc.ContractSubTypes = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract>(btOutput.ContractSubTypes);
			// The exact and range budget choices are copied separately, with no check that only
			// one of them is set.
			if(btOutput.SelectedBudgetChoiceExact != null) dc.SelectedBudgetChoiceExact = btOutput.SelectedBudgetChoiceExact;
			if(btOutput.SelectedBudgetChoiceRange != null) dc.SelectedBudgetChoiceRange = btOutput.SelectedBudgetChoiceRange;
			if(btOutput.CommercialAgreementsSelected != null) dc.CommercialAgreementsSelected = new CustomListDataContract<string>(btOutput.CommercialAgreementsSelected);
			if(btOutput.CategorizationSystemUniqueName != null) dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
			// The catalog version is a nullable value type, so HasValue replaces the null test
			// used elsewhere; when it is empty, the response's version stays unchanged.
			if(btOutput.CategorizationCatalogVersion.HasValue) dc.CategorizationCatalogVersion = btOutput.CategorizationCatalogVersion;
			if(btOutput.DossierMainLocation != null) dc.DossierMainLocation = btOutput.DossierMainLocation;
			if(btOutput.AdditionalLocationsList != null) dc.AdditionalLocationsList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract>(btOutput.AdditionalLocationsList); 
			if(btOutput.AdditionalLocationsSelected != null) dc.AdditionalLocationsSelected = new CustomListDataContract<string>(btOutput.AdditionalLocationsSelected);
			if(btOutput.DossierLocationStreetAddress != null) dc.DossierLocationStreetAddress = btOutput.DossierLocationStreetAddress;
			if(btOutput.FoundLocations != null) dc.FoundLocations = new CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract>(btOutput.FoundLocations); 
			if(btOutput.AllowedProcedureStatesList != null) dc.AllowedProcedureStatesList = new CustomListDataContract<string>(btOutput.AllowedProcedureStatesList);
			if(btOutput.AllowedProcedureTypesList != null) dc.AllowedProcedureTypesList = new CustomListDataContract<string>(btOutput.AllowedProcedureTypesList);
			// HideAnchorBar and the other Hide or View flags are tested against null, so a missing
			// flag leaves the response's earlier value in place rather than forcing false.
			if(btOutput.HideAnchorBar != null) dc.HideAnchorBar = btOutput.HideAnchorBar;
			if(btOutput.SpecificLegalFrameworks != null) dc.SpecificLegalFrameworks = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract>(btOutput.SpecificLegalFrameworks); 
			if(btOutput.HideEstimatedValue != null) dc.HideEstimatedValue = btOutput.HideEstimatedValue;
			if(btOutput.HideBudgetInfoRegion != null) dc.HideBudgetInfoRegion = btOutput.HideBudgetInfoRegion;
			if(btOutput.ViewAddressDetails != null) dc.ViewAddressDetails = btOutput.ViewAddressDetails;
			if(btOutput.SubProcedureTypeList != null) dc.SubProcedureTypeList = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract>(btOutput.SubProcedureTypeList); 
			// Justification items are the last property mapped; new transaction output properties
			// are only returned if a matching assignment is added here.
			if(btOutput.JustificationTypeOfContractList != null) dc.JustificationTypeOfContractList = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract>(btOutput.JustificationTypeOfContractList);
		}
		#endregion InitBuyerDossierEditFirstStepModel
	}
}
