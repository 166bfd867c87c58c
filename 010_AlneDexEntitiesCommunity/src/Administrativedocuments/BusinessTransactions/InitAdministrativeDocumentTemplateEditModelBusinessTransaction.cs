/*
 * Prepares the editor for an administrative document template. With a template id it loads that
 * template; without one it creates a new template whose company and document types default to
 * National. It then fills Output with every choice the editor offers: all dossiers, parameter
 * types, markets, portals, time measurements, nationalities, families and candidate related
 * templates. Alongside these it puts the template's current markets, portals, foreign countries
 * and related templates. A null id means "create", and each later branch tests the id again rather
 * than the template. IsAssociatedWithAnotherDocument is set when the ByDocumentRelation lookup for
 * the id returns any row.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public class InitAdministrativeDocumentTemplateEditModelBusinessTransaction : InitAdministrativeDocumentTemplateEditModelBusinessTransactionGenerated
    {

        /// <summary>
        /// Platform entry point; the base fixes the transaction name and marks it not billable.
        /// </summary>
        public InitAdministrativeDocumentTemplateEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            
            SetEventInfo();        
                
        }

        /// <summary>
        /// Child transaction built from the parent's application, session and process info.
        /// </summary>
        public InitAdministrativeDocumentTemplateEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            
            SetEventInfo();        
                
        }

        /// <summary>
        /// Extension entry point with a caller-chosen name and billing flag.
        /// </summary>
        public InitAdministrativeDocumentTemplateEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            SetEventInfo();        
                
        }

        protected override void ExecuteInternal()
        {

            // A fresh Output per run, so IsAssociatedWithAnotherDocument starts false and can only
            // be raised below.
            this.Output = new InitAdministrativeDocumentTemplateEditModelBusinessTransactionOuput();

            if (Input.AdministrativeDocumentTemplateId != null)
            {
                // Existing template: loaded by id, and every later step reads from this object.
                this.Output.CurrentAdministrativeDocumentTemplate = AdministrativeDocumentTemplate.Repository.GetById(this.Input.AdministrativeDocumentTemplateId.Value);
            }
            else
            {
                // New template that is not saved here; only the two nationality fields are preset.
                this.Output.CurrentAdministrativeDocumentTemplate = new AdministrativeDocumentTemplate();
                // Default values
                this.Output.CurrentAdministrativeDocumentTemplate.CompanyType = NationalityEnum.National;
                this.Output.CurrentAdministrativeDocumentTemplate.DocumentType = NationalityEnum.National;
            }
            // Unlike the display transaction, every dossier is offered, not just the template's
            // own.
            this.Output.Dossiers = AdministrativeDossierTemplate.Repository.GetAll();

            this.Output.AllParameterTypes = new CustomList<ParameterTypeEnum>();
            // One entry per defined ParameterTypeEnum value, ordered by underlying value.
            foreach (var item in Enum.GetValues(typeof(ParameterTypeEnum)))
            {
                this.Output.AllParameterTypes.Add((ParameterTypeEnum)item);
            }

            if (Input.AdministrativeDocumentTemplateId != null)
            {
                // When editing, the nullable id is passed into the search; a new template uses the
                // overload that takes no argument.
                this.Output.AllDocumentTemplates = AdministrativeDocumentTemplate.Repository.AdministrativeDocumentTemplateSearchWithoutRelation(this.Input.AdministrativeDocumentTemplateId);
            }
            else
            {
                this.Output.AllDocumentTemplates = AdministrativeDocumentTemplate.Repository.AdministrativeDocumentTemplateSearchWithoutRelation();
            }
            
            if (Input.AdministrativeDocumentTemplateId != null)
            {
                // One repository query: for example, 2 rows set the flag to true and 0 rows leave
                // it false. A new template skips the check entirely.
                if (AdministrativeDocumentTemplate.Repository.ByDocumentRelation(Input.AdministrativeDocumentTemplateId.Value).Count > 0)
                {
                    this.Output.IsAssociatedWithAnotherDocument = true;
                }
            }
            

            this.Output.AllMarkets = AlneDex.Entities.Community.Administration.Market.Repository.GetAll();
            // DocumentMarkets and DocumentPortals start empty, so a new template shows no
            // selection; for an existing template they are replaced just below.
            this.Output.DocumentMarkets = new CustomList<AlneDex.Entities.Community.Administration.Market>();

            this.Output.AllPortals = AlneDex.Entities.Community.Administration.Portal.Repository.GetAll();
            this.Output.DocumentPortals = new CustomList<AlneDex.Entities.Community.Administration.Portal>();

            if (Input.AdministrativeDocumentTemplateId.HasValue)
            {
                // An existing template shows its own Markets and Portals as the current selection.
                this.Output.DocumentMarkets = this.Output.CurrentAdministrativeDocumentTemplate.Markets;
                this.Output.DocumentPortals = this.Output.CurrentAdministrativeDocumentTemplate.Portals;
            }
            
            this.Output.TimeMeasurementList = new CustomList<TimeMeasurementEnum>();
            // The full TimeMeasurementEnum list, where the display transaction shows only the
            // template's own value.
            foreach (var item in Enum.GetValues(typeof(TimeMeasurementEnum)))
            {
                this.Output.TimeMeasurementList.Add((TimeMeasurementEnum)item);
            }

            this.Output.NationalityType = new CustomList<NationalityEnum>();
            foreach (var item in Enum.GetValues(typeof(NationalityEnum)))
            {
                this.Output.NationalityType.Add((NationalityEnum)item);
            }

            this.Output.ForeignCountriesToDisplay = new CustomList<LocationRefData>();
            foreach (var item in this.Output.CurrentAdministrativeDocumentTemplate.ForeignCountries)
            {
                // Each foreign-country entry contributes its Country object as it stands, unlike
                // the display transaction, which rebuilds it from code, norm and version.
                this.Output.ForeignCountriesToDisplay.Add(item.Country);
            }
                        
            this.Output.RelatedDocumentsToDisplay = new CustomList<AdministrativeDocumentTemplate>();
            // IsNullOrEmpty covers both a null and an empty id list; each id then costs one
            // GetById call, so three related ids mean three lookups.
            if (!this.Output.CurrentAdministrativeDocumentTemplate.DocumentRelationIds.IsNullOrEmpty())
            {
                foreach (var item in this.Output.CurrentAdministrativeDocumentTemplate.DocumentRelationIds)
                {
                    this.Output.RelatedDocumentsToDisplay.Add(AdministrativeDocumentTemplate.Repository.GetById(item));
                }
            }

            // Every family is offered, not just the template's own.
            this.Output.FamilyList = AdministrativeDocumentTemplateFamily.Repository.GetAll();
        }
    }
}
