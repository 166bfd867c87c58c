/*
 * Ways a contract's execution is measured. Explicit values 0 to 10 keep each member's number fixed
 * when members are added or reordered.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// How a contract's execution is measured.
    /// </summary>
    public enum ContractExecutionTypeEnum
    {
        OneShot = 0,
        FixedExecution = 1,
        ContractExecutionPlan = 2,
        ByQuantity = 3,
        ByPercentage = 4,
        ByActivity = 5,
        ByBudgetLines = 6,
        BusinessItemLine = 7,
        ItemReception = 8,
        Percentage = 9,
        FixPercentage = 10
    }
}
