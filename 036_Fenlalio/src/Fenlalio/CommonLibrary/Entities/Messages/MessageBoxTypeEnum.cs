/*
 * Kinds of message box, numbered implicitly 0 (Entity) to 16 (IndividualMsgBox) in declaration
 * order.
 */
namespace Fenlalio.CommonLibrary.Entities.Messages
{
    public enum MessageBoxTypeEnum
    {
        Entity,
        MessageBoxList,
        OwnStaff,
        Public,
        Template,
        Default,
        External,
        Common,
        Private,
        Box,
        GroupMixedPublic,
        PPIMessageBox,
        Temporary,
        CompanyToProcedure,
        Generic,
        OutMessageBox,
        IndividualMsgBox
    }
}
