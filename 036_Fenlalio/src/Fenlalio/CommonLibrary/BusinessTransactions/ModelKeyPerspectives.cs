namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Codes of the perspectives a screen's model keys are given under.
    /// </summary>
    public static class ModelKeyPerspectives
    {
        public const string Perspective1Code = "Perspective1";
        public const string Perspective2Code = "Perspective2";
    }
}
