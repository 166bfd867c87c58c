/*
 * Converts support-data request and response messages to and from their business-transaction
 * objects for two queries, and converts five entity list types into data-contract lists. The Fill
 * methods write into objects the caller has already built. The list Transform overloads return new
 * lists built by TransformEntityListToDataContractList, using the per-item Transform overload for
 * each element type.
 */
namespace AlneDex.Services.Community.Implementation.SupportData
{
    using AlneDex.Entities.Community.SupportData;
    using AlneDex.Entities.Community.SupportData.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class SupportDataServiceAdapter
    {
        /// <summary>
        /// Fills an existing input instead of returning a new one, so both arguments must be
        /// non-null. Only QueryParameters is carried across, through the Transform overload that
        /// matches its type.
        /// </summary>
        public static void Fill(GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionInput btInput, GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static void Fill(GetAllCompanySectorItemsByUniqueIdentifierResponseMessage dc, GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // When the output has no QueryResult, dc.QueryResult is not reset to null, so any
            // value already set on dc stays.
            if (btOutput.QueryResult != null)
                dc.QueryResult = TransformEntityListToDataContractList<CompanySectorItemDataContract, CompanySectorItem>(btOutput.QueryResult, Transform);
        }

        /// <summary>
        /// The explicit type arguments fix both the contract and the entity type, which lets the
        /// compiler bind the per-item Transform overload for UnitOfMeasurement. The four list
        /// overloads below work the same way for their element types.
        /// </summary>
        public static CustomListDataContract<UnitOfMeasurementDataContract> Transform(CustomList<UnitOfMeasurement> ents)
        {
            return TransformEntityListToDataContractList<UnitOfMeasurementDataContract, UnitOfMeasurement>(ents, Transform);
        }

        public static CustomListDataContract<DocClassificationDataContract> Transform(CustomList<DocClassification> ents)
        {
            return TransformEntityListToDataContractList<DocClassificationDataContract, DocClassification>(ents, Transform);
        }

        public static CustomListDataContract<FrameworkAgreementPointListDataContract> Transform(CustomList<FrameworkAgreementPointList> ents)
        {
            return TransformEntityListToDataContractList<FrameworkAgreementPointListDataContract, FrameworkAgreementPointList>(ents, Transform);
        }

        public static CustomListDataContract<SpecificLegalFrameworkListDataContract> Transform(CustomList<SpecificLegalFrameworkList> ents)
        {
            return TransformEntityListToDataContractList<SpecificLegalFrameworkListDataContract, SpecificLegalFrameworkList>(ents, Transform);
        }

        public static CustomListDataContract<CommercialAgreementItemDataContract> Transform(CustomList<CommercialAgreementItem> ents)
        {
            return TransformEntityListToDataContractList<CommercialAgreementItemDataContract, CommercialAgreementItem>(ents, Transform);
        }
    }
}
