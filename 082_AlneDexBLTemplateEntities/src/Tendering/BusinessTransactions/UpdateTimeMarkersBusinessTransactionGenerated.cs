using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


// {DoNotChangePastThisLine
#pragma warning disable 109, 114, 219, 342, 465, 612, 618, 653, 675, 940;
// }DoNotChangePastThisLine
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// UpdateTimeMarkersBusinessTransaction
    /// Recalcular as datas dos marcos temporais de uma instancia
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public abstract class UpdateTimeMarkersBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Used to specify the BusinessTransaction Name
        /// </summary>
        /// 
        /// 
        public UpdateTimeMarkersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.UpdateTimeMarkers", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public UpdateTimeMarkersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UpdateTimeMarkersBusinessTransactionInput Input { get; set; }

        public UpdateTimeMarkersBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }

    /// <summary>
    /// UpdateTimeMarkersBusinessTransaction
    /// Recalcular as datas dos marcos temporais de uma instancia
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public class UpdateTimeMarkersBusinessTransaction : UpdateTimeMarkersBusinessTransactionGenerated
    {
        public UpdateTimeMarkersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateTimeMarkersBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateTimeMarkersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Method used to define the BSP function with the business rules
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UpdateTimeMarkersBusinessTransactionOuput();

            var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPIUniqueIdentifier);

            //Recalcular os marcos. PPI Helper
            procedureProfileInstance.TimeMarkers = ProcedureProfileHelper.GetTimeMarkers(procedureProfileInstance, BusinessTransaction.CurrentContext);

            foreach (TimeMarker timeMarker in procedureProfileInstance.TimeMarkers)
            {
                timeMarker.Persist();
            }
        }
    }

}
