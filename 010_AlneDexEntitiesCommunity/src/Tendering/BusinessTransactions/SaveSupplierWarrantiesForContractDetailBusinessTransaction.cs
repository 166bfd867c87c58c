/*
 * Stores a supplier warranty against the contract detail named by the warranty's contract unique
 * identifier. ExecuteInternal finds that contract detail and removes any public warranty already
 * stored for the same anchor and contract. It then saves the input warranty, appends it to the
 * detail's financial settings and persists the detail. Success is set before this work, so a null
 * warranty or an unknown contract leaves it true with nothing written.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SaveSupplierWarrantiesForContractDetailBusinessTransaction : SaveSupplierWarrantiesForContractDetailBusinessTransactionGenerated{
		public SaveSupplierWarrantiesForContractDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo){
            this.SetEventInfo();
        }

        public SaveSupplierWarrantiesForContractDetailBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){
            this.SetEventInfo();
        }

        public SaveSupplierWarrantiesForContractDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
            }
        protected override void ExecuteInternal()
        {
            Output = new SaveSupplierWarrantiesForContractDetailBusinessTransactionOuput();
            Output.Success = true;

            // A null warranty ends the run without error and without any repository call.
            if (Input.SupplierWarranty != null)
            {
                var currentContractDetail =
                    ContractDetail.Repository.GetContractDetailByProcurementContractUniqueIdentifier(Input.SupplierWarranty.ContractUniqueIdentifier);

                // Without a matching contract detail nothing is deleted or saved, so a warranty is
                // never stored with no detail to hold it.
                if (currentContractDetail != null)
                {
                    // The lookup uses the warranty's anchor id and contract identifier, with the
                    // last argument true.
                    var existingWarranty =
                        SupplierWarranties.Repository.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(
                            Input.SupplierWarranty.WarrantyAnchorId,
                            Input.SupplierWarranty.ContractUniqueIdentifier, true);

                    // A warranty already stored for the same anchor and contract is deleted before
                    // the input is saved, so the input takes its place instead of sitting beside
                    // it.
                    if (existingWarranty != null)
                    {
                        SupplierWarranties.Repository.Delete(existingWarranty);
                    }

                    SupplierWarranties.Repository.Save(Input.SupplierWarranty);

                    // The detail is changed in memory first; the following Persist writes it with
                    // the added warranty.
                    currentContractDetail.FinancialSettings.SupplierWarranties.Add(Input.SupplierWarranty);
                    currentContractDetail.Persist();
                }
            }
        }
	}	

}
