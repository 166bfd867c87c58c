namespace AlneDex.Entities.Community.Tendering
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>
    ///  Wrapper for DeleteTable class. Class OpportunitiesWidgetConfigDeleteTable.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.Entities.DeleteTable" />
    public class OpportunitiesWidgetConfigDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {

        /// <summary>
        /// Initializes a new instance of the object OpportunitiesWidgetConfig delete table class.
        /// </summary>
        /// <remarks>The default constructor for generated OpportunitiesWidgetConfig delete table wrapper class.</remarks>
        /// <param name="items">The items.</param>
        public OpportunitiesWidgetConfigDeleteTable(System.Collections.Generic.IEnumerable<long> items) : base(items)
        {
        }
    } // end class OpportunitiesWidgetConfigDeleteTable
}
