using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Entities.Marketplace.PlatformAlerts;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;


namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    /// <summary>
    /// This class is responsible for converting between the service namespace entity types (DCs) and the business logic entity types (BTs).
    /// They make up the transformation layer for the contractual layer of the application.
    /// </summary>
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
        
        	/// <summary>
				/// Fills the DC with the contents of the BT
				/// Use this function to fill existing instances if DCs, otherwise use the Transform()
				/// It is used to fill the DCs from the BT
				/// </summary>
				/// <param name="dc">DC to be filled</param>
				/// <param name="btOutput">BT that will fill the DC</param>
				public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementModelBusinessTransactionOuput btOutput)
				{
					
					//matching result
					if(btOutput.MatchingResult != null)
						dc.MatchingResult = Transform(btOutput.MatchingResult);
					
					//searchCriteria
					if(btOutput.SearchCriteria != null)
						dc.SearchCriteria = Transform(btOutput.SearchCriteria);
					
					//displayAdvancedParams
					if(btOutput.DisplayAdvancedParams!=null)
						dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;

					//SearchExecuted
					if(btOutput.SearchExecuted!=null)
						dc.SearchExecuted = btOutput.SearchExecuted;

					//PageNumber
					if(btOutput.PageNumber!=null)
						dc.PageNumber = btOutput.PageNumber;

					//startIndex
					if(btOutput.StartIndex!=null)
						dc.StartIndex = btOutput.StartIndex;

					//endIndex
					if(btOutput.EndIndex!=null)
						dc.EndIndex = btOutput.EndIndex;

					//currentPagingStyle
					if(btOutput.CurrentPagingStyle!=null)
						dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

					//CustomSearchMode
					if(btOutput.CustomSearchMode!=null)
						dc.CustomSearchMode = btOutput.CustomSearchMode;
					
						//SelectedFolder
						if(btOutput.SelectedFolder != null)
							dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
										
	
					
						//PlatformAlertStatuss
						if(btOutput.PlatformAlertStatuss != null)
							dc.PlatformAlertStatuss = Transform(btOutput.PlatformAlertStatuss);
										
	
					
						//ExtraFolders
						if(btOutput.ExtraFolders != null)
							dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
										
	
					
						//CustomQueryResult
						if(btOutput.CustomQueryResult != null)
							dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
										
	
					
						//CustomQueryColumns
						if(btOutput.CustomQueryColumns != null)
							dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
										
	
					
				}

        
        /// <summary>
				/// Transforms a InitPlatformAlertUserHistoryModelBusinessTransactionOuput into a InitPlatformAlertUserHistoryModelResponseMessage.
				/// It is used to create a DC from the generated BT (OUPUT type)
				/// </summary>
				/// <param name="btOutput">Business Transaction output</param>
				/// <returns>DC</returns>
				public static InitPlatformAlertUserHistoryModelResponseMessage Transform(InitPlatformAlertUserHistoryModelBusinessTransactionOuput btOutput)
				{
					// Stays null when the business output is null, so callers get null back rather
					// than an empty message and have to check for it.
					InitPlatformAlertUserHistoryModelResponseMessage dcOutput = null;

					// Fill reads the output's members without checking the output itself, so this
					// guard is what keeps a null output from throwing inside Fill.
					if(btOutput != null)
					{
						dcOutput = new InitPlatformAlertUserHistoryModelResponseMessage();
						// Fill copies only the members that are non-null, so on this fresh message
						// any member the output leaves null keeps its default value. Unlike the
						// management model, no alert status list is copied for the history view.
						Fill(dcOutput, btOutput);
					}
					
					return dcOutput;
				}
        
        	/// <summary>
				/// Fills the DC with the contents of the BT
				/// Use this function to fill existing instances if DCs, otherwise use the Transform()
				/// It is used to fill the DCs from the BT
				/// </summary>
				/// <param name="dc">DC to be filled</param>
				/// <param name="btOutput">BT that will fill the DC</param>
				public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserHistoryModelResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserHistoryModelBusinessTransactionOuput btOutput)
				{
					
					//matching result
					if(btOutput.MatchingResult != null)
						dc.MatchingResult = Transform(btOutput.MatchingResult);
					
					//searchCriteria
					if(btOutput.SearchCriteria != null)
						dc.SearchCriteria = Transform(btOutput.SearchCriteria);
					
					//displayAdvancedParams
					if(btOutput.DisplayAdvancedParams!=null)
						dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;

					//SearchExecuted
					if(btOutput.SearchExecuted!=null)
						dc.SearchExecuted = btOutput.SearchExecuted;

					//PageNumber
					if(btOutput.PageNumber!=null)
						dc.PageNumber = btOutput.PageNumber;

					//startIndex
					if(btOutput.StartIndex!=null)
						dc.StartIndex = btOutput.StartIndex;

					//endIndex
					if(btOutput.EndIndex!=null)
						dc.EndIndex = btOutput.EndIndex;

					//currentPagingStyle
					if(btOutput.CurrentPagingStyle!=null)
						dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

					//CustomSearchMode
					if(btOutput.CustomSearchMode!=null)
						dc.CustomSearchMode = btOutput.CustomSearchMode;
					
						//SelectedFolder
						if(btOutput.SelectedFolder != null)
							dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
										
	
					
						//ExtraFolders
						if(btOutput.ExtraFolders != null)
							dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
										
	
					
						//CustomQueryResult
						if(btOutput.CustomQueryResult != null)
							dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
										
	
					
						//CustomQueryColumns
						if(btOutput.CustomQueryColumns != null)
							dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
										
	
					
				}

        
        /// <summary>
				/// Transforms a BulkCancelBusinessTransactionOuput into a BulkCancelResponseMessage.
				/// It is used to create a DC from the generated BT (OUPUT type)
				/// </summary>
				/// <param name="btOutput">Business Transaction output</param>
				/// <returns>DC</returns>
				public static BulkCancelResponseMessage Transform(BulkCancelBusinessTransactionOuput btOutput)
				{
					// Same null-in, null-out rule: a bulk cancel with no output yields no response
					// message at all.
					BulkCancelResponseMessage dcOutput = null;

					if(btOutput != null)
					{
						dcOutput = new BulkCancelResponseMessage();
						// Only QueryResult is carried over, and only when the output has one;
						// otherwise the new message's QueryResult keeps its default.
						Fill(dcOutput, btOutput);
					}
					
					return dcOutput;
				}
        
        	/// <summary>
				/// Fills the DC with the contents of the BT
				/// Use this function to fill existing instances if DCs, otherwise use the Transform()
				/// It is used to fill the DCs from the BT
				/// </summary>
				/// <param name="dc">DC to be filled</param>
				/// <param name="btOutput">BT that will fill the DC</param>
				public static void Fill(BulkCancelResponseMessage dc, BulkCancelBusinessTransactionOuput btOutput)
				{
					
					//queryResult
					if(btOutput.QueryResult != null)
						dc.QueryResult = Transform(btOutput.QueryResult);
					
				}

        
        /// <summary>
				/// Transforms a InitPlatformAlertUserDetailModelBusinessTransactionOuput into a InitPlatformAlertUserDetailModelResponseMessage.
				/// It is used to create a DC from the generated BT (OUPUT type)
				/// </summary>
				/// <param name="btOutput">Business Transaction output</param>
				/// <returns>DC</returns>
				public static InitPlatformAlertUserDetailModelResponseMessage Transform(InitPlatformAlertUserDetailModelBusinessTransactionOuput btOutput)
				{
					// Returned as null when the detail output is null, so Fill never runs on a
					// null output.
					InitPlatformAlertUserDetailModelResponseMessage dcOutput = null;

					if(btOutput != null)
					{
						dcOutput = new InitPlatformAlertUserDetailModelResponseMessage();
						// CurrentPlatformAlert is assigned unconditionally, even when the output's
						// alert is null, while Attachments are copied only when present.
						Fill(dcOutput, btOutput);
					}
					
					return dcOutput;
				}
        
        	/// <summary>
				/// Fills the DC with the contents of the BT
				/// Use this function to fill existing instances if DCs, otherwise use the Transform()
				/// It is used to fill the DCs from the BT
				/// </summary>
				/// <param name="dc">DC to be filled</param>
				/// <param name="btOutput">BT that will fill the DC</param>
				public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserDetailModelResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserDetailModelBusinessTransactionOuput btOutput)
				{
					
					//currentPlatformAlert
					dc.CurrentPlatformAlert = Transform(btOutput.CurrentPlatformAlert);
					
						//Attachments
						if(btOutput.Attachments != null)
							dc.Attachments = DocumentsServiceAdapter.Transform(btOutput.Attachments);
										
	
					
				}

        
        /// <summary>
				/// Transforms a PlatformAlertAttachmentBusinessTransactionOuput into a PlatformAlertAttachmentResponseMessage.
				/// It is used to create a DC from the generated BT (OUPUT type)
				/// </summary>
				/// <param name="btOutput">Business Transaction output</param>
				/// <returns>DC</returns>
				public static PlatformAlertAttachmentResponseMessage Transform(PlatformAlertAttachmentBusinessTransactionOuput btOutput)
				{
					// Null output maps to a null response, never to an empty attachment message.
					PlatformAlertAttachmentResponseMessage dcOutput = null;

					if(btOutput != null)
					{
						dcOutput = new PlatformAlertAttachmentResponseMessage();
						// The attachment message receives just the QueryResult, and only when it
						// is non-null.
						Fill(dcOutput, btOutput);
					}
					
					return dcOutput;
				}
        
        	/// <summary>
				/// Fills the DC with the contents of the BT
				/// Use this function to fill existing instances if DCs, otherwise use the Transform()
				/// It is used to fill the DCs from the BT
				/// </summary>
				/// <param name="dc">DC to be filled</param>
				/// <param name="btOutput">BT that will fill the DC</param>
				public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertAttachmentResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertAttachmentBusinessTransactionOuput btOutput)
				{
					
					//queryResult
					if(btOutput.QueryResult != null)
						dc.QueryResult = Transform(btOutput.QueryResult);
					
				}

        
        /// <summary>
				/// Transforms a SearchBusinessTransactionOuput into a SearchResponseMessage.
				/// It is used to create a DC from the generated BT (OUPUT type)
				/// </summary>
				/// <param name="btOutput">Business Transaction output</param>
				/// <returns>DC</returns>
				public static SearchResponseMessage Transform(SearchBusinessTransactionOuput btOutput)
				{
					// A null search output gives a null response, which callers must tell apart
					// from a search that found nothing.
					SearchResponseMessage dcOutput = null;

					if(btOutput != null)
					{
						dcOutput = new SearchResponseMessage();
						// QueryResult is the only member copied; a null one leaves the message's
						// default in place.
						Fill(dcOutput, btOutput);
					}
					
					return dcOutput;
				}
        
        	/// <summary>
				/// Fills the DC with the contents of the BT
				/// Use this function to fill existing instances if DCs, otherwise use the Transform()
				/// It is used to fill the DCs from the BT
				/// </summary>
				/// <param name="dc">DC to be filled</param>
				/// <param name="btOutput">BT that will fill the DC</param>
				public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.SearchBusinessTransactionOuput btOutput)
				{
					
					//queryResult
					if(btOutput.QueryResult != null)
						dc.QueryResult = Transform(btOutput.QueryResult);
					
				}

        
        /// <summary>
				/// Transforms a PlatformAlertUserAttachmentsBusinessTransactionOuput into a PlatformAlertUserAttachmentsResponseMessage.
				/// It is used to create a DC from the generated BT (OUPUT type)
				/// </summary>
				/// <param name="btOutput">Business Transaction output</param>
				/// <returns>DC</returns>
				public static PlatformAlertUserAttachmentsResponseMessage Transform(PlatformAlertUserAttachmentsBusinessTransactionOuput btOutput)
				{
					// Null in, null out, as for the other attachment response.
					PlatformAlertUserAttachmentsResponseMessage dcOutput = null;

					if(btOutput != null)
					{
						dcOutput = new PlatformAlertUserAttachmentsResponseMessage();
						// Only a non-null QueryResult is copied onto the new message.
						Fill(dcOutput, btOutput);
					}
					
					return dcOutput;
				}
        
        	/// <summary>
				/// Fills the DC with the contents of the BT
				/// Use this function to fill existing instances if DCs, otherwise use the Transform()
				/// It is used to fill the DCs from the BT
				/// </summary>
				/// <param name="dc">DC to be filled</param>
				/// <param name="btOutput">BT that will fill the DC</param>
				public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentsBusinessTransactionOuput btOutput)
				{
					
					//queryResult
					if(btOutput.QueryResult != null)
						dc.QueryResult = Transform(btOutput.QueryResult);
					
				}

        
        /// <summary>
				/// Transforms a BulkDeleteBusinessTransactionOuput into a BulkDeleteResponseMessage.
				/// It is used to create a DC from the generated BT (OUPUT type)
				/// </summary>
				/// <param name="btOutput">Business Transaction output</param>
				/// <returns>DC</returns>
				public static BulkDeleteResponseMessage Transform(BulkDeleteBusinessTransactionOuput btOutput)
				{
					// A bulk delete with no output yields a null response rather than an empty
					// one.
					BulkDeleteResponseMessage dcOutput = null;

					if(btOutput != null)
					{
						dcOutput = new BulkDeleteResponseMessage();
						// QueryResult is copied only when present, the same rule as for bulk
						// cancel.
						Fill(dcOutput, btOutput);
					}
					
					return dcOutput;
				}
        
        	/// <summary>
				/// Fills the DC with the contents of the BT
				/// Use this function to fill existing instances if DCs, otherwise use the Transform()
				/// It is used to fill the DCs from the BT
				/// </summary>
				/// <param name="dc">DC to be filled</param>
				/// <param name="btOutput">BT that will fill the DC</param>
				public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.BulkDeleteResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.BulkDeleteBusinessTransactionOuput btOutput)
				{
					
					//queryResult
					if(btOutput.QueryResult != null)
						dc.QueryResult = Transform(btOutput.QueryResult);
					
				}

        
        /// <summary>
				/// Transforms a PlatformAlertResourceDeactivateBusinessTransactionOuput into a PlatformAlertResourceDeactivateResponseMessage.
				/// It is used to create a DC from the generated BT (OUPUT type)
				/// </summary>
				/// <param name="btOutput">Business Transaction output</param>
				/// <returns>DC</returns>
				public static PlatformAlertResourceDeactivateResponseMessage Transform(PlatformAlertResourceDeactivateBusinessTransactionOuput btOutput)
				{
					// Stays null when the deactivation returned no output.
					PlatformAlertResourceDeactivateResponseMessage dcOutput = null;

					if(btOutput != null)
					{
						dcOutput = new PlatformAlertResourceDeactivateResponseMessage();
						// Fill for this message copies nothing, so a non-null response carries no
						// data and only shows that the deactivation produced an output.
						Fill(dcOutput, btOutput);
					}
					
					return dcOutput;
				}
        
        	/// <summary>
				/// Fills the DC with the contents of the BT
				/// Use this function to fill existing instances if DCs, otherwise use the Transform()
				/// It is used to fill the DCs from the BT
				/// </summary>
				/// <param name="dc">DC to be filled</param>
				/// <param name="btOutput">BT that will fill the DC</param>
				public static void Fill(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceDeactivateResponseMessage dc, AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceDeactivateBusinessTransactionOuput btOutput)
				{
					
				}

        
        /// <summary>
				/// Transforms a InitPlatformAlertUserNotificationModelBusinessTransactionOuput into a InitPlatformAlertUserNotificationModelResponseMessage.
				/// It is used to create a DC from the generated BT (OUPUT type)
				/// </summary>
				/// <param name="btOutput">Business Transaction output</param>
				/// <returns>DC</returns>
				public static InitPlatformAlertUserNotificationModelResponseMessage Transform(InitPlatformAlertUserNotificationModelBusinessTransactionOuput btOutput)
				{
					// The same null-in, null-out rule applies to the notification model.
					InitPlatformAlertUserNotificationModelResponseMessage dcOutput = null;

					if(btOutput != null)
					{
						dcOutput = new InitPlatformAlertUserNotificationModelResponseMessage();
						// Fill is reached only with a non-null output, because of the check above.
						Fill(dcOutput, btOutput);
					}
					
					return dcOutput;
				}
        
    }
}
