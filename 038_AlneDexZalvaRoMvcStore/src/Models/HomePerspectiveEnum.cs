/*
 * Lists the home page's perspectives; Default is the only one.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum HomePerspectiveEnum {
        Default
    }
}
