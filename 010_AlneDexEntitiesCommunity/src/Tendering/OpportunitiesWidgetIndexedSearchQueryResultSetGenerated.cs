namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Data;

    /// <summary>
    ///  Class OpportunitiesWidgetIndexedSearchQueryResultSetGenerated.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.Entities.BaseEntity4Search" />
    /// <seealso cref="Fenlalio.CommonLibrary.Entities.IFillable" />
    public class OpportunitiesWidgetIndexedSearchQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public virtual long Id { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public virtual string Title { get; set; }

        /// <summary>
        /// Gets or sets the widget code.
        /// </summary>
        /// <value>
        /// The widget code.
        /// </value>
        public virtual Guid WidgetCode { get; set; }

        /// <summary>
        /// Fills the specified dr from storage.
        /// </summary>
        /// <param name="dr">The data row.</param>
        public void Fill(IDataReader dr)
        {
            // A NULL column is skipped rather than read, so the property keeps its prior value:
            // zero for Id, null for Title, Guid.Empty for WidgetCode on a fresh instance.
            // GetOrdinal throws if the reader has no column named Id, so every query that fills
            // this type must return all three columns.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");
            // Title stays null when the column is NULL; callers must handle a null title.
            if (!dr.IsDBNull(dr.GetOrdinal("Title")))
                Title = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Title");
            // A NULL WidgetCode leaves Guid.Empty, which cannot be told apart from a stored empty
            // GUID.
            if (!dr.IsDBNull(dr.GetOrdinal("WidgetCode")))
                WidgetCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetGuid(dr, "WidgetCode");
        }
    } // end class OpportunitiesWidgetIndexedSearchQueryResultSetGenerated
}
