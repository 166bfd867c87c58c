using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>Which items box the data sheet manager shows (texts, options, addresses ...).</summary>
    [DataContract]
    public enum DataSheetItemsBoxTypesDataContract
    {
        [EnumMember]
        Undefined,

        [EnumMember]
        Text,

        [EnumMember]
        SubdocumentsLineType,

        [EnumMember]
        Options,

        [EnumMember]
        Technical,

        [EnumMember]
        Address,

        [EnumMember]
        MainItems,

        [EnumMember]
        RejectionReasons,

        [EnumMember]
        ValidityDatesAndAward,

        // The data sheet manager's items box: the box of questions, that of templates and the recycle bin.
        [EnumMember]
        QuestionsBox,

        [EnumMember]
        Templates,

        [EnumMember]
        RecycleBin,

        // Other spellings the items box's pieces use for the same three boxes.
        ItemsList = QuestionsBox,
        QuestionItems = QuestionsBox,
        Question = QuestionsBox,
        QuestionsTemplates = Templates,
        TemplateItems = Templates,
        Template = Templates,
        RecycleBinItems = RecycleBin
    }
}
