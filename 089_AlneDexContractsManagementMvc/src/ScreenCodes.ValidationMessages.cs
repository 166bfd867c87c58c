namespace AlneDex.ContractsManagement.Mvc
{
    public static partial class ScreenCodes
    {
        /// <summary>The screens of validation messages a dialog includes (the sentences of its checks).</summary>
        public static class ValidationMessages
        {
            /// <summary>The contract modification log's checks (as the cancellation dialog names it).</summary>
            public const string MODIFICATION_REJECTION_LOG_VALIDATION_MESSAGES = "Marketplace.Tendering.ModificationRejectionLog.ValidationMessages";
        }
    }
}
