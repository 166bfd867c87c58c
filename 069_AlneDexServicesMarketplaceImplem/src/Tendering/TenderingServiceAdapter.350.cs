using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Filters;
using AlneDex.Entities.Marketplace.Tendering.Views;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.EntitiesBase.Filters;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Filters;




namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region InternalCommentsGetById
        
        /// <summary>
        /// Method to convert a InternalCommentsGetByIdBusinessTransactionOuput to a InternalCommentsGetByIdResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The InternalCommentsGetByIdBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The InternalCommentsGetByIdBusinessTransactionOuput converted to a InternalCommentsGetByIdResponseMessage. Null if the input is null.
        /// </returns>
        public static InternalCommentsGetByIdResponseMessage Transform(InternalCommentsGetByIdBusinessTransactionOuput btOutput)
        {
            // Every Transform in this class has the same contract: a null business transaction
            // output gives a null response, not an empty message. Callers must check the result
            // before reading its members. The message is created here because Fill only writes
            // into an existing message and never allocates one.
            InternalCommentsGetByIdResponseMessage response = null;
            if (btOutput != null)
            {
                response = new InternalCommentsGetByIdResponseMessage();
                // Fill reads btOutput without a null check, so it must only be reached after the
                // guard above or with an output known to be non-null.
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a InternalCommentsGetByIdBusinessTransactionOuput to a InternalCommentsGetByIdResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The InternalCommentsGetByIdBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(InternalCommentsGetByIdResponseMessage dc, InternalCommentsGetByIdBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves the response property unassigned, so it keeps whatever
            // value the newly built message gives it. A null result is never turned into an empty
            // one here.
            if (btOutput.QueryResult != null)
            { 
                // The Transform overload that runs is picked at compile time from the static type
                // of QueryResult. Changing that type sends the conversion to a different overload,
                // or stops the build if no overload matches.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region RequestNotifyCompanies
        
        /// <summary>
        /// Method to convert a RequestNotifyCompaniesBusinessTransactionOuput to a RequestNotifyCompaniesResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The RequestNotifyCompaniesBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The RequestNotifyCompaniesBusinessTransactionOuput converted to a RequestNotifyCompaniesResponseMessage. Null if the input is null.
        /// </returns>
        public static RequestNotifyCompaniesResponseMessage Transform(RequestNotifyCompaniesBusinessTransactionOuput btOutput)
        {
            // Fill for this pair copies nothing, so the returned message holds only its
            // constructed defaults. A non-null return tells the caller only that the output itself
            // was not null.
            RequestNotifyCompaniesResponseMessage response = null;
            if (btOutput != null)
            {
                response = new RequestNotifyCompaniesResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a RequestNotifyCompaniesBusinessTransactionOuput to a RequestNotifyCompaniesResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The RequestNotifyCompaniesBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(RequestNotifyCompaniesResponseMessage dc, RequestNotifyCompaniesBusinessTransactionOuput btOutput)
        {



        }
        
        #endregion
        
        #region GetSalesContractNonCompliancesByContractUniqueIdentifier
        
        /// <summary>
        /// Method to convert a GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput to a GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput converted to a GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage. Null if the input is null.
        /// </returns>
        public static GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage Transform(GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput to a GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage dc, GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region OpeningPhaseConfigGetById
        
        /// <summary>
        /// Method to convert a OpeningPhaseConfigGetByIdBusinessTransactionOuput to a OpeningPhaseConfigGetByIdResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The OpeningPhaseConfigGetByIdBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The OpeningPhaseConfigGetByIdBusinessTransactionOuput converted to a OpeningPhaseConfigGetByIdResponseMessage. Null if the input is null.
        /// </returns>
        public static OpeningPhaseConfigGetByIdResponseMessage Transform(OpeningPhaseConfigGetByIdBusinessTransactionOuput btOutput)
        {
            OpeningPhaseConfigGetByIdResponseMessage response = null;
            if (btOutput != null)
            {
                response = new OpeningPhaseConfigGetByIdResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a OpeningPhaseConfigGetByIdBusinessTransactionOuput to a OpeningPhaseConfigGetByIdResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The OpeningPhaseConfigGetByIdBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(OpeningPhaseConfigGetByIdResponseMessage dc, OpeningPhaseConfigGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region PlannedAcquisitionsDeleteAll
        
        /// <summary>
        /// Method to convert a PlannedAcquisitionsDeleteAllBusinessTransactionOuput to a PlannedAcquisitionsDeleteAllResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The PlannedAcquisitionsDeleteAllBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The PlannedAcquisitionsDeleteAllBusinessTransactionOuput converted to a PlannedAcquisitionsDeleteAllResponseMessage. Null if the input is null.
        /// </returns>
        public static PlannedAcquisitionsDeleteAllResponseMessage Transform(PlannedAcquisitionsDeleteAllBusinessTransactionOuput btOutput)
        {
            PlannedAcquisitionsDeleteAllResponseMessage response = null;
            if (btOutput != null)
            {
                response = new PlannedAcquisitionsDeleteAllResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a PlannedAcquisitionsDeleteAllBusinessTransactionOuput to a PlannedAcquisitionsDeleteAllResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The PlannedAcquisitionsDeleteAllBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(PlannedAcquisitionsDeleteAllResponseMessage dc, PlannedAcquisitionsDeleteAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region SupplierWarrantiesGetAll
        
        /// <summary>
        /// Method to convert a SupplierWarrantiesGetAllBusinessTransactionOuput to a SupplierWarrantiesGetAllResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The SupplierWarrantiesGetAllBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The SupplierWarrantiesGetAllBusinessTransactionOuput converted to a SupplierWarrantiesGetAllResponseMessage. Null if the input is null.
        /// </returns>
        public static SupplierWarrantiesGetAllResponseMessage Transform(SupplierWarrantiesGetAllBusinessTransactionOuput btOutput)
        {
            SupplierWarrantiesGetAllResponseMessage response = null;
            if (btOutput != null)
            {
                response = new SupplierWarrantiesGetAllResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a SupplierWarrantiesGetAllBusinessTransactionOuput to a SupplierWarrantiesGetAllResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The SupplierWarrantiesGetAllBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(SupplierWarrantiesGetAllResponseMessage dc, SupplierWarrantiesGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region GetPPIByBuyerDossierReference
        
        /// <summary>
        /// Method to convert a GetPPIByBuyerDossierReferenceBusinessTransactionOuput to a GetPPIByBuyerDossierReferenceResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The GetPPIByBuyerDossierReferenceBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The GetPPIByBuyerDossierReferenceBusinessTransactionOuput converted to a GetPPIByBuyerDossierReferenceResponseMessage. Null if the input is null.
        /// </returns>
        public static GetPPIByBuyerDossierReferenceResponseMessage Transform(GetPPIByBuyerDossierReferenceBusinessTransactionOuput btOutput)
        {
            GetPPIByBuyerDossierReferenceResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetPPIByBuyerDossierReferenceResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a GetPPIByBuyerDossierReferenceBusinessTransactionOuput to a GetPPIByBuyerDossierReferenceResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The GetPPIByBuyerDossierReferenceBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(GetPPIByBuyerDossierReferenceResponseMessage dc, GetPPIByBuyerDossierReferenceBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region ContractSupplierBankInformationExternalIntegrationConnectGetById
        
        /// <summary>
        /// Method to convert a ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionOuput to a ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionOuput converted to a ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage. Null if the input is null.
        /// </returns>
        public static ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage Transform(ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage response = null;
            if (btOutput != null)
            {
                response = new ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionOuput to a ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage dc, ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region GetOpenedOpeningPhasesByPPI
        
        /// <summary>
        /// Method to convert a GetOpenedOpeningPhasesByPPIBusinessTransactionOuput to a GetOpenedOpeningPhasesByPPIResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The GetOpenedOpeningPhasesByPPIBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The GetOpenedOpeningPhasesByPPIBusinessTransactionOuput converted to a GetOpenedOpeningPhasesByPPIResponseMessage. Null if the input is null.
        /// </returns>
        public static GetOpenedOpeningPhasesByPPIResponseMessage Transform(GetOpenedOpeningPhasesByPPIBusinessTransactionOuput btOutput)
        {
            GetOpenedOpeningPhasesByPPIResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetOpenedOpeningPhasesByPPIResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a GetOpenedOpeningPhasesByPPIBusinessTransactionOuput to a GetOpenedOpeningPhasesByPPIResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The GetOpenedOpeningPhasesByPPIBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(GetOpenedOpeningPhasesByPPIResponseMessage dc, GetOpenedOpeningPhasesByPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region RequestAmendmentGetLotsAndPricesByUniqueIdentifier
        
        /// <summary>
        /// Method to convert a RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput to a RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput converted to a RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage. Null if the input is null.
        /// </returns>
        public static RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage Transform(RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage response = null;
            if (btOutput != null)
            {
                response = new RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput to a RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage dc, RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                // This uses a named converter instead of an overload of Transform. Changes to the
                // query result's type must be matched in that method, because overload resolution
                // will not pick up a replacement.
                dc.QueryResult = TransformToRequestAmendmentLotsAndPricesAttributeGroup(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region SelectPeriodAdministrativeDocumentTemplateActivate
        
        /// <summary>
        /// Method to convert a SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionOuput to a SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionOuput converted to a SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage. Null if the input is null.
        /// </returns>
        public static SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage Transform(SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionOuput btOutput)
        {
            // Fill for this pair copies nothing, so the returned message holds only its
            // constructed defaults. A non-null return tells the caller only that the output itself
            // was not null.
            SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage response = null;
            if (btOutput != null)
            {
                response = new SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionOuput to a SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage dc, SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionOuput btOutput)
        {



        }
        
        #endregion
        
        #region GetProcedureRequestReplyDateAndNameByPPI
        
        /// <summary>
        /// Method to convert a GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionOuput to a GetProcedureRequestReplyDateAndNameByPPIResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionOuput converted to a GetProcedureRequestReplyDateAndNameByPPIResponseMessage. Null if the input is null.
        /// </returns>
        public static GetProcedureRequestReplyDateAndNameByPPIResponseMessage Transform(GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestReplyDateAndNameByPPIResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetProcedureRequestReplyDateAndNameByPPIResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionOuput to a GetProcedureRequestReplyDateAndNameByPPIResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(GetProcedureRequestReplyDateAndNameByPPIResponseMessage dc, GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region GetUserTaskStateById
        
        /// <summary>
        /// Method to convert a GetUserTaskStateByIdBusinessTransactionOuput to a GetUserTaskStateByIdResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The GetUserTaskStateByIdBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The GetUserTaskStateByIdBusinessTransactionOuput converted to a GetUserTaskStateByIdResponseMessage. Null if the input is null.
        /// </returns>
        public static GetUserTaskStateByIdResponseMessage Transform(GetUserTaskStateByIdBusinessTransactionOuput btOutput)
        {
            GetUserTaskStateByIdResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetUserTaskStateByIdResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a GetUserTaskStateByIdBusinessTransactionOuput to a GetUserTaskStateByIdResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The GetUserTaskStateByIdBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(GetUserTaskStateByIdResponseMessage dc, GetUserTaskStateByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier
        
        /// <summary>
        /// Method to convert a OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput to a OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput converted to a OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage. Null if the input is null.
        /// </returns>
        public static OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage Transform(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput btOutput)
        {
            OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage response = null;
            if (btOutput != null)
            {
                response = new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput to a OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage dc, OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region RequestAmendmentGetByUniqueIdentifier
        
        /// <summary>
        /// Method to convert a RequestAmendmentGetByUniqueIdentifierBusinessTransactionOuput to a RequestAmendmentGetByUniqueIdentifierResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The RequestAmendmentGetByUniqueIdentifierBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The RequestAmendmentGetByUniqueIdentifierBusinessTransactionOuput converted to a RequestAmendmentGetByUniqueIdentifierResponseMessage. Null if the input is null.
        /// </returns>
        public static RequestAmendmentGetByUniqueIdentifierResponseMessage Transform(RequestAmendmentGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            RequestAmendmentGetByUniqueIdentifierResponseMessage response = null;
            if (btOutput != null)
            {
                response = new RequestAmendmentGetByUniqueIdentifierResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a RequestAmendmentGetByUniqueIdentifierBusinessTransactionOuput to a RequestAmendmentGetByUniqueIdentifierResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The RequestAmendmentGetByUniqueIdentifierBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(RequestAmendmentGetByUniqueIdentifierResponseMessage dc, RequestAmendmentGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail
        
        /// <summary>
        /// Method to convert a GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput to a GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput converted to a GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage. Null if the input is null.
        /// </returns>
        public static GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
        {
            GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput to a GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc, GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region GetInboxEnvelopesCountByReplyIdentifier
        
        /// <summary>
        /// Method to convert a GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionOuput to a GetInboxEnvelopesCountByReplyIdentifierResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionOuput converted to a GetInboxEnvelopesCountByReplyIdentifierResponseMessage. Null if the input is null.
        /// </returns>
        public static GetInboxEnvelopesCountByReplyIdentifierResponseMessage Transform(GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionOuput btOutput)
        {
            GetInboxEnvelopesCountByReplyIdentifierResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetInboxEnvelopesCountByReplyIdentifierResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionOuput to a GetInboxEnvelopesCountByReplyIdentifierResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(GetInboxEnvelopesCountByReplyIdentifierResponseMessage dc, GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region GetPPIByLastUpdateDateProcurementContract
        
        /// <summary>
        /// Method to convert a GetPPIByLastUpdateDateProcurementContractBusinessTransactionOuput to a GetPPIByLastUpdateDateProcurementContractResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The GetPPIByLastUpdateDateProcurementContractBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The GetPPIByLastUpdateDateProcurementContractBusinessTransactionOuput converted to a GetPPIByLastUpdateDateProcurementContractResponseMessage. Null if the input is null.
        /// </returns>
        public static GetPPIByLastUpdateDateProcurementContractResponseMessage Transform(GetPPIByLastUpdateDateProcurementContractBusinessTransactionOuput btOutput)
        {
            GetPPIByLastUpdateDateProcurementContractResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetPPIByLastUpdateDateProcurementContractResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a GetPPIByLastUpdateDateProcurementContractBusinessTransactionOuput to a GetPPIByLastUpdateDateProcurementContractResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The GetPPIByLastUpdateDateProcurementContractBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(GetPPIByLastUpdateDateProcurementContractResponseMessage dc, GetPPIByLastUpdateDateProcurementContractBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region AddUserTaskDetailAttachments
        
        /// <summary>
        /// Method to convert a AddUserTaskDetailAttachmentsBusinessTransactionOuput to a AddUserTaskDetailAttachmentsResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The AddUserTaskDetailAttachmentsBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The AddUserTaskDetailAttachmentsBusinessTransactionOuput converted to a AddUserTaskDetailAttachmentsResponseMessage. Null if the input is null.
        /// </returns>
        public static AddUserTaskDetailAttachmentsResponseMessage Transform(AddUserTaskDetailAttachmentsBusinessTransactionOuput btOutput)
        {
            AddUserTaskDetailAttachmentsResponseMessage response = null;
            if (btOutput != null)
            {
                response = new AddUserTaskDetailAttachmentsResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a AddUserTaskDetailAttachmentsBusinessTransactionOuput to a AddUserTaskDetailAttachmentsResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The AddUserTaskDetailAttachmentsBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(AddUserTaskDetailAttachmentsResponseMessage dc, AddUserTaskDetailAttachmentsBusinessTransactionOuput btOutput)
        {
            // Success is copied unconditionally, so the caller gets the flag even when no
            // attachments come back.
            dc.Success = btOutput.Success;
            // Unlike the QueryResult copies elsewhere in this class, there is no null guard here.
            // What the response holds for a null attachment collection depends on the Transform
            // overload that takes that collection.
            dc.SavedUserTaskDetailAttachments = Transform(btOutput.SavedUserTaskDetailAttachments);
        }
        
        #endregion
        
        #region DeleteAccessListByPPIAndCompanyCode
        
        /// <summary>
        /// Method to convert a DeleteAccessListByPPIAndCompanyCodeBusinessTransactionOuput to a DeleteAccessListByPPIAndCompanyCodeResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The DeleteAccessListByPPIAndCompanyCodeBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The DeleteAccessListByPPIAndCompanyCodeBusinessTransactionOuput converted to a DeleteAccessListByPPIAndCompanyCodeResponseMessage. Null if the input is null.
        /// </returns>
        public static DeleteAccessListByPPIAndCompanyCodeResponseMessage Transform(DeleteAccessListByPPIAndCompanyCodeBusinessTransactionOuput btOutput)
        {
            DeleteAccessListByPPIAndCompanyCodeResponseMessage response = null;
            if (btOutput != null)
            {
                response = new DeleteAccessListByPPIAndCompanyCodeResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a DeleteAccessListByPPIAndCompanyCodeBusinessTransactionOuput to a DeleteAccessListByPPIAndCompanyCodeResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The DeleteAccessListByPPIAndCompanyCodeBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(DeleteAccessListByPPIAndCompanyCodeResponseMessage dc, DeleteAccessListByPPIAndCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            { 
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        #endregion
        
        #region CUDUserConnect
        
        /// <summary>
        /// Method to convert a CUDUserConnectBusinessTransactionOuput to a CUDUserConnectResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The CUDUserConnectBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The CUDUserConnectBusinessTransactionOuput converted to a CUDUserConnectResponseMessage. Null if the input is null.
        /// </returns>
        public static CUDUserConnectResponseMessage Transform(CUDUserConnectBusinessTransactionOuput btOutput)
        {
            CUDUserConnectResponseMessage response = null;
            if (btOutput != null)
            {
                response = new CUDUserConnectResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }


        /// <summary>
        /// Method to convert a CUDUserConnectBusinessTransactionOuput to a CUDUserConnectResponseMessage, only the relevant data is transformed
        /// </summary>
        /// <param name="dc">
        /// The response message to be filled.
        /// </param>
        /// <param name="btOutput">
        /// The CUDUserConnectBusinessTransactionOuput to fill the response message.
        /// </param>
        public static void Fill(CUDUserConnectResponseMessage dc, CUDUserConnectBusinessTransactionOuput btOutput)
        {
            // Created and updated entities are guarded separately, so either list can be null
            // without affecting the other. A null list leaves its message property at the value
            // the new message was built with.
            if (btOutput.CreatedEntities != null)
            { 
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            { 
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        #endregion
        
        #region FinancialDossierBulkUpdateState
        
        /// <summary>
        /// Method to convert a FinancialDossierBulkUpdateStateBusinessTransactionOuput to a FinancialDossierBulkUpdateStateResponseMessage, only the relevant data is converted. 
        /// </summary>
        /// <param name="btOutput">
        /// The FinancialDossierBulkUpdateStateBusinessTransactionOuput to be converted into a response message.
        /// </param>
        /// <returns>
        /// The FinancialDossierBulkUpdateStateBusinessTransactionOuput converted to a FinancialDossierBulkUpdateStateResponseMessage. Null if the input is null.
        /// </returns>
        public static FinancialDossierBulkUpdateStateResponseMessage Transform(FinancialDossierBulkUpdateStateBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out contract as the other Transform methods. The message is
            // filled before it is returned, so the caller only ever sees a fully filled response
            // or null.
            FinancialDossierBulkUpdateStateResponseMessage response = null;
            if (btOutput != null)
            {
                response = new FinancialDossierBulkUpdateStateResponseMessage();
                Fill(response, btOutput);
            }
            return response;
        }
        #endregion
    }
}
