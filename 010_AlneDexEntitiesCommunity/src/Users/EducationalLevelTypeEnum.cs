/*
 * Education levels numbered 0 to 9, then DontKnow at 98, so 10 to 97 match no member. The default
 * value is IncompleteElementarySchool.
 */
namespace AlneDex.Entities.Community.Users
{
    public enum EducationalLevelTypeEnum: int
    {
        IncompleteElementarySchool = 0,
        CompleteElementarySchool = 1,
        IncompleteHighSchool = 2,
        CompleteHighSchool = 3,
        OneOrMoreYearsOfTechnicalOrTechnological = 4,
        CompleteTechnicalOrTechnological = 5,
        IncompleteUniversity = 6,
        CompleteUniversity = 7,
        Postgraduate = 8,
        Neither = 9,
        DontKnow = 98,
    }
}
