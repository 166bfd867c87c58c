using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

// BEGIN CUSTOM CODE [Additional using statements]
// Your custom using statements go here...
// END CUSTOM CODE [Additional using statements]


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>Generated abstract class for the UpdateProcedureRequestTotalValues business transaction.
    /// Due to the possibility that the business transaction might interact with different entities, its suggested that you don't add any custom code in this class. Instead use the derived class</summary>
    [Serializable]
    public abstract class UpdateProcedureRequestTotalValuesBusinessTransactionGenerated : BusinessTransaction
    {
        public UpdateProcedureRequestTotalValuesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UpdateProcedureRequestTotalValues", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateProcedureRequestTotalValuesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /*Input parameters*/
        public UpdateProcedureRequestTotalValuesBusinessTransactionInput Input { get; set; }

        /*Output results*/
        public UpdateProcedureRequestTotalValuesBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>Class that extends from the UpdateProcedureRequestTotalValuesBusinessTransactionGenerated abstract class to implement the desired custom functionality</summary>
    public class UpdateProcedureRequestTotalValuesBusinessTransaction : UpdateProcedureRequestTotalValuesBusinessTransactionGenerated
    {
        public UpdateProcedureRequestTotalValuesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateProcedureRequestTotalValuesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateProcedureRequestTotalValuesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Success starts false and becomes true only when the recalculation yields a base price;
        /// BasePrice is filled only in that case.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new UpdateProcedureRequestTotalValuesBusinessTransactionOuput() { Success = false };

            ProcedureRequest request = null;
            RequestAmendment amendment = null;
            RequestData requestData;

            if (Input.RequestId.HasValue && Input.AmendmentId.HasValue)
            {
                // Both ids are required to load anything; the request's data is replaced with the
                // data tied to the amendment before the totals are recalculated, so totals reflect
                // the amended values.
                request = ProcedureRequest.Repository.GetById(Input.RequestId.Value);
                if (request == null)
                    return;
                amendment = RequestAmendment.Repository.GetById(Input.AmendmentId.Value);
                requestData = RequestData.Repository.ByRequestAmendmentData(Input.AmendmentId.Value);
                request.Data = requestData;
            }

            // The early return only covers both being null; with ids given but the amendment lookup
            // returning nothing, execution continues to UpdateTotalValues with that null.
            if (request == null && amendment == null)
                return;

            request.UpdateTotalValues(amendment);

            // A recalculation that leaves no base price ends here with Success still false and
            // BasePrice unset.
            if (!request.BasePrice.HasValue)
                return;

            Output.BasePrice = request.BasePrice;
            Output.Success = true;
        }
    }

    /// <summary>Class that represents the input for the UpdateProcedureRequestTotalValues business transaction</summary>
    [Serializable]
    public class UpdateProcedureRequestTotalValuesBusinessTransactionInputGenerated
    {
        public long? AmendmentId { get; set; }

        public long? RequestId { get; set; }
    }

    /// <summary>Class that extends from the UpdateProcedureRequestTotalValuesBusinessTransactionInputGenerated class to implement the desired custom functionality</summary>
    public class UpdateProcedureRequestTotalValuesBusinessTransactionInput : UpdateProcedureRequestTotalValuesBusinessTransactionInputGenerated
    {
        public UpdateProcedureRequestTotalValuesBusinessTransactionInput() : base() { }
    }

    /// <summary>Class that represents the output for the UpdateProcedureRequestTotalValues business transaction</summary>
    [Serializable]
    public class UpdateProcedureRequestTotalValuesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public decimal? BasePrice { get; set; }
        public string ErrorMessage { get; set; }
        public bool Success { get; set; }
    }

    /// <summary>Class that extends from the UpdateProcedureRequestTotalValuesBusinessTransactionOuputGenerated class to implement the desired custom functionality</summary>
    public class UpdateProcedureRequestTotalValuesBusinessTransactionOuput : UpdateProcedureRequestTotalValuesBusinessTransactionOuputGenerated
    {
        public UpdateProcedureRequestTotalValuesBusinessTransactionOuput() : base() { }
    }
}
