/*
 * Lists content item edit perspectives: Default, Create, Update, Copy, Main.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum StoreContentItemEditPerspectiveEnum {
        Default,
        Create,
        Update,
        Copy,
        Main
    }
}
