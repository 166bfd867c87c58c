/*
 * Builds the read-only view of one administrative document template. Given a template id in Input,
 * it loads the template and fills Output with the template, its foreign countries, markets,
 * portals, related templates, dossier, family and time measurement, plus every NationalityEnum
 * value. ExecuteInternal holds all the logic; the three constructors forward to the generated base
 * and call SetEventInfo. Every lookup after the first uses the loaded template's Id or foreign
 * keys, so that first load has to succeed before anything else runs. Several lists hold only the
 * template's own entries rather than every available choice.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public class InitAdministrativeDocumentTemplateDisplayModelBusinessTransaction : InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionGenerated
    {

        /// <summary>
        /// Platform entry point; the base supplies the fixed transaction name and marks the
        /// transaction not billable.
        /// </summary>
        public InitAdministrativeDocumentTemplateDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            
            SetEventInfo();        
                
        }

        /// <summary>
        /// Builds a child transaction carrying the parent's application, session and process info;
        /// the parent object itself is not kept.
        /// </summary>
        public InitAdministrativeDocumentTemplateDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            
            SetEventInfo();        
                
        }

        /// <summary>
        /// Extension entry point, where the caller chooses the transaction name and billing flag.
        /// </summary>
        public InitAdministrativeDocumentTemplateDisplayModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            SetEventInfo();        
                
        }

        protected override void ExecuteInternal()
        {

            // Output is replaced on each run, so values from an earlier execution of the same
            // instance never carry over.
            this.Output = new InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionOuput();
            
            // Input.AdministrativeDocumentTemplateId must be set: reading Value on a null id
            // throws InvalidOperationException before any other step runs.
            this.Output.CurrentAdministrativeDocumentTemplate = AdministrativeDocumentTemplate.Repository.GetById(this.Input.AdministrativeDocumentTemplateId.Value);

            this.Output.ForeignCountriesToDisplay = new CustomList<LocationRefData>();
            foreach (var item in this.Output.CurrentAdministrativeDocumentTemplate.ForeignCountries)
            {
                // Each foreign-country entry becomes a new LocationRefData carrying only its code,
                // norm and version; no other field of the country is filled.
                LocationRefData country = new LocationRefData();
                country.Code = item.CountryCode;
                country.Norm = item.CountryNorm;
                country.Version = item.CountryVersion;
                this.Output.ForeignCountriesToDisplay.Add(country);
            }

            this.Output.NationalityType = new CustomList<NationalityEnum>();
            // Enum.GetValues yields each defined NationalityEnum value once, ordered by underlying
            // value, so the list offers every nationality.
            foreach (var item in Enum.GetValues(typeof(NationalityEnum)))
            {
                this.Output.NationalityType.Add((NationalityEnum)item);
            }


            this.Output.DocumentMarkets = AdministrativeDocumentTemplate.Repository.ByAdministrativeDocumentTemplateMarkets(this.Output.CurrentAdministrativeDocumentTemplate.Id);
            // AllMarkets gets the same list as DocumentMarkets, so the view offers only the
            // template's own markets, not every market in the repository.
            this.Output.AllMarkets = this.Output.DocumentMarkets;

            this.Output.DocumentPortals = AdministrativeDocumentTemplate.Repository.ByAdministrativeDocumentTemplatePortals(this.Output.CurrentAdministrativeDocumentTemplate.Id);
            // Same pairing as markets: AllPortals and DocumentPortals both refer to the one list
            // of the template's portals.
            this.Output.AllPortals = this.Output.DocumentPortals;

            this.Output.RelatedDocumentsToDisplay = AdministrativeDocumentTemplate.Repository.ByAdministrativeDocumentTemplateDocumentRelation(this.Output.CurrentAdministrativeDocumentTemplate.Id);

            this.Output.Dossiers = new CustomList<AdministrativeDossierTemplate>();
            // Dossiers and FamilyList each hold exactly one element, the template's own dossier
            // and family, looked up through the foreign keys on the template.
            this.Output.Dossiers.Add(AdministrativeDossierTemplate.Repository.GetById(this.Output.CurrentAdministrativeDocumentTemplate.AdministrativeDossierTemplateId));

            this.Output.FamilyList = new CustomList<AdministrativeDocumentTemplateFamily>();
            this.Output.FamilyList.Add(AdministrativeDocumentTemplateFamily.Repository.GetById(this.Output.CurrentAdministrativeDocumentTemplate.FamilyId));
            
            // When the template has no time measurement, TimeMeasurementList is never assigned and
            // stays null in Output, so consumers must allow for that.
            if (this.Output.CurrentAdministrativeDocumentTemplate.TimeMeasurement != null)
            {
                this.Output.TimeMeasurementList = new CustomList<TimeMeasurementEnum>();
                this.Output.TimeMeasurementList.Add(this.Output.CurrentAdministrativeDocumentTemplate.TimeMeasurement.Value);
            }
            
        }

    }
}
