/*
 * Replaces a company type's country entries with a new selection. First it gathers the ids of
 * every current allowed and not-allowed entry and clears both lists. It then builds new entries
 * from SelectedCountries and adds them to the one list chosen by FillAllowedCompanies. Finally it
 * persists the company type and deletes the old entries by id. Input.CompanyType and both of its
 * lists must be non-null.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Fenlalio.CommonLibrary;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class UpdateCompanyTypeBusinessTransaction : UpdateCompanyTypeBusinessTransactionGenerated {
		public UpdateCompanyTypeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo) {
			this.SetEventInfo();
		}
		
		public UpdateCompanyTypeBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			this.SetEventInfo();
		}
		
		public UpdateCompanyTypeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
		
		protected override void ExecuteInternal() {
			Output = new UpdateCompanyTypeBusinessTransactionOuput();
			// Success is true from the start; no step below sets it back to false or fills
			// ErrorMessage.
			Output.Success = true;

			//List that will store all the unique countries ids that must be removed
			List<string> toRemove = new List<string>();

			//Add all the allowed and non allowed countries to the toRemove list
			foreach (CompanyTypeCountry cc in Input.CompanyType.NotAllowedCountries){
				// Ids are compared as strings and each is added once. For example, not-allowed ids
				// 1 and 2 with allowed ids 2 and 3 give 1, 2, 3.
				if (!toRemove.Contains(cc.Id.ToString())){
					toRemove.Add(cc.Id.ToString());
				}
			}
			foreach (CompanyTypeCountry cc in Input.CompanyType.AllowedCountries){
				if (!toRemove.Contains(cc.Id.ToString())){
					toRemove.Add(cc.Id.ToString());
				}
			}
			
			//Clear the two lists of allowed and non allowed countries
			Input.CompanyType.NotAllowedCountries.Clear();
			// The ids must be gathered before these Clear calls, because afterwards the old
			// entries can no longer be reached through the company type.
			Input.CompanyType.AllowedCountries.Clear();
			
			//Fill the allowed and the not allowed countries with all the new selection
			if (Input.SelectedCountries != null && Input.SelectedCountries.Count > 0){
				foreach (Fenlalio.ReferenceData.Entities.Core.LocationRefData lrd in Input.SelectedCountries) {
					if (lrd != null) {
						// Each selected country gets a new entry that copies the location's Code,
						// Norm and Version, and the entry is persisted before it is added. Null
						// locations are skipped.
						if (Input.CompanyType.FillAllowedCompanies != null && Input.CompanyType.FillAllowedCompanies.Value){
							CompanyTypeCountry typeCountry = new CompanyTypeCountry();
							typeCountry.TypeCountryCode = lrd.Code;
							typeCountry.TypeCountryNorm = lrd.Norm;
							typeCountry.TypeCountryVersion = lrd.Version;
							typeCountry.Persist();
							Input.CompanyType.AllowedCountries.Add(typeCountry);
						}
						else if (Input.CompanyType.FillAllowedCompanies != null && !Input.CompanyType.FillAllowedCompanies.Value){
							CompanyTypeCountry typeCountry = new CompanyTypeCountry();
							typeCountry.TypeCountryCode = lrd.Code;
							typeCountry.TypeCountryNorm = lrd.Norm;
							typeCountry.TypeCountryVersion = lrd.Version;
							typeCountry.Persist();
							Input.CompanyType.NotAllowedCountries.Add(typeCountry);
						}
					}
				}
			}

			//Persist the updated company type
			Input.CompanyType.Persist();
			Output.CompanyTypeUpdated = Input.CompanyType;

			//Remove the countries that are not selected anymore
			if (toRemove.Count > 0){
				// Old entries are deleted only after the company type with its new lists has been
				// persisted; an empty id list skips the call.
				CompanyTypeCountryGenerated.Repository.DeleteCompanyTypeCountryByIds(new StringListDataRecord(toRemove));
			}
		}
	}
}
