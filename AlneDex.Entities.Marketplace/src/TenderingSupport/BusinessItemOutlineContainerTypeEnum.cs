/*
 * Lists the values a division's Type can take; only one member has an explicit value.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum BusinessItemOutlineContainerTypeEnum
    {
        BusinessItem,
        ChildForm,
        DataSheet,
        Division,
        Established,
        Form,
        Generated,
        Generic,
        Lot,
        MAIN_FORM,
        Main,
        MainContainer,
        MainForm,
        Normal,
        Outline,
        PRICELIST,
        PimDataSheet,
        Primary,
        QUESTION_DIVISION,
        QuestionDocument,
        Questionnaire,
        Questions,
        Regular,
        Sections,
        ServicesItem,
        Spgr,
        /// <summary>
        /// 26 is the value this member would get implicitly anyway, so MAINFORM after it is 27.
        /// Inserting a member before it would shift the implicit values of all the members that
        /// follow.
        /// </summary>
        _290 = 26,
        MAINFORM
    }
}
