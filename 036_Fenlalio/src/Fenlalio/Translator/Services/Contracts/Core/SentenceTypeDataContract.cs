namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>
    /// The kind of a translator sentence; with the key and the language it names one sentence.
    /// </summary>
    public enum SentenceTypeDataContract
    {
        Label,
        Plain,
        Text,
        Short,
        Message,
        Menu,
        DisplayName,
        TimeMarker,
        ProcedureProfile,
        System,
        User,
        Msg,
        TemplateText,
        StringWithException,
        Title,
        Labels,
        MessageText,
        InternalServiceMessage,
        Form,
        Other,
        Core,
        Template,
        BusinessLabel,
        CL_Misc,
        CL_Procedure,
        CL_Vocabulary,
        ConfiguredDates,
        Vote,
        UserText,
        TenderRequestPhaseConfiguration,
        Log,
        LabelName,
        ErrorMessage,
        SentenceMessageOutput,
        ErrorMessageOutput,
        TOOLTIP,
        General,
        Displayable,
    }
}
