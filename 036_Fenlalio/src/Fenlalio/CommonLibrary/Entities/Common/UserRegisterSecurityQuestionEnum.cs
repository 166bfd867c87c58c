namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Security question chosen at a user's registration (list of values).
    /// </summary>
    public enum UserRegisterSecurityQuestionEnum
    {
        None
    }
}
