/*
 * Runs the contract notice document save. The caller fills Input with a list of documents, and
 * ExecuteInternal hands the whole list to the ContractNoticeDocument repository in one call. Name,
 * billing flag, the Input and Output properties and credit reporting come from the generated base.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	/// <summary>
	/// Saves the notice documents of the list and answers Success.
	/// </summary>
	public class SaveContractNoticeDocumentBusinessTransaction : SaveContractNoticeDocumentBusinessTransactionGenerated{
		public SaveContractNoticeDocumentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo){
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a nested transaction that reuses the parent's application, session and process
        /// info, so it runs in the caller's context.
        /// </summary>
        public SaveContractNoticeDocumentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){
            this.SetEventInfo();
        }

        public SaveContractNoticeDocumentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
            }

        protected override void ExecuteInternal()
        {
            // Output is created before the save. If Save throws, the caller still finds an Output
            // whose Success keeps its default of false.
            Output = new SaveContractNoticeDocumentBusinessTransactionOuput();
            ContractNoticeDocument.Repository.Save(Input.ContractNoticeDocumentList);
            Output.Success = true;
        }
	}	

}
