namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Entities = AlneDex.Entities;
    using AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions;
    using Contracts = AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
    using AlneDex.Entities.Marketplace.CatalogsConnect;

    /// <summary>
    /// Concrete implementation of an adapter for the CatalogsConnect service class.
    /// </summary>
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
        #region AddQualifiedCntAuthToCatalog
        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(AddQualifiedCntAuthToCatalogResponseMessage dc, AddQualifiedCntAuthToCatalogBusinessTransactionOuput btOutput)
        {
            // No Transform exists for this message, so the caller creates the message and passes
            // it in. Both dc and btOutput are dereferenced here without a check, so neither may be
            // null.
            dc.Error = btOutput.Error;
            dc.Success = btOutput.Success;
        }
        #endregion

        #region BuyerCatalogInfoGetAll
        /// <summary>
        /// Transforms the entity BuyerCatalogInfo into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.BuyerCatalogInfoGetAllResponseMessage Transform(BuyerCatalogInfoGetAllBusinessTransactionOuput btOutput)
        {
            // A null business transaction output yields a null response message, not an empty one.
            // Callers must handle a null return.
            Contracts.CatalogsConnect.BuyerCatalogInfoGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.BuyerCatalogInfoGetAllResponseMessage();
                // Fill dereferences btOutput without its own check, so it must only be reached
                // from inside this null test.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.BuyerCatalogInfoGetAllResponseMessage dc, BuyerCatalogInfoGetAllBusinessTransactionOuput btOutput)
        {
            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.QueryResult != null)
            {
                // When QueryResult is null, dc.QueryResult keeps whatever value the message
                // constructor gave it.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region DeleteLinesInCatalog
        /// <summary>
        /// Transforms the entity DeleteLinesInCatalog into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.DeleteLinesInCatalogResponseMessage Transform(DeleteLinesInCatalogBusinessTransactionOuput btOutput)
        {
            // Same contract as the other Transform methods: null in gives null out, and a non-null
            // output is always wrapped in a new message.
            Contracts.CatalogsConnect.DeleteLinesInCatalogResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.DeleteLinesInCatalogResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.DeleteLinesInCatalogResponseMessage dc, DeleteLinesInCatalogBusinessTransactionOuput btOutput)
        {
            // Error and Success are copied exactly as the business transaction set them. Nothing
            // here checks that they agree, so a message can carry both an error and a success
            // flag.
            dc.Error = btOutput.Error;
            dc.Success = btOutput.Success;
        }
        #endregion

        #region AddCatalogLotsToSupplier
        /// <summary>
        /// Transforms the entity AddCatalogLotsToSupplier into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.AddCatalogLotsToSupplierResponseMessage Transform(AddCatalogLotsToSupplierBusinessTransactionOuput btOutput)
        {
            // Only a non-null output reaches Fill, which reads its members directly.
            Contracts.CatalogsConnect.AddCatalogLotsToSupplierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.AddCatalogLotsToSupplierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.AddCatalogLotsToSupplierResponseMessage dc, AddCatalogLotsToSupplierBusinessTransactionOuput btOutput)
        {
            // Only the outcome is copied. This message carries no data about the lots themselves.
            dc.Error = btOutput.Error;
            dc.Success = btOutput.Success;
        }
        #endregion

        #region CUDBuyerCatalogInfo
        /// <summary>
        /// Transforms the entity CUDBuyerCatalogInfo into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.CUDBuyerCatalogInfoResponseMessage Transform(CUDBuyerCatalogInfoBusinessTransactionOuput btOutput)
        {
            // Returns null for a null output, so the caller cannot tell an absent result from an
            // empty one by this return value alone.
            Contracts.CatalogsConnect.CUDBuyerCatalogInfoResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.CUDBuyerCatalogInfoResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.CUDBuyerCatalogInfoResponseMessage dc, CUDBuyerCatalogInfoBusinessTransactionOuput btOutput)
        {
            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.CreatedEntities != null)
            {
                // CreatedEntities and UpdatedEntities are tested separately. A response may carry
                // either list, both, or neither, and each missing one keeps its constructor value.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        #endregion

        #region ConnectCatalogsRequestsHistoryGetAll
        /// <summary>
        /// Transforms the entity ConnectCatalogsRequestsHistory into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetAllResponseMessage Transform(ConnectCatalogsRequestsHistoryGetAllBusinessTransactionOuput btOutput)
        {
            // Null output gives a null message. Otherwise Fill copies QueryResult only when it is
            // present.
            Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetAllResponseMessage dc, ConnectCatalogsRequestsHistoryGetAllBusinessTransactionOuput btOutput)
        {
            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region LineValueGetById
        /// <summary>
        /// Transforms the entity LineValue into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.LineValueGetByIdResponseMessage Transform(LineValueGetByIdBusinessTransactionOuput btOutput)
        {
            Contracts.CatalogsConnect.LineValueGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.LineValueGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.LineValueGetByIdResponseMessage dc, LineValueGetByIdBusinessTransactionOuput btOutput)
        {
            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region BuyerCatalogIntegrationGetById
        /// <summary>
        /// Transforms the entity BuyerCatalogIntegration into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.BuyerCatalogIntegrationGetByIdResponseMessage Transform(BuyerCatalogIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out rule as the other Transform methods in this class.
            Contracts.CatalogsConnect.BuyerCatalogIntegrationGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.BuyerCatalogIntegrationGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.BuyerCatalogIntegrationGetByIdResponseMessage dc, BuyerCatalogIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region AddLotToCatalog
        /// <summary>
        /// Transforms the entity AddLotToCatalog into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.AddLotToCatalogResponseMessage Transform(AddLotToCatalogBusinessTransactionOuput btOutput)
        {
            // Fill for this message copies NewLotCode as well as the outcome, so callers read the
            // new code from the response.
            Contracts.CatalogsConnect.AddLotToCatalogResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.AddLotToCatalogResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.AddLotToCatalogResponseMessage dc, AddLotToCatalogBusinessTransactionOuput btOutput)
        {
            dc.Error = btOutput.Error;
            dc.Success = btOutput.Success;
            // NewLotCode is copied whatever the value of Success. After a failed call it holds
            // whatever the business transaction left in it.
            dc.NewLotCode = btOutput.NewLotCode;
        }
        #endregion

        #region ExtraRequirementGetAll
        /// <summary>
        /// Transforms the entity ExtraRequirement into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.ExtraRequirementGetAllResponseMessage Transform(ExtraRequirementGetAllBusinessTransactionOuput btOutput)
        {
            Contracts.CatalogsConnect.ExtraRequirementGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.ExtraRequirementGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.ExtraRequirementGetAllResponseMessage dc, ExtraRequirementGetAllBusinessTransactionOuput btOutput)
        {
            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region ExtraRequirementGetById
        /// <summary>
        /// Transforms the entity ExtraRequirement into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.ExtraRequirementGetByIdResponseMessage Transform(ExtraRequirementGetByIdBusinessTransactionOuput btOutput)
        {
            Contracts.CatalogsConnect.ExtraRequirementGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.ExtraRequirementGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.ExtraRequirementGetByIdResponseMessage dc, ExtraRequirementGetByIdBusinessTransactionOuput btOutput)
        {
            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region LineValueGetAll
        /// <summary>
        /// Transforms the entity LineValue into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.LineValueGetAllResponseMessage Transform(LineValueGetAllBusinessTransactionOuput btOutput)
        {
            Contracts.CatalogsConnect.LineValueGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.LineValueGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.LineValueGetAllResponseMessage dc, LineValueGetAllBusinessTransactionOuput btOutput)
        {
            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region OutlineGetAll
        /// <summary>
        /// Transforms the entity Outline into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.OutlineGetAllResponseMessage Transform(OutlineGetAllBusinessTransactionOuput btOutput)
        {
            Contracts.CatalogsConnect.OutlineGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.OutlineGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.OutlineGetAllResponseMessage dc, OutlineGetAllBusinessTransactionOuput btOutput)
        {
            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetQuotationsByCatalogUniqueIdentifierAndSupplierVAT
        /// <summary>
        /// Transforms the entity GetQuotationsByCatalogUniqueIdentifierAndSupplierVAT into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage Transform(GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionOuput btOutput)
        {
            // The Fill below differs from the QueryResult-based ones: it sets Outlines
            // unconditionally.
            Contracts.CatalogsConnect.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage dc, GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionOuput btOutput)
        {
            // Unlike the QueryResult members elsewhere in this class, Outlines has no null test.
            // Its overload receives the business transaction value as it is, null included, and
            // dc.Outlines is always overwritten.
            dc.Outlines = Transform(btOutput.Outlines);
            dc.Error = btOutput.Error;
            dc.Success = btOutput.Success;
        }
        #endregion

        #region BuyerCatalogInfoGetById
        /// <summary>
        /// Transforms the entity BuyerCatalogInfo into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.BuyerCatalogInfoGetByIdResponseMessage Transform(BuyerCatalogInfoGetByIdBusinessTransactionOuput btOutput)
        {
            Contracts.CatalogsConnect.BuyerCatalogInfoGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.BuyerCatalogInfoGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.BuyerCatalogInfoGetByIdResponseMessage dc, BuyerCatalogInfoGetByIdBusinessTransactionOuput btOutput)
        {
            // If there is information to transform, set the communication
            // data contract info so that the information can be sent by
            // the service operation. Otherwise, the information will not
            // be sent to the client.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetBuyerCatalogList
        /// <summary>
        /// Transforms the entity GetBuyerCatalogList into a common data contract.
        /// </summary>
        /// <param name="btOutput">Business transaction output object</param>
        /// <returns>Created data contract</returns>
        public static Contracts.CatalogsConnect.GetBuyerCatalogListResponseMessage Transform(GetBuyerCatalogListBusinessTransactionOuput btOutput)
        {
            // Null output gives a null message. For a non-null output, the Fill below always
            // overwrites CatalogsList.
            Contracts.CatalogsConnect.GetBuyerCatalogListResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Contracts.CatalogsConnect.GetBuyerCatalogListResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills a data contract with the corresponding business transaction output
        /// </summary>
        /// <param name="dc">Data contract to be filled</param>
        /// <param name="btOutput">Business transaction output object</param>
        public static void Fill(Contracts.CatalogsConnect.GetBuyerCatalogListResponseMessage dc, GetBuyerCatalogListBusinessTransactionOuput btOutput)
        {
            // CatalogsList goes to its overload with no null test, so that overload receives a
            // null list as well, and its result replaces dc.CatalogsList.
            dc.CatalogsList = Transform(btOutput.CatalogsList);
            dc.Error = btOutput.Error;
            dc.Success = btOutput.Success;
        }
        #endregion

        #region Extra
        /// <summary>
        /// Transforms the communication data contract into domain object, for the entity LotForCatalogIntegration.
        /// </summary>
        /// <param name="dc">Communication data contract</param>
        /// <returns>Created domain object</returns>
        public static EntityList<Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration> Transform(LotForCatalogIntegrationCUDListDataContract dc)
        {
            // The generic arguments must stay in the order list contract, create contract, update
            // contract, entity. The typed lambda parameters make each call bind to the Transform
            // overload for the create list or the update list, not recurse into this method.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<LotForCatalogIntegrationCUDListDataContract, LotForCatalogIntegrationCreateDataContract, LotForCatalogIntegrationUpdateDataContract, Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration>(
                 dc,
                 (CustomListDataContract<LotForCatalogIntegrationCreateDataContract> entityCreateListDC) => { return Transform(entityCreateListDC); },
                 (CustomListDataContract<LotForCatalogIntegrationUpdateDataContract> entityUpdateListDC) => { return Transform(entityUpdateListDC); });
        }

        /// <summary>
        /// Transforms the domain object into a communication data contract, for the entity LotForCatalogIntegration.
        /// </summary>
        /// <param name="list">Domain object list</param>
        /// <returns>Created communication data contract</returns>
        public static LotForCatalogIntegrationCUDListDataContract Transform(EntityList<Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration> list)
        {
            // Only one per-entity converter is passed, TransformToUpdateAttributeGroup. Each
            // LotForCatalogIntegration handed over by the base method is mapped through it.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<LotForCatalogIntegrationCUDListDataContract, LotForCatalogIntegrationCreateDataContract, LotForCatalogIntegrationUpdateDataContract, Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration>(
                   list,
                   (Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration entity) => { return TransformToUpdateAttributeGroup(entity); });
        }

        /// <summary>
        /// Transforms the communication data contract into domain object, for the entity LineValue.
        /// </summary>
        /// <param name="dc">Communication data contract</param>
        /// <returns>Created domain object</returns>
        public static EntityList<Entities.Marketplace.CatalogsConnect.LineValue> Transform(LineValueCUDListDataContract dc)
        {
            // Same shape as the lot conversion above. The create-list and update-list overloads
            // for LineValue are selected by the declared lambda parameter types.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<LineValueCUDListDataContract, LineValueCreateDataContract, LineValueUpdateDataContract, Entities.Marketplace.CatalogsConnect.LineValue>(
                 dc,
                 (CustomListDataContract<LineValueCreateDataContract> entityCreateListDC) => { return Transform(entityCreateListDC); },
                 (CustomListDataContract<LineValueUpdateDataContract> entityUpdateListDC) => { return Transform(entityUpdateListDC); });
        }

        /// <summary>
        /// Transforms the domain object into a communication data contract, for the entity LineValue.
        /// </summary>
        /// <param name="list">Domain object list</param>
        /// <returns>Created communication data contract</returns>
        public static LineValueCUDListDataContract Transform(EntityList<Entities.Marketplace.CatalogsConnect.LineValue> list)
        {
            // As with lots, every LineValue passed back by the base method goes through
            // TransformToUpdateAttributeGroup, the single converter supplied.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<LineValueCUDListDataContract, LineValueCreateDataContract, LineValueUpdateDataContract, Entities.Marketplace.CatalogsConnect.LineValue>(
                   list,
                   (Entities.Marketplace.CatalogsConnect.LineValue entity) => { return TransformToUpdateAttributeGroup(entity); });
        }

        /// <summary>
        /// Transforms the communication data contract into domain object, for the entity CompanyCatInt.
        /// </summary>
        /// <param name="dc">Communication data contract</param>
        /// <returns>Created domain object</returns>
        public static EntityList<CompanyCatInt> Transform(CompanyCatIntCUDListDataContract dc)
        {
            // CompanyCatInt is referenced without the Entities alias, unlike the two entities
            // above. It resolves through the AlneDex.Entities.Marketplace.CatalogsConnect using
            // directive.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<CompanyCatIntCUDListDataContract, CompanyCatIntCreateDataContract, CompanyCatIntUpdateDataContract, CompanyCatInt>(
                 dc,
                 (CustomListDataContract<CompanyCatIntCreateDataContract> entityCreateListDC) => { return Transform(entityCreateListDC); },
                 (CustomListDataContract<CompanyCatIntUpdateDataContract> entityUpdateListDC) => { return Transform(entityUpdateListDC); });
        }

        #endregion

    }
}
