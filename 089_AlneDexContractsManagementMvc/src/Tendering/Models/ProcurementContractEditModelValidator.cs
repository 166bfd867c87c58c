/*
 * Extends the generated procurement contract edit validator as a partial class, adding only four
 * static predicates over value nodes.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using System;

    [Serializable]
    public partial class ProcurementContractEditModelValidator : ProcurementContractEditModelValidatorGenerated
    {

        /// <summary>
        /// These four static predicates are shared by every instance, are null until assigned, and
        /// are not part of the serialized state.
        /// </summary>
        private static Func<BPINItemModelValueNode, bool> valueNodeFilter1;
        private static Func<BPINItemModelValueNode, bool> valueNodeFilter2;
        private static Func<BPINItemModelValueNode, bool> valueNodeFilter3;
        private static Func<BPINItemModelValueNode, bool> valueNodeFilter4;
    }
}
