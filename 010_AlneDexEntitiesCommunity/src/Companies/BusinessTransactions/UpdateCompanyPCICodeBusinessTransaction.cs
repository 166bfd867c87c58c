/*
 * Sets the PCI code of one company, found by company code, and saves it. Both codes are required:
 * if either is null or empty, ArgumentException is thrown before any lookup. The constructors call
 * SetEventInfo again, after the base constructor has already done so.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using System;
	using Fenlalio.CommonLibrary;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class UpdateCompanyPCICodeBusinessTransaction : UpdateCompanyPCICodeBusinessTransactionGenerated {
		public UpdateCompanyPCICodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo) {
			this.SetEventInfo();
		}
		
		public UpdateCompanyPCICodeBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			this.SetEventInfo();
		}
		
		public UpdateCompanyPCICodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
		
		protected override void ExecuteInternal() {
        	// Output is created before validation, so it already exists when one of the checks
        	// below throws.
        	Output = new UpdateCompanyPCICodeBusinessTransactionOuput();
			// The PCI code is checked first, so when both inputs are empty the exception message
			// names the PCI code.
			if (string.IsNullOrEmpty(Input.PCICode)) {
				throw new ArgumentException("PCI Code must be passed as a parameter");
			}
			if (string.IsNullOrEmpty(Input.CompanyCode)) {
				throw new ArgumentException("Company Code must be passed as a parameter");
			}
			Company c = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);
			// An unknown company code is not treated as an error: nothing is saved and Success is
			// still set to true.
			if (c != null) {
				c.PCICode = Input.PCICode;
				c.Persist(); //Save it
			}
			Output.Success = true;
		}
	}
}
