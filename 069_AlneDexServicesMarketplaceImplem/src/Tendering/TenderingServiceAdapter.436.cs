using AlneDex.CommonBusiness.Entities.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Entities.Item;
using AlneDex.Services.Community.Contracts.Entities.User;
using AlneDex.Services.Community.Contracts.MessageContracts.Datasource;
using AlneDex.Services.Community.Contracts.Services;
using AlneDex.Services.Community.Implementation.MessageContracts.Datasource;
using AlneDex.Services.Community.Implementation.Services;
using AlneDex.Services.Marketplace.Contracts.MessageContracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.MessageContracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.MessageContracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Enums;
using Fenlalio.CommonLibrary.Common.Generated;
using Fenlalio.CommonLibrary.ExceptionsBase;
using Fenlalio.CommonLibrary.FileIO;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Model;
using Fenlalio.ReferenceData.Entities.Generated;
using Fenlalio.ReferenceData.Services.Contracts.Entities.Laguage;
using Fenlalio.ReferenceData.Services.Contracts.Enums.Language;
using Fenlalio.ReferenceData.Services.Contracts.MessageContracts.Datasource;
using Fenlalio.ReferenceData.Services.Contracts.Messages.Laguage;
using Fenlalio.ReferenceData.Services.Contracts.Messages.Laguage.Generated;
using Fenlalio.ReferenceData.Services.Contracts.Services;
using Fenlalio.ReferenceData.Services.Implementation.Enums.Language;
using Fenlalio.ReferenceData.Services.Implementation.MessageContracts.Datasource;
using Fenlalio.ReferenceData.Services.Implementation.Services;

