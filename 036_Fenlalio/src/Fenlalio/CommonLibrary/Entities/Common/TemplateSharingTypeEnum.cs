namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// With whom a template is shared, or what kind of template it is.
    /// </summary>
    public enum TemplateSharingTypeEnum
    {
        Private = 0,
        Me = 1,
        Only_the_portal = 2,
        Public = 3,
        ForSelfAndChilds = 4,
        EvaluationSystem = 5,
        PreAwardTender = 6
    }
}
