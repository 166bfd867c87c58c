/*
 * Saves a company registration confirmation with its allowed countries, either replacing the old
 * country list or appending to it. ExecuteInternal requires a confirmation and picks the mode from
 * SaveAsNew. Save then collects the old country ids, persists one CompanyTypeCountry per selected
 * country, persists the confirmation and finally deletes the collected rows.
 */
using System;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CompanyRegistrationConfirmationSaveBusinessTransaction : CompanyRegistrationConfirmationSaveBusinessTransactionGenerated
    {
        public CompanyRegistrationConfirmationSaveBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CompanyRegistrationConfirmationSaveBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyRegistrationConfirmationSaveBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created with Success false before any check, so a throw below still leaves
            // Output in place marked as failed.
            Output = new CompanyRegistrationConfirmationSaveBusinessTransactionOuput();
            Output.Success = false;

            if (Input.CompRegConf != null) {
                // A null SaveAsNew counts as false, so only an explicit true keeps the existing
                // allowed countries.
                if (Input.SaveAsNew.HasValue && Input.SaveAsNew.Value)
                    Save(true);
                else
                    Save(false);

                Output.Success = true;
            }
            else
                throw new ArgumentException("Configuration must passed as a parameter");
        }

        private void Save(bool saveAsNew)
        {
            var toRemove = new System.Collections.Generic.List<string>();

            if (!saveAsNew)
            {
                // Ids are gathered as strings without duplicates; for existing ids 5, 5 and 7 the
                // list ends as "5" and "7".
                foreach (var item in Input.CompRegConf.AllowedCountries)
                    if (!toRemove.Contains(item.Id.ToString()))
                        toRemove.Add(item.Id.ToString());

                Input.CompRegConf.AllowedCountries.Clear();
            }

            if (Input.SelectedCountries != null && Input.SelectedCountries.Count > 0)
            {
                foreach (var locRefData in Input.SelectedCountries)
                {
                    // Null entries are skipped, and an empty or null selection adds no new
                    // countries at all.
                    if (locRefData != null)
                    {
                        CompanyTypeCountry ctc = new CompanyTypeCountry();
                        ctc.TypeCountryCode = locRefData.Code;
                        ctc.TypeCountryNorm = locRefData.Norm;
                        ctc.TypeCountryVersion = locRefData.Version;
                        ctc.Persist();

                        Input.CompRegConf.AllowedCountries.Add(ctc);
                    }
                }
            }

            Input.CompRegConf.Persist();
            Output.SavedCompRegConf = Input.CompRegConf;

            // Old rows are deleted only after the confirmation has been persisted without them; in
            // save-as-new mode the list is empty and nothing is deleted.
            if (toRemove.Count > 0)
                CompanyTypeCountry.Repository.DeleteCompanyTypeCountryByIds(
                    new Fenlalio.CommonLibrary.Collections.StringListDataRecord(toRemove));
        }
    }
}
