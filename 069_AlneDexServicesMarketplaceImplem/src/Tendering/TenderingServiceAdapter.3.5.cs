/*
 * Copies the two fields QualifiedCntAuthName and QualifiedCntAuthVAT between the entity and
 * data-contract forms of these query rows, for single rows and lists in both directions. The
 * single-row overloads do the copying and return null for null input. The list overloads route
 * each element through them: one through the ServiceAdapterBase helper, the other through a local
 * loop.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    public partial class TenderingServiceAdapter
    {
        public static GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet Transform(GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Null in gives null out: the entity is created only when dc exists. Both fields are
            // then copied unconditionally, so null field values carry over as they are.
            GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet();
                customResultSet.QualifiedCntAuthName = dc.QualifiedCntAuthName;
                customResultSet.QualifiedCntAuthVAT = dc.QualifiedCntAuthVAT;
            }

            return customResultSet;
        }

        public static CustomList<GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The method group Transform binds to the single-row overload that fits the helper's
            // delegate for these type arguments.
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet, GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract Transform(GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet customResultSet)
        {
            GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract();
                dataContract.QualifiedCntAuthName = customResultSet.QualifiedCntAuthName;
                dataContract.QualifiedCntAuthVAT = customResultSet.QualifiedCntAuthVAT;
            }

            return dataContract;
        }

        public static CustomListDataContract<GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            // A null or empty list gives null rather than an empty contract. Otherwise Items gets
            // one converted entry per row, in order, and HasMoreEntities is copied so the paging
            // flag is kept.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-row overload above, so a null element
                    // is added as null.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
    }
}
