namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Whether a business transaction parameter goes in or comes out.
    /// </summary>
    public enum ParameterDirection
    {
        Input,
        Output
    }
}
