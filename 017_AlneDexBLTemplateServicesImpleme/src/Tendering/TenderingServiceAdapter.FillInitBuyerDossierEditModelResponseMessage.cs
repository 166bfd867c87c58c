/*
 * Copies the results of the buyer dossier edit-model business transaction into the response data
 * contract that the service returns. A single static Fill method reads each member of the business
 * transaction output and writes it to the matching member of the response, one guarded assignment
 * at a time. Nested entities are converted by the Transform methods of other service adapters,
 * lists are wrapped in new CustomListDataContract instances, and the remaining values are assigned
 * without conversion. Nothing is kept between calls: the caller supplies both objects and owns the
 * filled response.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// Derives from ServiceAdapterBase, but Fill is static and uses no inherited state, so it can
	/// be called without an instance. This class has the simple name TenderingServiceAdapter. The
	/// calls below to the marketplace adapter of the same name are therefore fully qualified,
	/// because an unqualified name would be looked up in this class and its base first.
	/// </summary>
	public class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fills dc in place and returns nothing. Each member is copied only when the source is
		/// non-null or has a value, so a null in btOutput leaves whatever dc already held. For
		/// example, if dc.SelectedDocs already held a list and btOutput.SelectedDocs is null, that
		/// list is still there after the call. Fill therefore overlays values rather than replacing
		/// them, and a caller that wants a clean response must pass a fresh dc. btOutput must not
		/// be null, because the first member read would throw.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditModelBusinessTransactionOuput btOutput)
		{
			// CurrentStep and DorviFen are converted separately. Either one can be present without
			// the other.
			if(btOutput.CurrentStep !=  null)
				dc.CurrentStep =  AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);


			if(btOutput.DorviFen !=  null)
				dc.DorviFen =  AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);


			// CurrentDossier, FoundDossiers, DossierSearchCriteria, DurationTypes,
			// ProcedurePurposes, ContractScopes, ContractPriorities and MigrationOptions all call
			// the marketplace TenderingServiceAdapter.Transform. The overload used in each case is
			// chosen at compile time from the type of the argument.
			if(btOutput.CurrentDossier !=  null)
				dc.CurrentDossier =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);


			// FoundBusinessOperations uses the named TransformToOperationDisplayDataAttributeGroup
			// method. OperationSearchCriteria, further down, goes through the plain Transform
			// overload of the same operations adapter.
			if(btOutput.FoundBusinessOperations !=  null)
				dc.FoundBusinessOperations =  AlneDex.Services.Marketplace.Implementation.Operations.OperationsServiceAdapter.TransformToOperationDisplayDataAttributeGroup(btOutput.FoundBusinessOperations);


			if(btOutput.FoundDossiers !=  null)
				dc.FoundDossiers =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FoundDossiers);


			// Members copied without a Transform call are assigned directly, so their types must
			// already be compatible between the business transaction output and the data contract.
			if(btOutput.EProcurementProfile !=  null)
				dc.EProcurementProfile =  btOutput.EProcurementProfile;


			if(btOutput.BusinessOperationName !=  null)
				dc.BusinessOperationName =  btOutput.BusinessOperationName;


			// BusinessOperationStartIndex, BusinessOperationEndIndex and
			// BusinessOperationPageNumber are each checked on their own. If only some of them are
			// set, only those are copied, and Fill does not compare them with each other.
			if( btOutput.BusinessOperationStartIndex != null )
				dc.BusinessOperationStartIndex =  btOutput.BusinessOperationStartIndex;


			if( btOutput.BusinessOperationEndIndex != null )
				dc.BusinessOperationEndIndex =  btOutput.BusinessOperationEndIndex;


			if( btOutput.BusinessOperationPageNumber != null )
				dc.BusinessOperationPageNumber =  btOutput.BusinessOperationPageNumber;


			// Each list member is wrapped in a new CustomListDataContract built from the source
			// collection, so every call gives dc a new wrapper object. Only null is skipped, so an
			// empty source list still produces an empty wrapper.
			if(btOutput.AllowedOperationTypeFilters !=  null)
				dc.AllowedOperationTypeFilters =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.AllowedOperationTypeFilters);


			if(btOutput.DisplayLanguageRefData !=  null)
				dc.DisplayLanguageRefData =  Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.DisplayLanguageRefData);


			if( btOutput.RelatedDossierStartIndex != null )
				dc.RelatedDossierStartIndex =  btOutput.RelatedDossierStartIndex;


			if( btOutput.RelatedDossierEndIndex != null )
				dc.RelatedDossierEndIndex =  btOutput.RelatedDossierEndIndex;


			if( btOutput.BuyerDossierPageNumber != null )
				dc.BuyerDossierPageNumber =  btOutput.BuyerDossierPageNumber;


			if(btOutput.OperationSearchCriteria !=  null)
				dc.OperationSearchCriteria =  AlneDex.Services.Marketplace.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.OperationSearchCriteria);


			if(btOutput.DossierSearchCriteria !=  null)
				dc.DossierSearchCriteria =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.DossierSearchCriteria);


			// CompanyGroups and CompaniesSearchResults have the same element type but each gets
			// its own wrapper. dc therefore holds two distinct wrapper objects, even if btOutput
			// held the same collection in both.
			if(btOutput.CompanyGroups !=  null)
				dc.CompanyGroups =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract>(btOutput.CompanyGroups);


			if(btOutput.CompaniesSearchResults !=  null)
				dc.CompaniesSearchResults =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract>(btOutput.CompaniesSearchResults);


			if(btOutput.LegalFrameworks !=  null)
				dc.LegalFrameworks =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract>(btOutput.LegalFrameworks);


			if(btOutput.DocumentsList !=  null)
				dc.DocumentsList =  Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.DocumentsList);


			if(btOutput.SelectedDocs !=  null)
				dc.SelectedDocs =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedDocs);


			// If any converter call throws, Fill stops at that point. Members assigned above it
			// are already set on dc and those below are not, so dc can be left partly filled.
			if(btOutput.CompanyRefSettings !=  null)
				dc.CompanyRefSettings =  AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.TransformToCompanyRefSettingsAttributeGroup(btOutput.CompanyRefSettings);


			if(btOutput.CategorizationSystemUniqueName !=  null)
				dc.CategorizationSystemUniqueName =  btOutput.CategorizationSystemUniqueName;


			if(btOutput.CurrentLocation !=  null)
				dc.CurrentLocation =  btOutput.CurrentLocation;


			if(btOutput.RelatedDossierName !=  null)
				dc.RelatedDossierName =  btOutput.RelatedDossierName;


			if(btOutput.ContractingAuthorityGroupName !=  null)
				dc.ContractingAuthorityGroupName =  btOutput.ContractingAuthorityGroupName;


			if(btOutput.DurationTypes !=  null)
				dc.DurationTypes =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.DurationTypes);


			if(btOutput.ProcedurePurposes !=  null)
				dc.ProcedurePurposes =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedurePurposes);


			if(btOutput.ContractScopes !=  null)
				dc.ContractScopes =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractScopes);


			if(btOutput.ContractPriorities !=  null)
				dc.ContractPriorities =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractPriorities);


			if(btOutput.SelectedBudgetChoiceExact !=  null)
				dc.SelectedBudgetChoiceExact =  btOutput.SelectedBudgetChoiceExact;


			if(btOutput.SelectedBudgetChoiceRange !=  null)
				dc.SelectedBudgetChoiceRange =  btOutput.SelectedBudgetChoiceRange;


			// SelectedLanguageRefData goes through the same reference data CoreServiceAdapter as
			// DisplayLanguageRefData. LanguageOptions, next, uses the common library
			// CommonServiceAdapter instead.
			if(btOutput.SelectedLanguageRefData !=  null)
				dc.SelectedLanguageRefData =  Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedLanguageRefData);


			if(btOutput.LanguageOptions !=  null)
				dc.LanguageOptions =  Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.LanguageOptions);


			if(btOutput.LanguageOptionsSelected !=  null)
				dc.LanguageOptionsSelected =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.LanguageOptionsSelected);


			if(btOutput.TaskApprovalModelKey !=  null)
				dc.TaskApprovalModelKey =  btOutput.TaskApprovalModelKey;


			// AvaiableTeams and AvaiableUsersGroups both go through
			// ProcedureTeamsServiceAdapter.Transform, with the overload picked from the argument
			// type.
			if(btOutput.AvaiableTeams !=  null)
				dc.AvaiableTeams =  AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableTeams);


			if( btOutput.OriginalProcTeamId != null )
				dc.OriginalProcTeamId =  btOutput.OriginalProcTeamId;


			if(btOutput.DossierMainLocation !=  null)
				dc.DossierMainLocation =  btOutput.DossierMainLocation;


			if(btOutput.AdditionalLocationsList !=  null)
				dc.AdditionalLocationsList =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract>(btOutput.AdditionalLocationsList);


			if(btOutput.AdditionalLocationsSelected !=  null)
				dc.AdditionalLocationsSelected =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.AdditionalLocationsSelected);


			if(btOutput.DossierLocationStreetAddress !=  null)
				dc.DossierLocationStreetAddress =  btOutput.DossierLocationStreetAddress;


			if(btOutput.FoundLocations !=  null)
				dc.FoundLocations =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract>(btOutput.FoundLocations);


			if( btOutput.UsingTeams != null )
				dc.UsingTeams =  btOutput.UsingTeams;


			if(btOutput.Users !=  null)
				dc.Users =  AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Users);


			if(btOutput.Companies !=  null)
				dc.Companies =  AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);


			if(btOutput.CompanyUserCodes !=  null)
				dc.CompanyUserCodes =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.CompanyUserCodes);


			if(btOutput.BUs !=  null)
				dc.BUs =  AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUs);


			if(btOutput.AvaiableUsersGroups !=  null)
				dc.AvaiableUsersGroups =  AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);


			// ShowTeamAlert, HasAccessToManageTeam and TaskOwnersValidation are copied only when
			// set. A null in btOutput therefore cannot clear a value that dc already holds.
			if( btOutput.ShowTeamAlert != null )
				dc.ShowTeamAlert =  btOutput.ShowTeamAlert;


			if(btOutput.AllowedProcedureStatesList !=  null)
				dc.AllowedProcedureStatesList =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.AllowedProcedureStatesList);


			if(btOutput.AllowedProcedureTypesList !=  null)
				dc.AllowedProcedureTypesList =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.AllowedProcedureTypesList);


			if(btOutput.SpecificLegalFrameworks !=  null)
				dc.SpecificLegalFrameworks =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract>(btOutput.SpecificLegalFrameworks);


			if(btOutput.NextActionLabel !=  null)
				dc.NextActionLabel =  btOutput.NextActionLabel;


			if( btOutput.HasAccessToManageTeam != null )
				dc.HasAccessToManageTeam =  btOutput.HasAccessToManageTeam;


			if( btOutput.TaskOwnersValidation != null )
				dc.TaskOwnersValidation =  btOutput.TaskOwnersValidation;


			if(btOutput.ApprovalWorkflowUniqueIdentifier !=  null)
				dc.ApprovalWorkflowUniqueIdentifier =  btOutput.ApprovalWorkflowUniqueIdentifier;


			if(btOutput.ProcedureHookName !=  null)
				dc.ProcedureHookName =  btOutput.ProcedureHookName;


			if(btOutput.DocumentType !=  null)
				dc.DocumentType =  btOutput.DocumentType;


			// PPIId, DismissHooks and CategorizationCatalogVersion are nullable values tested with
			// HasValue. For Nullable<T> this is the same test as the != null checks used
			// elsewhere, so an empty value leaves dc unchanged, just as a null reference does.
			if(btOutput.PPIId.HasValue)
				dc.PPIId =  btOutput.PPIId;


			// HooksToHide is wrapped as a list of long values, like SelectedDocs above.
			// RefreshHooks, which follows, is assigned without a wrapper.
			if(btOutput.HooksToHide !=  null)
				dc.HooksToHide =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.HooksToHide);


			if(btOutput.RefreshHooks !=  null)
				dc.RefreshHooks =  btOutput.RefreshHooks;


			if(btOutput.DismissHooks.HasValue)
				dc.DismissHooks =  btOutput.DismissHooks;


			if(btOutput.AllowedCurrencies !=  null)
				dc.AllowedCurrencies =  new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.AllowedCurrencies);


			if(btOutput.MigrationOptions !=  null)
				dc.MigrationOptions =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.MigrationOptions);


			if(btOutput.PPCDefaultLanguage !=  null)
				dc.PPCDefaultLanguage =  btOutput.PPCDefaultLanguage;


			// Only the members named in this method are copied. A member that exists on both types
			// but is not listed here keeps whatever value dc already had.
			if(btOutput.CategorizationCatalogVersion.HasValue)
				dc.CategorizationCatalogVersion =  btOutput.CategorizationCatalogVersion;
		}
	}
}
