namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Who may see a business transaction class (see ClassVisibilityAttribute).
    /// </summary>
    public enum ClassVisibility
    {
        Public
    }
}
