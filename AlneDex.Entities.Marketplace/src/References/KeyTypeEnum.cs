namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// The kind of a security key: a user, a company's users, a business operation access or a
    /// PTO key.
    /// </summary>
    public enum KeyTypeEnum
    {
        User = 0,
        CompanyUsers = 1,
        BOAccess = 2,
        Pto = 3
    }
}
