/*
 * Declares an enumeration with no named members; its default value is zero.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum MultiplicationFactorLovEnum
    {

    }
}
