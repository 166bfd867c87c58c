namespace AlneDex.Entities.Community.Tendering
{
    using System.Collections.Generic;

    /// <summary>
    /// The class is the delete table entity class for ContractEnvelope table. It is used to pass on multiple ID values using a List of IDs or using a class instance.
    /// This class can be used in repository methods in order to pass on multiple entities to stored procedures or use table insert queries.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.Entities.DeleteTable" />
    public class ContractEnvelopeDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractEnvelopeDeleteTable"/> class.
        /// </summary>
        /// <param name="items">A list of items to delete.</param>
        public ContractEnvelopeDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
