/*
 * Converts tendering query result rows between entity objects and service data contracts, and
 * converts entity result lists into paged list contracts. Each single-row Transform returns null
 * for null input; otherwise it builds a new target and assigns its fields one by one. Most row
 * types have overloads in both directions, but the buyer catalog row only goes from entity to
 * contract. Each list overload sends every item through the matching entity-to-contract row
 * overload and carries over HasMoreEntities. A null or empty list becomes null, not an empty
 * container. The compiler picks an overload from the argument's declared type, so one method name
 * serves every row and list shape.
 */
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using SOA = Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Global;
using System.ServiceModel;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using Contracts = AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using Entities = AlneDex.Entities.Marketplace;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a buyer catalog search row to its contract, converting some fields instead of
        /// assigning them directly. Plain values and dates are assigned as they are. CatalogType
        /// and BaseState go through further Transform overloads of this class. State goes through
        /// CommonServiceAdapter.
        /// </summary>
        public static Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract Transform(Entities.Tendering.BuyerCatalogSearchQueryResultSet customResultSet)
        {
            // The result starts as null and is only replaced inside the check, so a null argument
            // falls straight through to the return.
            Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.CatalogTitle = customResultSet.CatalogTitle;
                result.CatalogReference = customResultSet.CatalogReference;
                // CatalogType is passed on without any HasValue or null check, unlike the three
                // fields below, so the called overload receives the raw value whatever it is.
                result.CatalogType = Transform(customResultSet.CatalogType);
                result.CreateDate = customResultSet.CreateDate;
                result.StartDate = customResultSet.StartDate;
                result.EndDate = customResultSet.EndDate;
                // State and BaseState are nullable. When either has no value, the matching
                // contract property is left at its default and no conversion call is made.
                if (customResultSet.State.HasValue == true)
                {
                    // State uses the shared CommonServiceAdapter conversion, while BaseState below
                    // uses an overload of this adapter, so the two can map through different
                    // enumerations.
                    result.State = CommonServiceAdapter.Transform(customResultSet.State);
                }
                if (customResultSet.BaseState.HasValue == true)
                {
                    result.BaseState = Transform(customResultSet.BaseState);
                }
                // MainCategory is assigned only when non-null, so a null source leaves the
                // contract's initial value untouched instead of overwriting it.
                if (customResultSet.MainCategory != null)
                {
                    result.MainCategory = customResultSet.MainCategory;
                }
            }
            return result;
        }

        /// <summary>
        /// Wraps a page of buyer catalog rows in a list contract. For example, three rows with
        /// HasMoreEntities true give a container holding three converted items, with the flag still
        /// true. An empty list gives null even if its HasMoreEntities is true, so callers must
        /// check for null before reading Items.
        /// </summary>
        public static SOA.CustomListDataContract<Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.BuyerCatalogSearchQueryResultSet> customResultSets)
        {
            SOA.CustomListDataContract<Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract> result = null;
            // The null test comes first, and && short-circuits, so Count is never read on a null
            // list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new SOA.CustomListDataContract<Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract>();
                // Copying HasMoreEntities keeps the caller's paging signal. Without it, the
                // contract would report that this page is the last one.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.BuyerCatalogSearchQueryResultSet item in customResultSets)
                {
                    // Each row goes through the single-row overload above. A null element comes
                    // back as null and is passed to Add as it is.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the entity form of an approving-user row from its contract. User is the only
        /// field, so the two row overloads mirror each other exactly.
        /// </summary>
        public static Entities.Tendering.GetAprovingUserByAwardQueryResultSet Transform(Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract dc)
        {
            Entities.Tendering.GetAprovingUserByAwardQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Tendering.GetAprovingUserByAwardQueryResultSet();
                result.User = dc.User;
            }
            return result;
        }

        /// <summary>
        /// Contract form of the approving-user row. It assigns the same single User field as the
        /// reverse overload above.
        /// </summary>
        public static Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract Transform(Entities.Tendering.GetAprovingUserByAwardQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract();
                result.User = customResultSet.User;
            }
            return result;
        }

        /// <summary>
        /// Same list pattern as the buyer catalog list: null or empty gives null, HasMoreEntities
        /// is kept, and each row is converted in order.
        /// </summary>
        public static SOA.CustomListDataContract<Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.GetAprovingUserByAwardQueryResultSet> customResultSets)
        {
            SOA.CustomListDataContract<Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new SOA.CustomListDataContract<Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.GetAprovingUserByAwardQueryResultSet item in customResultSets)
                {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for a lot row of a catalog. It carries LotName, LotCode and
        /// OutlineIdentifier and nothing else.
        /// </summary>
        public static Entities.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet Transform(Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract dc)
        {
            Entities.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet();
                result.LotName = dc.LotName;
                result.LotCode = dc.LotCode;
                result.OutlineIdentifier = dc.OutlineIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the lot row mapping. A field added to the row must be
        /// added here and in the overload above to survive a round trip.
        /// </summary>
        public static Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract Transform(Entities.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract();
                result.LotName = customResultSet.LotName;
                result.LotCode = customResultSet.LotCode;
                result.OutlineIdentifier = customResultSet.OutlineIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Lot rows keep their order, because the foreach appends each converted row in the order
        /// the source list enumerates them. An empty lot list comes back as null.
        /// </summary>
        public static SOA.CustomListDataContract<Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet> customResultSets)
        {
            SOA.CustomListDataContract<Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new SOA.CustomListDataContract<Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet item in customResultSets)
                {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for a last-modified-object row. It copies ClassName, Id, Name
        /// and Date with no conversion, so both types must declare matching field types.
        /// </summary>
        public static Entities.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet Transform(Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract dc)
        {
            Entities.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet();
                result.ClassName = dc.ClassName;
                result.Id = dc.Id;
                result.Name = dc.Name;
                result.Date = dc.Date;
            }
            return result;
        }

        /// <summary>
        /// Reverse of the overload above, assigning the same four fields from the entity to the
        /// contract.
        /// </summary>
        public static Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract Transform(Entities.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet customResultSet)
        {
            Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract();
                result.ClassName = customResultSet.ClassName;
                result.Id = customResultSet.Id;
                result.Name = customResultSet.Name;
                result.Date = customResultSet.Date;
            }
            return result;
        }

        /// <summary>
        /// Converts a list of last-modified-object rows. It returns null when nothing was returned,
        /// and otherwise a container that preserves HasMoreEntities.
        /// </summary>
        public static SOA.CustomListDataContract<Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet> customResultSets)
        {
            SOA.CustomListDataContract<Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new SOA.CustomListDataContract<Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet item in customResultSets)
                {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for an award supplier report row. Only Id and
        /// ContractUniqueIdentifier are carried.
        /// </summary>
        public static Entities.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet Transform(Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract dc)
        {
            Entities.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet();
                result.Id = dc.Id;
                result.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for the award supplier report row, assigning the same two
        /// fields as the overload above.
        /// </summary>
        public static Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract Transform(Entities.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.ContractUniqueIdentifier = customResultSet.ContractUniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// List form for award supplier report rows. It returns null for a null or empty list and
        /// otherwise converts each row in turn.
        /// </summary>
        public static SOA.CustomListDataContract<Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet> customResultSets)
        {
            SOA.CustomListDataContract<Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new SOA.CustomListDataContract<Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet item in customResultSets)
                {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Here State and BaseState are assigned directly, with no HasValue checks and no
        /// conversion calls, unlike the buyer catalog row. This only compiles when the entity and
        /// the contract declare compatible types for them. ObjectType, PPI and both identifiers are
        /// also assigned as they are.
        /// </summary>
        public static Entities.Tendering.GetProcedureStatesByPPIQueryResultSet Transform(Contracts.Tendering.GetProcedureStatesByPPIQueryResultSetDataContract dc)
        {
            Entities.Tendering.GetProcedureStatesByPPIQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Tendering.GetProcedureStatesByPPIQueryResultSet();
                result.ObjectType = dc.ObjectType;
                result.PPI = dc.PPI;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                result.State = dc.State;
                result.BaseState = dc.BaseState;
            }
            return result;
        }

        /// <summary>
        /// Mirror of the overload above, assigning the same six fields from the entity to the
        /// contract, again without converting State or BaseState.
        /// </summary>
        public static Contracts.Tendering.GetProcedureStatesByPPIQueryResultSetDataContract Transform(Entities.Tendering.GetProcedureStatesByPPIQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetProcedureStatesByPPIQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.GetProcedureStatesByPPIQueryResultSetDataContract();
                result.ObjectType = customResultSet.ObjectType;
                result.PPI = customResultSet.PPI;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.ParentUniqueIdentifier = customResultSet.ParentUniqueIdentifier;
                result.State = customResultSet.State;
                result.BaseState = customResultSet.BaseState;
            }
            return result;
        }

        /// <summary>
        /// Wraps procedure state rows in a list contract. A null or empty source gives null, and
        /// HasMoreEntities is kept for paging.
        /// </summary>
        public static SOA.CustomListDataContract<Contracts.Tendering.GetProcedureStatesByPPIQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.GetProcedureStatesByPPIQueryResultSet> customResultSets)
        {
            SOA.CustomListDataContract<Contracts.Tendering.GetProcedureStatesByPPIQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new SOA.CustomListDataContract<Contracts.Tendering.GetProcedureStatesByPPIQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetProcedureStatesByPPIQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.GetProcedureStatesByPPIQueryResultSet item in customResultSets)
                {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for a dossier language row, carrying Id and LocalizationCode
        /// only.
        /// </summary>
        public static Entities.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet Transform(Contracts.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract dc)
        {
            Entities.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet();
                result.Id = dc.Id;
                result.LocalizationCode = dc.LocalizationCode;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for the dossier language row. LocalizationCode is passed
        /// through unchanged, with no lookup or validation.
        /// </summary>
        public static Contracts.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract Transform(Entities.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.LocalizationCode = customResultSet.LocalizationCode;
            }
            return result;
        }

        /// <summary>
        /// List form for dossier language rows. It follows the same rules as the other list
        /// overloads: null for a null or empty list, HasMoreEntities copied, and each row converted
        /// in order.
        /// </summary>
        public static SOA.CustomListDataContract<Contracts.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet> customResultSets)
        {
            SOA.CustomListDataContract<Contracts.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new SOA.CustomListDataContract<Contracts.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet item in customResultSets)
                {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }
    }
}
