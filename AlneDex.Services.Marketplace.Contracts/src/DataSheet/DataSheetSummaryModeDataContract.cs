using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>How a data sheet's summary shows its lines and fields.</summary>
    [DataContract]
    public enum DataSheetSummaryModeDataContract
    {
        [EnumMember]
        None,

        [EnumMember]
        ExpandHierarchy,

        [EnumMember]
        AggregateLines,

        [EnumMember]
        Brief,

        [EnumMember]
        AllFields,

        [EnumMember]
        NoFields,

        // The modes of the data sheet summary and division questions screens (085): not yet
        // chosen, questions counted per section, answered questions, incomplete answers.
        [EnumMember]
        NotSet,

        [EnumMember]
        QuestionsPerSection,

        [EnumMember]
        QuestionsAnsweredSection,

        [EnumMember]
        IncompleteAnswerSection,

        // The template edit screen's default summary: its actions.
        [EnumMember]
        Actions
    }
}
