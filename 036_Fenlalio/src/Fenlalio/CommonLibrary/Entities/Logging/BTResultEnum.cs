namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// How a business transaction (or one step of it that is logged) ended.
    /// </summary>
    public enum BTResultEnum
    {
        Success = 0,
        Failure = 1,
        Error = 2,
        /// <summary>Ended early on a failure the transaction foresees and handles.</summary>
        FinishedWithControlledFailure = 3,
        ApplicationException = 4,
        BusinessError = 5,
        ValidationFail = 6,
        ExpectedError = 7,
        // Other spellings the callers use.
        SUCCESS = Success,
        Successful = Success,
        OK = Success,
        Ok = Success,
        FAILURE = Failure,
        Failed = Failure,
        Fail = Failure,
        FAIL = Failure,
        BTFailure = Failure
    }
}
