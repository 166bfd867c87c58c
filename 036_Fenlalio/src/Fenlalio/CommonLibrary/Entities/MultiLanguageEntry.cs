namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// One language's value of a multi-language column of an entity, as stored in its _Resources table.
    /// </summary>
    public class MultiLanguageEntry
    {
        public long InstanceId { get; set; }

        public string ColumnName { get; set; }

        public string ColumnLanguage { get; set; }

        public string ColumnValue { get; set; }
    }
}
