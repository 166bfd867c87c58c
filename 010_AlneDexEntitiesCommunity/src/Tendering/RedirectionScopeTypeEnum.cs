namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Numbers are part of the contract; append new scopes after 2.
    /// </summary>
    public enum RedirectionScopeTypeEnum: int
    {
        Buyers = 0,
        Suppliers = 1,
        AllCompanies = 2,
    }
}
