namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The save types a repository hands its parameter methods.
    /// </summary>
    public static class EntityConstants
    {
        public const int SAVE_TYPE_INSERT = (int)OperationModeEnum.Insert;
        public const int SAVE_TYPE_UPDATE = (int)OperationModeEnum.Update;
    }
}
