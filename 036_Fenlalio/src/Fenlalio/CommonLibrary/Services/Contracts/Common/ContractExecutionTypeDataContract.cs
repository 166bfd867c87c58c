/*
 * Ways of measuring a contract's execution, sent by name as a data-contract enum; ByQuantity is 0
 * and so is the default.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum ContractExecutionTypeDataContract
    {
        [EnumMember]
        ByQuantity,

        /// <summary>
        /// ByPercentage (1), Percentage (13) and FixPercentage (14) are three separate values, so a
        /// switch must name each one it handles.
        /// </summary>
        [EnumMember]
        ByPercentage,

        [EnumMember]
        PercentageExecutionPlan,

        [EnumMember]
        FlatTree,

        [EnumMember]
        ContractExecutionTypeOne,

        [EnumMember]
        Fee,

        [EnumMember] OneShot,
        [EnumMember] FixedExecution,
        [EnumMember] ContractExecutionPlan,
        [EnumMember] ByActivity,
        [EnumMember] ByBudgetLines,
        [EnumMember] BusinessItemLine,
        [EnumMember] ItemReception,
        [EnumMember] Percentage,
        [EnumMember] FixPercentage
    }
}
