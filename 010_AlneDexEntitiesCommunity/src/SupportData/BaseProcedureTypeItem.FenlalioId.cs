namespace AlneDex.Entities.Community.SupportData
{
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Generated Entity
    /// </summary>	
    [MetaAttr(DataOnServer = true, DynamicProperties = true, FullTextIndex = false, PartnerPropagate = true, QueryValueProperty = "Description", TranslationProperties = new string[] {
            "Description"}, FenlalioPropagate = true)]
    public partial class BaseProcedureTypeItem : RootEntity
    {
        /// <summary>
        /// Gets/sets the FenlalioId for this entity.
        /// </summary>	
        [MetaAttr(DynamicProperty = true, RawIdReference = true, RawListItemReference = true)]
        public string FenlalioId
        {
            // Sent as the FenlalioId column, limited to 100 characters; null is sent as a database
            // null.
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the BaseId for this entity.
        /// </summary>	
        [MetaAttr(DynamicProperty = true, RawIdReference = true, RawListItemReference = true)]
        public string BaseId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the BaseDescription for this entity.
        /// </summary>	
        [MetaAttr(DynamicProperty = true, FullTextIndex = false, RawIdReference = true, RawListItemReference = true)]
        public string BaseDescription
        {
            // Sent as the BaseDescription column, limited to 300 characters.
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the IsFallback for this entity.
        /// </summary>	
        [MetaAttr(DynamicProperty = true, RawIdReference = true, RawListItemReference = true)]
        public bool? IsFallback
        {
            // Null leaves the IsFallback column as a database null rather than false.
            get;
            set;
        }
    }
}
