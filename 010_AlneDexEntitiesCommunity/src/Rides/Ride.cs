using System;
using System.Linq;
using System.Text;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Rides
{
    [Serializable]
    public class Ride : RideGenerated
    {
        /// <summary>
        ///  Generates an unique id using the counter assigned to Ride.
        /// </summary>
        /// <returns>A new unique id for a Ride.</returns>
        public override string GenerateUniqueIdentifier()
        {
            // Each call takes a new value from the RideIndex counter, so every Ride gets its own
            // identifier; the same counter must not be shared with another entity type or ids
            // could repeat.
            return Counter.NextValue( CounterName.RideIndex );
        }

        /// <summary>
        /// Gets the indexable information from the Ride instance. This data will be stored on the search index
        /// in order to return relevant search results.
        /// </summary>
        /// <returns>The raw data the should be indexed.</returns>
        public override string GetIndexRawData()
        {
            // Every appended part, including the last, ends with a single space, so the text
            // always ends in the divider.
            var divider = " ";
            StringBuilder indexGeneratedText = new StringBuilder(base.GetIndexRawData());
            indexGeneratedText.Append(divider);

            // The operation is found by code first and then loaded by id, because the company that
            // created it is read from the full entity.
            GetPublicOperationByCodeQueryResultSet operationResult = PublicOperationGenerated.Repository.GetPublicOperationByCode( PublicOperationCode );
            PublicOperation operation = PublicOperationGenerated.Repository.GetById( operationResult.Id );
            
            Company owner = CompanyGenerated.Repository.GetCompanyByCode( SupplierOwnerCode );
            Company createdBy = CompanyGenerated.Repository.GetCompanyByCode( operation.OwnerCompanyCode );
            indexGeneratedText.Append( owner.Name );
            indexGeneratedText.Append( divider );
            indexGeneratedText.Append(createdBy.Name);
            indexGeneratedText.Append(divider);
            indexGeneratedText.Append(operation.Name);
            indexGeneratedText.Append(divider);

            return indexGeneratedText.ToString();
        }
    }
}
