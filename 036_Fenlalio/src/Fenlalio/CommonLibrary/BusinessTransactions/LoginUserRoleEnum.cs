namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The role a user signed in with.
    /// </summary>
    public enum LoginUserRoleEnum
    {
        User = 0,
        Representative = 1,
        Administrator = 2
    }
}