using AlneDex.Entities.BLTemplate.Tendering;
using Fenlalio.CommonLibrary.Legacy;
using Fenlalio.CommonLibrary.Data.MetaData.Implementation;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        //Transform methods 
        #region GetAwardSupplierReportModelListByAwardIdQueryResulSetDataContract
        /// <summary>
        /// Transformación de nivel inferior: esta transforma instancias del resultado de una consulta de SP,
        /// personalizadas, en instancias de un contrato de datos, con el fin de exponer los resultados en células de datos
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract Transform(
           AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet customResultSet)
        {
            // Stays null unless a source object exists, so a null input maps to a null contract
            // and never throws.
            GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract dataContract =
              default(GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract);
            // Only Id and ContractUniqueIdentifier reach the contract, and any other field on the
            // result set is dropped. Award supplier reports are converted only from entity to
            // contract in this class.
            if (customResultSet != null)
            {
                dataContract = new GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.ContractUniqueIdentifier = customResultSet.ContractUniqueIdentifier;             
            }
            return dataContract;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una instancia del resultado de una consulta de SP
        /// personalizada en una instancia de un contrato de datos, con el fin de exponer los resultados en células de datos
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet> customResultSets)
        {
            // The pattern is the same for every list conversion below: start at null and build the
            // contract only when there is at least one row.
            CustomListDataContract<GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract> dataContracts = default(CustomListDataContract<GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract>);
            // An empty input list returns null, not an empty contract, so callers must check for
            // null. A non-empty page is always returned with its own Items list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract>();
                // HasMoreEntities is copied only for a non-empty page, so an empty page that still
                // reports more results comes back as null and the flag is lost.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet customResultSet in customResultSets)
                {
                    // This calls the single-item overload because the loop variable is the entity
                    // type. A null element becomes a null item, so Items keeps the same count and
                    // order as the source list.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            // This is null for a null or empty source. Otherwise it holds one item per source row,
            // with HasMoreEntities carried over.
            return dataContracts;
        }
        #endregion

        #region GetProcedureStatesByPPIQueryResultSet
        /// <summary>
        /// Transformación de nivel inferior: esta transforma instancias de un contrato de datos
        /// en instancias del resultado de una consulta de SP personalizadas
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcedureStatesByPPIQueryResultSet Transform(
           GetProcedureStatesByPPIQueryResultSetDataContract dc)
        {
            // Stays null for a null contract, so the entity side sees a null row rather than an
            // empty one.
            AlneDex.Entities.Marketplace.Tendering.GetProcedureStatesByPPIQueryResultSet customResultSet =
              default(AlneDex.Entities.Marketplace.Tendering.GetProcedureStatesByPPIQueryResultSet);
            if (dc != null)
            {
                // Each call creates a new entity. The six properties below are assigned one to
                // one, so a field added to both types must be added here and in the reverse
                // overload.
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetProcedureStatesByPPIQueryResultSet();
                customResultSet.ObjectType = dc.ObjectType;
                customResultSet.PPI = dc.PPI;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                customResultSet.State = dc.State;
                customResultSet.BaseState = dc.BaseState;
            }
            return customResultSet;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una lista de contratos de datos
        /// en una lista de resultados de una consulta de SP personalizada
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureStatesByPPIQueryResultSet> Transform(
           CustomListDataContract<GetProcedureStatesByPPIQueryResultSetDataContract> dcs)
        {
            // The method group resolves to the data-contract-to-entity overload because of the
            // type arguments. Changing the generic order or the single-item overloads changes
            // which Transform is bound here.
            return TransformDataContractListToCustomList<
                AlneDex.Entities.Marketplace.Tendering.GetProcedureStatesByPPIQueryResultSet,
                GetProcedureStatesByPPIQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This is the reverse of the overload above. Keep the two field lists identical so a round
        /// trip keeps ObjectType, PPI, both identifiers, State and BaseState.
        /// </summary>
        public static GetProcedureStatesByPPIQueryResultSetDataContract Transform(
        AlneDex.Entities.Marketplace.Tendering.GetProcedureStatesByPPIQueryResultSet customResultSet)
        {
            GetProcedureStatesByPPIQueryResultSetDataContract dataContract =
              default(GetProcedureStatesByPPIQueryResultSetDataContract);
            if (customResultSet != null)
            {
                dataContract = new GetProcedureStatesByPPIQueryResultSetDataContract();
                dataContract.ObjectType = customResultSet.ObjectType;
                dataContract.PPI = customResultSet.PPI;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.ParentUniqueIdentifier = customResultSet.ParentUniqueIdentifier;
                dataContract.State = customResultSet.State;
                dataContract.BaseState = customResultSet.BaseState;
            }
            return dataContract;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una instancia del resultado de una consulta de SP
        /// personalizada en una instancia de un contrato de datos, con el fin de exponer los resultados en células de datos
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<GetProcedureStatesByPPIQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureStatesByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureStatesByPPIQueryResultSetDataContract> dataContracts = default(CustomListDataContract<GetProcedureStatesByPPIQueryResultSetDataContract>);
            // A count of zero is treated like null: the method returns null, not an empty paged
            // contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetProcedureStatesByPPIQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetProcedureStatesByPPIQueryResultSetDataContract>();
                // The paging flag comes from the source list itself, not from the rows, so it is
                // set before the items are added.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetProcedureStatesByPPIQueryResultSet customResultSet in customResultSets)
                {
                    // This binds to the entity-to-contract single-item overload through the loop
                    // variable type, and a null row yields a null item.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        #endregion

        #region GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract
        /// <summary>
        /// Transformación de nivel inferior: esta transforma instancias de un contrato de datos
        /// en instancias del resultado de una consulta de SP personalizadas
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet Transform(
           GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract dc)
        {
            // A null contract gives a null entity. Only Id and LocalizationCode are carried, and
            // both directions copy the same pair.
            AlneDex.Entities.Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet customResultSet =
              default(AlneDex.Entities.Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet);
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.LocalizationCode = dc.LocalizationCode;
            }
            return customResultSet;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una lista de contratos de datos
        /// en una lista de resultados de una consulta de SP personalizada
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet> Transform(
           CustomListDataContract<GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract> dcs)
        {
            // The entity and contract type arguments pick the single-item overload that takes the
            // data contract.
            return TransformDataContractListToCustomList<
                AlneDex.Entities.Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet,
                GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// This mirrors the contract-to-entity overload. Any new language field must be assigned in
        /// both.
        /// </summary>
        public static GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet customResultSet)
        {
            GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract dataContract =
              default(GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract);
            if (customResultSet != null)
            {
                dataContract = new GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.LocalizationCode = customResultSet.LocalizationCode;
            }
            return dataContract;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una instancia del resultado de una consulta de SP
        /// personalizada en una instancia de un contrato de datos, con el fin de exponer los resultados en células de datos
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract> dataContracts = default(CustomListDataContract<GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract>);
            // This returns null for an empty language list, so a dossier with no languages gives
            // null rather than an empty contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetDossierLanguageModelListByBuyerDossierIdQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        #endregion

        #region UserTaskIsCanceledAndDiscardedQueryResultSetDataContract
        /// <summary>
        /// Transformación de nivel inferior: esta transforma instancias de un contrato de datos
        /// en instancias del resultado de una consulta de SP personalizadas
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSet Transform(
           UserTaskIsCanceledAndDiscardedQueryResultSetDataContract dc)
        {
            // Stays null for a null contract. A non-null contract always yields an entity, even
            // when its flag has no value.
            AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSet customResultSet =
              default(AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSet);
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSet();

                // The value is assigned only when present, so a null source leaves the target with
                // whatever value its constructor gives it instead of an explicit null.
                if(dc.IsCancelAndDiscarded.HasValue)
                customResultSet.IsCancelAndDiscarded = dc.IsCancelAndDiscarded;
            }
            return customResultSet;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una lista de contratos de datos
        /// en una lista de resultados de una consulta de SP personalizada
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSet> Transform(
           CustomListDataContract<UserTaskIsCanceledAndDiscardedQueryResultSetDataContract> dcs)
        {
            // The type arguments bind this to the contract-to-entity single-item overload for the
            // canceled-task row.
            return TransformDataContractListToCustomList<
                AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSet,
                UserTaskIsCanceledAndDiscardedQueryResultSetDataContract>(dcs, Transform);
        }
        public static UserTaskIsCanceledAndDiscardedQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSet customResultSet)
        {
            UserTaskIsCanceledAndDiscardedQueryResultSetDataContract dataContract =
              default(UserTaskIsCanceledAndDiscardedQueryResultSetDataContract);
            if (customResultSet != null)
            {
                dataContract = new UserTaskIsCanceledAndDiscardedQueryResultSetDataContract();

                // Same guard as the other direction: a null value is not written onto the new
                // contract, which keeps its constructed value.
                if (customResultSet.IsCancelAndDiscarded.HasValue)
                    dataContract.IsCancelAndDiscarded = customResultSet.IsCancelAndDiscarded;
            }
            return dataContract;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una instancia del resultado de una consulta de SP
        /// personalizada en una instancia de un contrato de datos, con el fin de exponer los resultados en células de datos
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<UserTaskIsCanceledAndDiscardedQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSet> customResultSets)
        {
            CustomListDataContract<UserTaskIsCanceledAndDiscardedQueryResultSetDataContract> dataContracts = default(CustomListDataContract<UserTaskIsCanceledAndDiscardedQueryResultSetDataContract>);
            // A non-empty list keeps its size, and rows whose flag is absent are still added with
            // the flag left at its constructed value.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<UserTaskIsCanceledAndDiscardedQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<UserTaskIsCanceledAndDiscardedQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        #endregion

        #region GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract
        /// <summary>
        /// Transformación de nivel inferior: esta transforma instancias de un contrato de datos
        /// en instancias del resultado de una consulta de SP personalizadas
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet Transform(
           GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Null input gives null output. Company code, company VAT and lot code are the only
            // fields carried, in both directions.
            AlneDex.Entities.Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet customResultSet =
              default(AlneDex.Entities.Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet);
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet();
                customResultSet.CompanyCode = dc.CompanyCode;
                customResultSet.CompanyVAT = dc.CompanyVAT;
                customResultSet.LotCode = dc.LotCode;
            }
            return customResultSet;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una lista de contratos de datos
        /// en una lista de resultados de una consulta de SP personalizada
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet> Transform(
           CustomListDataContract<GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The type arguments select the supplier-lot overload that takes a data contract.
            return TransformDataContractListToCustomList<
                AlneDex.Entities.Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet,
                GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// This is the reverse of the supplier-lot conversion above, and the three fields must stay
        /// in step with it.
        /// </summary>
        public static GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet customResultSet)
        {
            GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract dataContract =
              default(GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract);
            if (customResultSet != null)
            {
                dataContract = new GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract();
                dataContract.CompanyCode = customResultSet.CompanyCode;
                dataContract.CompanyVAT = customResultSet.CompanyVAT;
                dataContract.LotCode = customResultSet.LotCode;
            }
            return dataContract;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una instancia del resultado de una consulta de SP
        /// personalizada en una instancia de un contrato de datos, con el fin de exponer los resultados en células de datos
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract> dataContracts = default(CustomListDataContract<GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract>);
            // An empty supplier-lot result returns null, not an empty contract, and
            // HasMoreEntities is kept only for a non-empty page.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        #endregion

        #region GetProcedureRequestLotCountQueryResultSetDataContract
        /// <summary>
        /// Transformación de nivel inferior: esta transforma instancias de un contrato de datos
        /// en instancias del resultado de una consulta de SP personalizadas
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotCountQueryResultSet Transform(
           GetProcedureRequestLotCountQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotCountQueryResultSet customResultSet =
              default(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotCountQueryResultSet);
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotCountQueryResultSet();
                // The count is copied as it stands, with no recalculation from the lots, so a
                // caller gets the value the query produced.
                customResultSet.TotalProcedureRequestLotsCount = dc.TotalProcedureRequestLotsCount;
            }
            return customResultSet;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una lista de contratos de datos
        /// en una lista de resultados de una consulta de SP personalizada
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotCountQueryResultSet> Transform(
           CustomListDataContract<GetProcedureRequestLotCountQueryResultSetDataContract> dcs)
        {
            // The type arguments select the lot-count overload that takes a data contract.
            return TransformDataContractListToCustomList<
                AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotCountQueryResultSet,
                GetProcedureRequestLotCountQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// This is the reverse of the lot-count conversion. A null row gives a null contract, not a
        /// count of zero.
        /// </summary>
        public static GetProcedureRequestLotCountQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotCountQueryResultSet customResultSet)
        {
            GetProcedureRequestLotCountQueryResultSetDataContract dataContract =
              default(GetProcedureRequestLotCountQueryResultSetDataContract);
            if (customResultSet != null)
            {
                dataContract = new GetProcedureRequestLotCountQueryResultSetDataContract();
                dataContract.TotalProcedureRequestLotsCount = customResultSet.TotalProcedureRequestLotsCount;
            }
            return dataContract;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una instancia del resultado de una consulta de SP
        /// personalizada en una instancia de un contrato de datos, con el fin de exponer los resultados en células de datos
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<GetProcedureRequestLotCountQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotCountQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureRequestLotCountQueryResultSetDataContract> dataContracts = default(CustomListDataContract<GetProcedureRequestLotCountQueryResultSetDataContract>);
            // The count row comes wrapped in a list. An empty result gives null rather than a
            // contract holding a zero count.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetProcedureRequestLotCountQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetProcedureRequestLotCountQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotCountQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        #endregion

        #region GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract
        /// <summary>
        /// Transformación de nivel inferior: esta transforma instancias de un contrato de datos
        /// en instancias del resultado de una consulta de SP personalizadas
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet Transform(
           GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Stays null for a null contract. Reference and CompanyCode are the only fields
            // mapped.
            AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet customResultSet =
              default(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet);
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet();
                customResultSet.Reference = dc.Reference;
                customResultSet.CompanyCode = dc.CompanyCode;
            }
            return customResultSet;
        }
        /// <summary>
        /// Transformación de alto nivel: esta transforma una lista de contratos de datos
        /// en una lista de resultados de una consulta de SP personalizada
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet> Transform(
           CustomListDataContract<GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The type arguments select the reference overload that takes a data contract.
            return TransformDataContractListToCustomList<
                AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet,
                GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Procedure references have no list overload from entities to contracts in this class,
        /// only this single-row form.
        /// </summary>
        public static GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet customResultSet)
        {
            GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract dataContract =
              default(GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract);
            // A null entity maps to a null contract. Otherwise both fields are assigned as they
            // are, with no check for empty values.
            if (customResultSet != null)
            {
                dataContract = new GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract();
                dataContract.Reference = customResultSet.Reference;
                dataContract.CompanyCode = customResultSet.CompanyCode;
            }
            return dataContract;
        }
        #endregion
    }
}
