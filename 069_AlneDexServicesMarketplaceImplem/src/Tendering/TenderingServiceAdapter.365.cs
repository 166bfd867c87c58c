#region Using Directives
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Errors;
using DC = AlneDex.Services.Marketplace.Contracts.Tendering;
using BE = AlneDex.Entities.Marketplace.Tendering.BusinessEntities;
using RE = AlneDex.Entities.Marketplace.Tendering.ReportEntities;
using BT = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Provides methods for building a ServiceAdapter that will represent an intermediary between the Business/Data layer and the 
	/// object model that describes the service interface of the system as a WCF service.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		# region Registered BTs
		#region ElementsOfTheOfferDocumentsGetAll
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetAllResponseMessage dc, BT.ElementsOfTheOfferDocumentsGetAllBusinessTransactionOuput btOutput)
		{
	
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion ElementsOfTheOfferDocumentsGetAll
		#region GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifier
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage Transform(BT.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DC.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage dc, BT.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifier
		#region GetAwardQualificationItemsNotesByAwardId
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.GetAwardQualificationItemsNotesByAwardIdResponseMessage Transform(BT.GetAwardQualificationItemsNotesByAwardIdBusinessTransactionOuput btOutput)
		{
			DC.GetAwardQualificationItemsNotesByAwardIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.GetAwardQualificationItemsNotesByAwardIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.GetAwardQualificationItemsNotesByAwardIdResponseMessage dc, BT.GetAwardQualificationItemsNotesByAwardIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion GetAwardQualificationItemsNotesByAwardId
		#region RequestAmendmentGetRequestSettings
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.RequestAmendmentGetRequestSettingsResponseMessage Transform(BT.RequestAmendmentGetRequestSettingsBusinessTransactionOuput btOutput)
		{
			DC.RequestAmendmentGetRequestSettingsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.RequestAmendmentGetRequestSettingsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.RequestAmendmentGetRequestSettingsResponseMessage dc, BT.RequestAmendmentGetRequestSettingsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion Response
		#endregion RequestAmendmentGetRequestSettings
		#region SupplierEvaluationQuestLocationExists
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.SupplierEvaluationQuestLocationExistsResponseMessage Transform(BT.SupplierEvaluationQuestLocationExistsBusinessTransactionOuput btOutput)
		{
			DC.SupplierEvaluationQuestLocationExistsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.SupplierEvaluationQuestLocationExistsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.SupplierEvaluationQuestLocationExistsResponseMessage dc, BT.SupplierEvaluationQuestLocationExistsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion SupplierEvaluationQuestLocationExists
		#region GetSalesContractModificationByProcurementContractModificationUniqueIdentifier
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage Transform(BT.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DC.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage dc, BT.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion GetSalesContractModificationByProcurementContractModificationUniqueIdentifier
		#region GetComparativeAnalysisByBudgetUniqueIdentifier
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage Transform(BT.GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DC.GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage dc, BT.GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion GetComparativeAnalysisByBudgetUniqueIdentifier
		#region InboxEnvelopeWidgetSearch
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.InboxEnvelopeWidgetSearchResponseMessage Transform(BT.InboxEnvelopeWidgetSearchBusinessTransactionOuput btOutput)
		{
			DC.InboxEnvelopeWidgetSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.InboxEnvelopeWidgetSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.InboxEnvelopeWidgetSearchResponseMessage dc, BT.InboxEnvelopeWidgetSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion InboxEnvelopeWidgetSearch
		#region GetAwardQualificationItemsByReplyAnalysis
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.GetAwardQualificationItemsByReplyAnalysisResponseMessage Transform(BT.GetAwardQualificationItemsByReplyAnalysisBusinessTransactionOuput btOutput)
		{
			DC.GetAwardQualificationItemsByReplyAnalysisResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.GetAwardQualificationItemsByReplyAnalysisResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.GetAwardQualificationItemsByReplyAnalysisResponseMessage dc, BT.GetAwardQualificationItemsByReplyAnalysisBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion GetAwardQualificationItemsByReplyAnalysis
		#region AccountCompanySalesContractSearch
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.AccountCompanySalesContractSearchResponseMessage Transform(BT.AccountCompanySalesContractSearchBusinessTransactionOuput btOutput)
		{
			DC.AccountCompanySalesContractSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.AccountCompanySalesContractSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.AccountCompanySalesContractSearchResponseMessage dc, BT.AccountCompanySalesContractSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion AccountCompanySalesContractSearch
		#region BuyerDossierGetEventVersionById
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.BuyerDossierGetEventVersionByIdResponseMessage Transform(BT.BuyerDossierGetEventVersionByIdBusinessTransactionOuput btOutput)
		{
			DC.BuyerDossierGetEventVersionByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.BuyerDossierGetEventVersionByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.BuyerDossierGetEventVersionByIdResponseMessage dc, BT.BuyerDossierGetEventVersionByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TransformToBuyerDossierEventVersionAttributeGroup(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion BuyerDossierGetEventVersionById
		#region ProcedureRequestInCloningState
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.ProcedureRequestInCloningStateResponseMessage Transform(BT.ProcedureRequestInCloningStateBusinessTransactionOuput btOutput)
		{
			DC.ProcedureRequestInCloningStateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.ProcedureRequestInCloningStateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.ProcedureRequestInCloningStateResponseMessage dc, BT.ProcedureRequestInCloningStateBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion ProcedureRequestInCloningState
		#region CUDReplyEnvelope
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.CUDReplyEnvelopeResponseMessage Transform(BT.CUDReplyEnvelopeBusinessTransactionOuput btOutput)
		{
			DC.CUDReplyEnvelopeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.CUDReplyEnvelopeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.CUDReplyEnvelopeResponseMessage dc, BT.CUDReplyEnvelopeBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}

		#endregion Response
		#endregion CUDReplyEnvelope
		#region GetAwardsFinishedByRequestUniqueIdentifier
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage Transform(BT.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DC.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage dc, BT.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion GetAwardsFinishedByRequestUniqueIdentifier
		#region GetBuyerDossiersByOperationId
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.GetBuyerDossiersByOperationIdResponseMessage Transform(BT.GetBuyerDossiersByOperationIdBusinessTransactionOuput btOutput)
		{
			DC.GetBuyerDossiersByOperationIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.GetBuyerDossiersByOperationIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.GetBuyerDossiersByOperationIdResponseMessage dc, BT.GetBuyerDossiersByOperationIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion GetBuyerDossiersByOperationId
		#region CUDFinancialSettingsExternalIntegrationConnect
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.CUDFinancialSettingsExternalIntegrationConnectResponseMessage Transform(BT.CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			DC.CUDFinancialSettingsExternalIntegrationConnectResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.CUDFinancialSettingsExternalIntegrationConnectResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.CUDFinancialSettingsExternalIntegrationConnectResponseMessage dc, BT.CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}

		#endregion Response
		#endregion CUDFinancialSettingsExternalIntegrationConnect
		#region ContractDetailPreviousScopeGetById
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.ContractDetailPreviousScopeGetByIdResponseMessage Transform(BT.ContractDetailPreviousScopeGetByIdBusinessTransactionOuput btOutput)
		{
			DC.ContractDetailPreviousScopeGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.ContractDetailPreviousScopeGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.ContractDetailPreviousScopeGetByIdResponseMessage dc, BT.ContractDetailPreviousScopeGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion ContractDetailPreviousScopeGetById
		#region AssociatedProcurementContractSearch
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.AssociatedProcurementContractSearchResponseMessage Transform(BT.AssociatedProcurementContractSearchBusinessTransactionOuput btOutput)
		{
			DC.AssociatedProcurementContractSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.AssociatedProcurementContractSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.AssociatedProcurementContractSearchResponseMessage dc, BT.AssociatedProcurementContractSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion AssociatedProcurementContractSearch
		#region UpdateContractNoticeRefsForPPI
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.UpdateContractNoticeRefsForPPIResponseMessage Transform(BT.UpdateContractNoticeRefsForPPIBusinessTransactionOuput btOutput)
		{
			DC.UpdateContractNoticeRefsForPPIResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.UpdateContractNoticeRefsForPPIResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.UpdateContractNoticeRefsForPPIResponseMessage dc, BT.UpdateContractNoticeRefsForPPIBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
		}

		#endregion Response
		#endregion UpdateContractNoticeRefsForPPI
		#region GetQualifiedBiddersByProcedureRequestUniqueIdentifier
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage Transform(BT.GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DC.GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage dc, BT.GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion GetQualifiedBiddersByProcedureRequestUniqueIdentifier
		#region AssociatedContractsSimpleExternalIntegrationConnectGetById
		#region Request
		#endregion Request
		#region Response
		/// <summary>
		/// Creates a DataContract instance populated with data from a business transaction ouput.
		/// </summary>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static DC.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage Transform(BT.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
		{
			DC.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DC.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Populates a DataContract instance with data from a business transaction ouput.
		/// </summary>
		/// <param name="dc">DataContract instance to populate.</param>
		/// <param name="btOutput">Business transaction ouput representing a BT where the source data can be found.</param>
		public static void Fill(DC.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage dc, BT.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion Response
		#endregion AssociatedContractsSimpleExternalIntegrationConnectGetById
		#endregion
	}
}
