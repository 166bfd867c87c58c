using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This sample class is an example of a class created to extend a generated class.
    /// It allows entity specific implementations to be created 
    /// </summary>
    public class EditLotFromAmendmentBusinessTransaction : EditLotFromAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the EditLotFromAmendmentBusinessTransaction class.
        /// </summary>
        public EditLotFromAmendmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the EditLotFromAmendmentBusinessTransaction class with a parent BusinessTransaction defining it's context.
        /// </summary>
        public EditLotFromAmendmentBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the EditLotFromAmendmentBusinessTransaction class for inherited business transactions.
        /// </summary>
        public EditLotFromAmendmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        ///<summary>
        /// The business logic to be executed should be written inside this method.
        ///</summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
			
            if (this.Input.LotToEdit == null)
                throw new Exception("EditLotFromAmendment : LotToEdit must be set");

            if (!this.Input.AmendmentId.HasValue)
                throw new Exception("EditLotFromAmendment : AmendmentId must be set");
			
            Lot lotToSave = this.Input.LotToEdit;
            Lot.Repository.Save(lotToSave);
            this.Output.SavedLot = lotToSave;
        }
    }
}
