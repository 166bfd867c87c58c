namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Where a skin applies: before login, after login, or both.
    /// </summary>
    public enum PreOrPostLoginEnum
    {
        None,
        Pre,
        Post,
        Both,
        Preloginskin,
        Postloginskin,
        Preandpostloginskin
    }
}
