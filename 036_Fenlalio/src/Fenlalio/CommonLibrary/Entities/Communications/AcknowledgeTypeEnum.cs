namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// The acknowledgement a sender asks of the recipients.
    /// </summary>
    public enum AcknowledgeTypeEnum
    {
        BussinesClassesConfirmation,
        Conf,
        DeliveryAcknowledgement,
        Fire,
        NoAck,
        NoAcknowledge,
        None,
        Not,
        NotificationConfirmation,
        OnException,
        OnSuccess,
        Positive,
        ReceiveProcessingAcknowledgement,
        ReceivedAndUnderstood,
        Security,
        Sync,
        Task,
        Transport,
        From10to12,
        DontWaitForAcknoledge,
        /// <summary>The receiver processed the message.</summary>
        Message,
        /// <summary>The receiver stored the message for later processing.</summary>
        Reception,
        AbandonOnly,
        Required,
        DeliveryAcknowledge,
        SuccessFailureAll
    }
}
