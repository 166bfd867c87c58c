namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The names of the fields every entity has, as comparison options and persistence values name them.
    /// </summary>
    public static class BaseEntityNames
    {
        public const string Id = "Id";
    }
}
