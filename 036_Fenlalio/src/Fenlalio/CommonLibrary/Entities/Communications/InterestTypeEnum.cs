/*
 * Scope of a company's interest, read through NoticeCompany.InterestScope; Comertial is 0 and the
 * default, and Informative is 1.
 */
namespace Fenlalio.CommonLibrary.Entities.Communications
{
    public enum InterestTypeEnum
    {
        Comertial,
        Informative
    }
}
