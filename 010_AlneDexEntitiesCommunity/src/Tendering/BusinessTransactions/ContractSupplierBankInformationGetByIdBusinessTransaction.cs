/*
 * Concrete, callable form of the transaction that loads one ContractSupplierBankInformation record
 * by its numeric Id. The lookup logic and the Input and Output properties all come from the
 * generated base class. This class only adds constructors, and each one calls SetEventInfo again
 * after the base constructor has already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSupplierBankInformationGetByIdBusinessTransaction : ContractSupplierBankInformationGetByIdBusinessTransactionGenerated
	{
		public ContractSupplierBankInformationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		/// <summary>
		/// Runs as a child of another transaction by copying the parent's ApplicationInfo,
		/// SessionInfo and ProcessInfo. It goes through the three-argument base constructor, so the
		/// fixed name and the non-billable flag apply. A null parent throws NullReferenceException
		/// when its properties are read.
		/// </summary>
		public ContractSupplierBankInformationGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billable flag instead of the
        /// defaults.
        /// </summary>
        public ContractSupplierBankInformationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

}
