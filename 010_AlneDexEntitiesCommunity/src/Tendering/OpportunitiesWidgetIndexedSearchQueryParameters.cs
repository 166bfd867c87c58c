namespace AlneDex.Entities.Community.Tendering
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    ///  Class OpportunitiesWidgetIndexedSearchQueryParameters.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.Entities.BaseEntity4Search" />
    public class OpportunitiesWidgetIndexedSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the widget code.
        /// </summary>
        /// <value>
        /// The widget code.
        /// </value>
        public string WidgetCode { get; set; }

        /// <summary>
        /// Gets or sets the market code.
        /// </summary>
        /// <value>
        /// The market code.
        /// </value>
        public string MarketCode { get; set; }

        /// <summary>
        /// Gets or sets the name of the procedure profile.
        /// </summary>
        /// <value>
        /// The name of the procedure profile.
        /// </value>
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// Gets or sets the company code.
        /// </summary>
        /// <value>
        /// The company code.
        /// </value>
        public string CompanyCode { get; set; }

        /// <summary>
        /// Gets or sets the order parameter.
        /// </summary>
        /// <value>
        /// The order parameter.
        /// </value>
        public OpportunitiesWidgetIndexedSearchOrderParamEnum? OrderParam { get; set; }

        /// <summary>
        /// Gets or sets all words2 search.
        /// </summary>
        /// <value>
        /// All words2 search.
        /// </value>
        public string AllWords2Search { get; set; }
    } // end class OpportunitiesWidgetIndexedSearchQueryParameters
}
