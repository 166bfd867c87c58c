using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.ServiceCatalog;
using Fenlalio.CommonLibrary.Entities.ServiceCatalog;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering; 
using MPCommon = AlneDex.Services.Marketplace.Implementation.Common;
using RefD = Fenlalio.ReferenceData.Services.Implementation.Structure.Attributes;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using RefStructure = Fenlalio.ReferenceData.Services.Implementation.Structure.Attributes;
using CommonRefDataBTs = Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
    /// Adapter class for Tendering Service
	/// </summary>
 	public partial class TenderingServiceAdapter : ServiceAdapterBase
 	{
  		#region RESPONSES

	    #region Procedure Profile

	    /// <summary>
	    ///     Generic method for the transformation of objects of type 
	    ///     ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionOuput to objects of type ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage
	    /// </summary>
	    /// <param name="btOutput">
	    ///     Object of type 'ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionOuput'
	    /// </param>
	    /// <returns> Object of type 'AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage' </returns>
	    public static ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage Transform(
	        ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionOuput btOutput)
	    {
	        // A null business transaction output yields a null response rather than an empty
	        // message, so callers can tell "no result" apart from a result whose fields are all
	        // unset. The same rule holds for every Transform in this adapter.
	        ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage dcObj = null;

	        if (!ReferenceEquals(null, btOutput))
	        {
	            dcObj = new ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage();
	            // Fill assumes both arguments are non-null. The check above is what guarantees
	            // that here, so callers who use Fill directly must make the same check themselves.
	            Fill(dcObj, btOutput);

	        }

	        return dcObj;
	    }


	    /// <summary>
	    ///     Generic method to fill the fields of an object of type ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage
	    /// </summary>
	    /// <param name="dc">
	    ///     The object of type ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage to be filled
	    /// </param>
	    /// <param name="btOutput">
	    ///     Object of type 'ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionOuput'
	    /// </param>
	    public static void Fill(ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage dc,
	        ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionOuput btOutput)
	    {
            // The casts pick the base-type Fill overload, which copies the fields shared by every
            // comparative map response. Without them, overload resolution binds back to this same
            // method and it recurses without end. The shared fields are copied first, so the lines
            // below can set the members specific to excluding an item.
            Fill((ComparativeMapBaseBusinessTransactionResponseMessage)dc, (ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);// Call the base class.

            // The identifier list is assigned by reference, not copied, so the response and the
            // business output share the same instance.
            dc.UpdatedLineIdentifers = btOutput.UpdatedLineIdentifers;
            // The lines are converted by the marketplace tendering-support adapter because the
            // response type comes from that service's contracts. Whatever that adapter returns for
            // a null or empty list goes into the response as it is.
            dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
	        
	    }

	    /// <summary>
	    ///     Generic method for the transformation of objects of type 
	    ///     InitContractNoticeManagementModelBusinessTransactionOuput to objects of type InitContractNoticeManagementModelResponseMessage
	    /// </summary>
	    /// <param name="btOutput">
	    ///     Object of type 'InitContractNoticeManagementModelBusinessTransactionOuput'
	    /// </param>
	    /// <returns> Object of type 'AlneDex.BLTemplate.Services.Contracts.Tendering.InitContractNoticeManagementModelResponseMessage' </returns>
	    public static InitContractNoticeManagementModelResponseMessage Transform(
	        InitContractNoticeManagementModelBusinessTransactionOuput btOutput)
	    {
	        InitContractNoticeManagementModelResponseMessage dcObj = null;

	        if (!ReferenceEquals(null, btOutput))
	        {
	            dcObj = new InitContractNoticeManagementModelResponseMessage();
	            Fill(dcObj, btOutput);

	        }

	        return dcObj;
	    }


	    /// <summary>
	    ///     Generic method to fill the fields of an object of type InitContractNoticeManagementModelResponseMessage
	    /// </summary>
	    /// <param name="dc">
	    ///     The object of type InitContractNoticeManagementModelResponseMessage to be filled
	    /// </param>
	    /// <param name="btOutput">
	    ///     Object of type 'InitContractNoticeManagementModelBusinessTransactionOuput'
	    /// </param>
	    public static void Fill(InitContractNoticeManagementModelResponseMessage dc,
	        InitContractNoticeManagementModelBusinessTransactionOuput btOutput)
	    {
            // Each member below is copied only when the source holds a value. A null source leaves
            // the response member at whatever the new message was constructed with, so an absent
            // value never overwrites one already present.
            if (!ReferenceEquals(null, btOutput.MatchingResult))
            {
                // The raw result set is wrapped in CustomListDataContract so that the list crosses
                // the WCF boundary as the serializable contract type expected by the Community
                // tendering contracts.
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (!ReferenceEquals(null, btOutput.SearchCriteria))
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            // These flags and paging values are compared with null rather than through
            // ReferenceEquals, which also covers nullable value types. A missing page number,
            // start index or end index therefore stays unset instead of becoming zero.
            if ( btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if ( btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if ( btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if ( btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if ( btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if ( btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if ( btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (!ReferenceEquals(null, btOutput.SelectedFolder))
            {
                // The folder and autocomplete data are reference-data entities, so they go through
                // the common service adapter to become their data contract forms, not assigned
                // directly.
                dc.SelectedFolder = CommonRefDataBTs.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (!ReferenceEquals(null, btOutput.MainCategoryText))
            {
                dc.MainCategoryText = btOutput.MainCategoryText;
            }
            if (!ReferenceEquals(null, btOutput.MainCategoryAutoCompleteDatasource))
            {
                dc.MainCategoryAutoCompleteDatasource = CommonRefDataBTs.CommonServiceAdapter.Transform(btOutput.MainCategoryAutoCompleteDatasource);
            }
            if (!ReferenceEquals(null, btOutput.ExtraFolders))
            {
                dc.ExtraFolders = CommonRefDataBTs.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (!ReferenceEquals(null, btOutput.CustomQueryResult))
            {
                // The custom query result and its columns are converted separately by the query
                // builder adapter. Each is guarded on its own, so either one can be present
                // without the other.
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (!ReferenceEquals(null, btOutput.CustomQueryColumns))
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            if (!ReferenceEquals(null, btOutput.ProcedureProfiles))
            {
                // Procedure profiles and selected company codes are wrapped in the same way as
                // MatchingResult. Each list is wrapped in the contract type of its own service:
                // tendering for profiles, companies for company codes.
                dc.ProcedureProfiles = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctQueryResultSetDataContract>(btOutput.ProcedureProfiles);
            }
            if (!ReferenceEquals(null, btOutput.SelectedCompanyCodes))
            {
                dc.SelectedCompanyCodes = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesInSearchViewByCodesQueryResultSetDataContract>(btOutput.SelectedCompanyCodes);
            }
            

	        
	    }
	    #endregion Procedure Profile
        


	    /// <summary>
	    ///     Generic method for the transformation of objects of type 
	    ///     GetProcedureReplyIdentifierBusinessTransactionOuput to objects of type GetProcedureReplyIdentifierResponseMessage
	    /// </summary>
	    /// <param name="btOutput">
	    ///     Object of type 'GetProcedureReplyIdentifierBusinessTransactionOuput'
	    /// </param>
	    /// <returns> Object of type 'AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyIdentifierResponseMessage' </returns>
	    public static GetProcedureReplyIdentifierResponseMessage Transform(
	        GetProcedureReplyIdentifierBusinessTransactionOuput btOutput)
	    {
	        GetProcedureReplyIdentifierResponseMessage dcObj = null;

	        if (!ReferenceEquals(null, btOutput))
	        {
	            dcObj = new GetProcedureReplyIdentifierResponseMessage();
	            Fill(dcObj, btOutput);

	        }

	        return dcObj;
	    }


	    /// <summary>
	    ///     Generic method to fill the fields of an object of type GetProcedureReplyIdentifierResponseMessage
	    /// </summary>
	    /// <param name="dc">
	    ///     The object of type GetProcedureReplyIdentifierResponseMessage to be filled
	    /// </param>
	    /// <param name="btOutput">
	    ///     Object of type 'GetProcedureReplyIdentifierBusinessTransactionOuput'
	    /// </param>
	    public static void Fill(GetProcedureReplyIdentifierResponseMessage dc,
	        GetProcedureReplyIdentifierBusinessTransactionOuput btOutput)
	    {
            // DorviFen is converted without a prior check, so this path relies on the procedure
            // profile adapter to handle a null next step.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // This is the identifier of the reply that the transaction created, passed back to the
            // caller unchanged.
            dc.CreatedReplyUniqueIdentifier = btOutput.CreatedReplyUniqueIdentifier;
	        
	    }
	    #region Tendering


        /// <summary>
        ///     Generic method for the transformation of objects of type 
        ///     InitQualifiedCntAuthDetailsListModelBusinessTransactionOuput to objects of type InitQualifiedCntAuthDetailsListModelResponseMessage
        /// </summary>
        /// <param name="btOutput">
        ///     Object of type 'InitQualifiedCntAuthDetailsListModelBusinessTransactionOuput'
        /// </param>
        /// <returns> Object of type 'AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelResponseMessage' </returns>
        public static InitQualifiedCntAuthDetailsListModelResponseMessage Transform(
            InitQualifiedCntAuthDetailsListModelBusinessTransactionOuput btOutput)
        {
            InitQualifiedCntAuthDetailsListModelResponseMessage dcObj = null;

            if (!ReferenceEquals(null, btOutput))
            {
                dcObj = new InitQualifiedCntAuthDetailsListModelResponseMessage();
                Fill(dcObj, btOutput);

            }

            return dcObj;
        }


        /// <summary>
        ///     Generic method to fill the fields of an object of type InitQualifiedCntAuthDetailsListModelResponseMessage
        /// </summary>
        /// <param name="dc">
        ///     The object of type InitQualifiedCntAuthDetailsListModelResponseMessage to be filled
        /// </param>
        /// <param name="btOutput">
        ///     Object of type 'InitQualifiedCntAuthDetailsListModelBusinessTransactionOuput'
        /// </param>
        public static void Fill(InitQualifiedCntAuthDetailsListModelResponseMessage dc,
            InitQualifiedCntAuthDetailsListModelBusinessTransactionOuput btOutput)
        {
            // Company code and lots are each copied only when present. With both absent, the
            // response carries no company and no lot data source.
            if (!ReferenceEquals(null, btOutput.CompanyCode))
            {
                dc.CompanyCode = btOutput.CompanyCode;
            }
            if (!ReferenceEquals(null, btOutput.LotsDataSource))
            {
                // Lots are converted by the marketplace tendering adapter, which shares this class
                // name but sits in another namespace. The full qualification is needed so that the
                // call does not resolve to an overload in this class.
                dc.LotsDataSource = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.LotsDataSource);
            }
            


        }

        /// <summary>
        ///     Generic method for the transformation of objects of type 
        ///     GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionOuput to objects of type GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage
        /// </summary>
        /// <param name="btOutput">
        ///     Object of type 'GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionOuput'
        /// </param>
        /// <returns> Object of type 'AlneDex.BLTemplate.Services.Contracts.Tendering.GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage' </returns>
        public static GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage Transform(
            GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionOuput btOutput)
        {
            GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage dcObj = null;

            if (!ReferenceEquals(null, btOutput))
            {
                dcObj = new GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage();
                Fill(dcObj, btOutput);

            }

            return dcObj;
        }


        /// <summary>
        ///     Generic method to fill the fields of an object of type GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage
        /// </summary>
        /// <param name="dc">
        ///     The object of type GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage to be filled
        /// </param>
        /// <param name="btOutput">
        ///     Object of type 'GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionOuput'
        /// </param>
        public static void Fill(GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage dc,
            GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionOuput btOutput)
        {
            // When the award has no supplier reports, the response member stays at its constructed
            // value instead of taking an empty conversion.
            if (!ReferenceEquals(null, btOutput.AwardSupplierReports))
            {
                dc.AwardSupplierReports = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AwardSupplierReports);
            }


        }
        #endregion 
        #region Generic
        /// <summary>
        ///     Generic method for the transformation of objects of type 
        ///     CreateMessageBusinessTransactionOuput to objects of type CreateMessageResponseMessage
        /// </summary>
        /// <param name="btOutput">
        ///     Object of type 'CreateMessageBusinessTransactionOuput'
        /// </param>
        /// <returns> Object of type 'AlneDex.BLTemplate.Services.Contracts.Tendering.CreateMessageResponseMessage' </returns>
        public static CreateMessageResponseMessage Transform(
            CreateMessageBusinessTransactionOuput btOutput)
        {
            CreateMessageResponseMessage dcObj = null;

            if (!ReferenceEquals(null, btOutput))
            {
                dcObj = new CreateMessageResponseMessage();
                Fill(dcObj, btOutput);

            }

            return dcObj;
        }


        /// <summary>
        ///     Generic method to fill the fields of an object of type CreateMessageResponseMessage
        /// </summary>
        /// <param name="dc">
        ///     The object of type CreateMessageResponseMessage to be filled
        /// </param>
        /// <param name="btOutput">
        ///     Object of type 'CreateMessageBusinessTransactionOuput'
        /// </param>
        public static void Fill(CreateMessageResponseMessage dc,
            CreateMessageBusinessTransactionOuput btOutput)
        {
            // The message is returned under both its unique identifier and its identifier, so
            // callers can refer to the created message by either key.
            dc.MessageUniqueIdentifier = btOutput.MessageUniqueIdentifier;
            dc.MessageId = btOutput.MessageId;
            
        }
        #endregion Generic Methods

        #region Interested List
        /// <summary>
        ///     Generic method for the transformation of objects of type 
        ///     ShowInterestOnProcedureBusinessTransactionOuput to objects of type ShowInterestOnProcedureResponseMessage
        /// </summary>
        /// <param name="btOutput">
        ///     Object of type 'ShowInterestOnProcedureBusinessTransactionOuput'
        /// </param>
        /// <returns> Object of type 'AlneDex.BLTemplate.Services.Contracts.Tendering.ShowInterestOnProcedureResponseMessage' </returns>
        public static ShowInterestOnProcedureResponseMessage Transform(
            ShowInterestOnProcedureBusinessTransactionOuput btOutput)
        {
            ShowInterestOnProcedureResponseMessage dcObj = null;

            if (!ReferenceEquals(null, btOutput))
            {
                dcObj = new ShowInterestOnProcedureResponseMessage();
                Fill(dcObj, btOutput);

            }

            return dcObj;
        }


        /// <summary>
        ///     Generic method to fill the fields of an object of type ShowInterestOnProcedureResponseMessage
        /// </summary>
        /// <param name="dc">
        ///     The object of type ShowInterestOnProcedureResponseMessage to be filled
        /// </param>
        /// <param name="btOutput">
        ///     Object of type 'ShowInterestOnProcedureBusinessTransactionOuput'
        /// </param>
        public static void Fill(ShowInterestOnProcedureResponseMessage dc,
            ShowInterestOnProcedureBusinessTransactionOuput btOutput)
        {
            // The outcome fields are copied even when the operation failed, so the caller always
            // receives Success and ErrorCode together with any next step and dossier identifier.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.DossierUniqueIdentifier = btOutput.DossierUniqueIdentifier;
            dc.Success = btOutput.Success;
            dc.ErrorCode = btOutput.ErrorCode;
            // The error message is set only when one exists, so a successful call leaves it at its
            // default.
            if (!ReferenceEquals(null, btOutput.ErrorMessage))
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
        }
        /// <summary>
        ///     Generic method for the transformation of objects of type 
        ///     CloneProcedureRequestBusinessTransactionOuput to objects of type CloneProcedureRequestResponseMessage
        /// </summary>
        /// <param name="btOutput">
        ///     Object of type 'CloneProcedureRequestBusinessTransactionOuput'
        /// </param>
        /// <returns> Object of type 'AlneDex.BLTemplate.Services.Contracts.Tendering.CloneProcedureRequestResponseMessage' </returns>
        public static CloneProcedureRequestResponseMessage Transform(
            CloneProcedureRequestBusinessTransactionOuput btOutput)
        {
            CloneProcedureRequestResponseMessage dcObj = null;

            if (!ReferenceEquals(null, btOutput))
            {
                dcObj = new CloneProcedureRequestResponseMessage();
                Fill(dcObj, btOutput);

            }

            return dcObj;
        }


        /// <summary>
        ///     Generic method to fill the fields of an object of type CloneProcedureRequestResponseMessage
        /// </summary>
        /// <param name="dc">
        ///     The object of type CloneProcedureRequestResponseMessage to be filled
        /// </param>
        /// <param name="btOutput">
        ///     Object of type 'CloneProcedureRequestBusinessTransactionOuput'
        /// </param>
        public static void Fill(CloneProcedureRequestResponseMessage dc,
            CloneProcedureRequestBusinessTransactionOuput btOutput)
        {
            // Only the success flag crosses the boundary for a clone request. No identifier of the
            // cloned procedure is returned here.
            dc.Success = btOutput.Success;
            
        }
        #region Delegate

        /// <summary>
        ///     Generic method for the transformation of objects of type 
        ///     SaveProcedureInterestedListToPublishBusinessTransactionOuput to objects of type SaveProcedureInterestedListToPublishResponseMessage
        /// </summary>
        /// <param name="btOutput">
        ///     Object of type 'SaveProcedureInterestedListToPublishBusinessTransactionOuput'
        /// </param>
        /// <returns> Object of type 'AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureInterestedListToPublishResponseMessage' </returns>
        public static SaveProcedureInterestedListToPublishResponseMessage Transform(
            SaveProcedureInterestedListToPublishBusinessTransactionOuput btOutput)
        {
            SaveProcedureInterestedListToPublishResponseMessage dcObj = null;

            if (!ReferenceEquals(null, btOutput))
            {
                dcObj = new SaveProcedureInterestedListToPublishResponseMessage();
                Fill(dcObj, btOutput);

            }

            return dcObj;
        }


        /// <summary>
        ///     Generic method to fill the fields of an object of type SaveProcedureInterestedListToPublishResponseMessage
        /// </summary>
        /// <param name="dc">
        ///     The object of type SaveProcedureInterestedListToPublishResponseMessage to be filled
        /// </param>
        /// <param name="btOutput">
        ///     Object of type 'SaveProcedureInterestedListToPublishBusinessTransactionOuput'
        /// </param>
        public static void Fill(SaveProcedureInterestedListToPublishResponseMessage dc,
            SaveProcedureInterestedListToPublishBusinessTransactionOuput btOutput)
        {
            // The status and error message are copied without a check, so a null error message in
            // the output stays null in the response.
            dc.Sucess = btOutput.Sucess;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // SavedList is converted unconditionally, so a null list is handed to the marketplace
            // tendering adapter to deal with.
            dc.SavedList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedList);
            // In this response DorviFen is guarded, unlike in the reply-identifier and
            // show-interest responses. With no next step, the response member keeps its
            // constructed value.
            if (!ReferenceEquals(null, btOutput.DorviFen))
            {
                dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            }
        }
        #endregion Delegate

        #endregion Interested List

        #region BuyerDossier
        /// <summary>
        ///     Generic method for the transformation of objects of type 
        ///     InitBuyerDossierManagementModelBusinessTransactionOuput to objects of type InitBuyerDossierManagementModelResponseMessage
        /// </summary>
        /// <param name="btOutput">
        ///     Object of type 'InitBuyerDossierManagementModelBusinessTransactionOuput'
        /// </param>
        /// <returns> Object of type 'AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierManagementModelResponseMessage' </returns>
        public static InitBuyerDossierManagementModelResponseMessage Transform(
            InitBuyerDossierManagementModelBusinessTransactionOuput btOutput)
        {
            InitBuyerDossierManagementModelResponseMessage dcObj = null;

            if (!ReferenceEquals(null, btOutput))
            {
                dcObj = new InitBuyerDossierManagementModelResponseMessage();
                // Filling of the buyer dossier response is delegated to the Fill overload that
                // matches InitBuyerDossierManagementModelResponseMessage.
                Fill(dcObj, btOutput);

            }

            return dcObj;
        }

        #endregion BuyerDossier
        #endregion RESPONSES
	}
}
