using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What one supplier was awarded in an award (per lot when the award is by lot): its reply
    /// analysis, contract, prices and award type. The names below are filled for display by
    /// GetSupplierReportsAditionalInfoByAwardUniqueidentifier and are not stored.
    /// </summary>
    [Serializable]
    public partial class AwardSupplierReport : AwardSupplierReportGenerated
    {
        private string _LotName;
        public virtual string LotName { get { return _LotName; } set { _LotName = value; } }
        private string _SupplierName;
        public virtual string SupplierName { get { return _SupplierName; } set { _SupplierName = value; } }
        private Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum? _ContractState;
        public virtual Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum? ContractState { get { return _ContractState; } set { _ContractState = value; } }
        private string _ReplyAnalysisReference;
        public virtual string ReplyAnalysisReference { get { return _ReplyAnalysisReference; } set { _ReplyAnalysisReference = value; } }
    }
}
