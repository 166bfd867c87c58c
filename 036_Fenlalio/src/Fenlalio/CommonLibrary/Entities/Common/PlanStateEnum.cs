namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// State of a purchasing plan.
    /// </summary>
    public enum PlanStateEnum
    {
        Canceled = 0
    }
}
