/*
 * Concrete, callable form of the transaction that loads one ContractSupplierBankInformation by its
 * string UniqueIdentifier. The repository call and the Input and Output properties live in the
 * generated base. These constructors only forward their arguments and call SetEventInfo again
 * after the base constructor has done so.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransaction : ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		/// <summary>
		/// Child-transaction constructor: it reuses the parent's application, session and process
		/// context and keeps the default name with isBillable false. A null parent throws when its
		/// properties are read.
		/// </summary>
		public ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller override the transaction name and the billable flag.
        /// </summary>
        public ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

}
