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
    public class EditLotFromProcedureRequestBusinessTransaction : EditLotFromProcedureRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the EditLotFromProcedureRequestBusinessTransaction class.
        /// </summary>
        public EditLotFromProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the EditLotFromProcedureRequestBusinessTransaction class with a parent BusinessTransaction defining it's context.
        /// </summary>
        public EditLotFromProcedureRequestBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the EditLotFromProcedureRequestBusinessTransaction class for inherited business transactions.
        /// </summary>
        public EditLotFromProcedureRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
                throw new Exception("EditLotFromProcedureRequest : LotToEdit must be set");

            if (!this.Input.ProcedureRequestId.HasValue)
                throw new Exception("EditLotFromProcedureRequest : ProcedureRequestId must be set");
			
            Lot lotToSave = this.Input.LotToEdit;
            Lot.Repository.Save(lotToSave);
            this.Output.SavedLot = lotToSave;
        }
    }
}
