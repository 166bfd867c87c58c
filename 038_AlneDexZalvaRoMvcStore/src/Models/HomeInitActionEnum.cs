/*
 * Lists the home page's init actions; Index is the only one.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum HomeInitActionEnum {
        Index
    }
}
