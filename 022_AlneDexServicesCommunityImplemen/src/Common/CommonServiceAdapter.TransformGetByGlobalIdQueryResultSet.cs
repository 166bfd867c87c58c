/*
 * Maps two query-result entities from the community common layer into their service data contracts
 * by copying each field across one to one. Both overloads are static, share no state and are
 * chosen by the compiler from the parameter type. A null source yields a null contract rather than
 * an empty one, so a missing row stays missing for the caller.
 */
namespace AlneDex.Services.Community.Implementation.Common
{
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static global::AlneDex.Services.Community.Contracts.Common.GetByGlobalIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetByGlobalIdQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetByGlobalIdQueryResultSetDataContract result = null;
            // A null input skips construction entirely and falls through to return null, without
            // throwing.
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetByGlobalIdQueryResultSetDataContract();
                result.GlobalId = source.GlobalId;
                result.ObjectId = source.ObjectId;
                result.Value = source.Value;
                result.Description = source.Description;
            }
            return result;
        }

        /// <summary>
        /// Same pattern for a location row: Id, UniqueIdentifier, street address, zip code and
        /// selected location code pass through unchanged.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetLocationModelByUniqueIdentifierQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetLocationModelByUniqueIdentifierQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetLocationModelByUniqueIdentifierQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetLocationModelByUniqueIdentifierQueryResultSetDataContract();
                result.Id = source.Id;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.StreetAddress = source.StreetAddress;
                result.ZipCode = source.ZipCode;
                result.SelectedLocationCode = source.SelectedLocationCode;
            }
            return result;
        }

    }
}
