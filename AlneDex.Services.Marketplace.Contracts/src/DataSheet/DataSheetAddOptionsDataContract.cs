/*
 * The members have no explicit values, so they are numbered from 0 in declaration order, from
 * AddAbove as 0 to Section as 31. Inserting or reordering members shifts the integer value of
 * every later one. DataContractSerializer writes the member name, but any code that stores or
 * casts the integer would read a different option.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>Where a new line, question or section goes in a data sheet, relative to the selected one.</summary>
    [DataContract]
    public enum DataSheetAddOptionsDataContract
    {
        /// <summary>
        /// AddAbove is 0, so an unset field of this type reads as AddAbove.
        /// </summary>
        [EnumMember]
        AddAbove,

        [EnumMember]
        AddAtAfterSelectedLine,

        [EnumMember]
        AddAtBellow,

        [EnumMember]
        AddAtLast,

        [EnumMember]
        AddAtLastPosition,

        /// <summary>
        /// AddBellow (5) and AddBelow (6) are separate members, so a switch on one does not match
        /// the other.
        /// </summary>
        [EnumMember]
        AddBellow,

        [EnumMember]
        AddBelow,

        [EnumMember]
        AddExtraItem,

        [EnumMember]
        AddFinal,

        [EnumMember]
        AddFirstChild,

        [EnumMember]
        AddInLastPosition,

        [EnumMember]
        AddItemLineAtBellow,

        [EnumMember]
        AddItemLineAtLast,

        [EnumMember]
        AddLinesChapterLevel,

        [EnumMember]
        AddOptionIncludeTemplateQuestions,

        [EnumMember]
        AddQuestionToSection,

        [EnumMember]
        AddSibling,

        [EnumMember]
        After,

        [EnumMember]
        AfterSelectedLine,

        [EnumMember]
        CreateBelow,

        [EnumMember]
        Here,

        [EnumMember]
        InsertAsSubTree,

        [EnumMember]
        Inside,

        [EnumMember]
        LineAbove,

        [EnumMember]
        LineBellowSelected,

        [EnumMember]
        NewSaveGroup,

        [EnumMember]
        Next,

        [EnumMember]
        OTHER,

        [EnumMember]
        Parent,

        [EnumMember]
        Previous,

        /// <summary>
        /// SECTION (30) and Section (31) differ only in case and are distinct members with distinct
        /// wire names.
        /// </summary>
        [EnumMember]
        SECTION,

        [EnumMember]
        Section
    }
}
