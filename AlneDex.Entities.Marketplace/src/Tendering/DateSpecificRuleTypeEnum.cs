namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The kinds of rule on a request date (the profile's specific date rule types, by the same
    /// names).
    /// </summary>
    public enum DateSpecificRuleTypeEnum
    {
        WORKING_DAYS_BEFORE,
        WORKING_DAYS_AFTER,
        PROCEDURE_VALUE_LOWER_THAN,
        LOWER_THAN,
        LOWER_THAN_OR_EQUALS,
        GREATER_THAN,
        GREATER_THAN_OR_EQUALS,
        WORKING_HOURS,
        EQUALS,
        LOWER_THAN_TODAY,
        GREATER_THAN_TODAY,
        HOURS_BEFORE,
        HOURS_AFTER,
        WORKING_DAYS_HOURS_BEFORE,
        WORKING_DAYS_HOURS_AFTER
    }
}
