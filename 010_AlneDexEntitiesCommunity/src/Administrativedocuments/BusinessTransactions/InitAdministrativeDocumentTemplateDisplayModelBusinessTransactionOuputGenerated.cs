/*
 * Serializable output of the display transaction, holding the loaded template and the lists the
 * view binds to. The display transaction fills the template, Dossiers, the market and portal
 * lists, NationalityType, ForeignCountriesToDisplay, FamilyList and RelatedDocumentsToDisplay,
 * plus TimeMeasurementList when the template has a value. It does not set the other members, which
 * keep their defaults.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities.Core;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions {
[Serializable()]
public class InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
{

public AdministrativeDocumentTemplate CurrentAdministrativeDocumentTemplate { get; set; }

public CustomList<AdministrativeDossierTemplate> Dossiers { get; set; }

/// <summary>
/// In the display transaction this is the same list as DocumentMarkets, not every market.
/// </summary>
public CustomList<AlneDex.Entities.Community.Administration.Market> AllMarkets { get; set; }

public CustomList<AlneDex.Entities.Community.Administration.Market> DocumentMarkets { get; set; }

/// <summary>
/// In the display transaction this is the same list as DocumentPortals.
/// </summary>
public CustomList<AlneDex.Entities.Community.Administration.Portal> AllPortals { get; set; }

public CustomList<AlneDex.Entities.Community.Administration.Portal> DocumentPortals { get; set; }

/// <summary>
/// Null when the template has no time measurement; otherwise it holds that single value.
/// </summary>
public CustomList<TimeMeasurementEnum> TimeMeasurementList { get; set; }

public CustomList<NationalityEnum> NationalityType { get; set; }

public CustomList<ParameterTypeEnum> AllParameterTypes { get; set; }

public Fenlalio.ReferenceData.Entities.Core.LocationRefData CurrentCountry { get; set; }

public CustomList<LocationRefData> AllCountriesList { get; set; }

/// <summary>
/// Each entry carries only code, norm and version.
/// </summary>
public CustomList<LocationRefData> ForeignCountriesToDisplay { get; set; }

public CustomList<AdministrativeDocumentTemplateFamily> FamilyList { get; set; }

public CustomList<AdministrativeDocumentTemplate> RelatedDocumentsToDisplay { get; set; }

public CustomList<AdministrativeDocumentTemplate> AllDocumentTemplates { get; set; }

public AdministrativeDocumentTemplate CurrentRelatedDocument { get; set; }

public ParameterTemplate CurrentParameter { get; set; }

public CustomList<long> ParametersSelected { get; set; }

public CustomList<long> CountriesSelected { get; set; }

public CustomList<long> RelatedSelected { get; set; }

}
}
