namespace AlneDex.Entities.Community.Tendering
{
    using System.Data;

    /// <summary>
    ///  Class GetAllOpportunitiesWidgetConfigIdsQueryResultSetGenerated.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.Entities.BaseEntity4Search" />
    /// <seealso cref="Fenlalio.CommonLibrary.Entities.IFillable" />
    public class GetAllOpportunitiesWidgetConfigIdsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public virtual long Id { get; set; }

        /// <summary>
        /// Fills the specified dr from storage.
        /// </summary>
        /// <param name="dr">The data row.</param>
        public void Fill(IDataReader dr)
        {
            // A NULL Id leaves the default of zero, so a zero here can mean either a NULL row or a
            // stored zero. The query must return a column named Id, or GetOrdinal throws.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");

        }
    } // end class GetAllOpportunitiesWidgetConfigIdsQueryResultSetGenerated
}
