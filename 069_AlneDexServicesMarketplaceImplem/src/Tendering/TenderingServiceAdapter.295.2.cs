using System.CodeDom.Compiler;
using System.Runtime.Serialization.Json;
using System.Security;
using System.ServiceModel;
using System.Web;
using log4net;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts.ContractGroup;
using AlneDex.CommonBusiness.Services.Contracts.ContractGroup.DataContracts;
using AlneDex.CommonBusiness.Services.Contracts.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities.BusinessTransactions;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.DataContracts;
using AlneDex.BLTemplate.Entities.BusinessTransactions;
using AlneDex.Entities.Community.BusinessTransactionBase;
using AlneDex.Services.Marketplace.Contracts.Offering;
using AlneDex.Services.Marketplace.Contracts.Offering.DataContracts;
using AlneDex.Entities.Marketplace.Offering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Offering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
/// <summary>
/// Contains static methods for transformations between data contracts (WCF) messages and business transaction inputs. Generated class.
/// </summary>
 	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{ 
 		#region ProcurementContractGetByUniqueIdentifier
		/// <summary>
		/// Fill method for converting ProcurementContractGetByUniqueIdentifierRequestMessage in ProcurementContractGetByUniqueIdentifierBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (ProcurementContractGetByUniqueIdentifierBusinessTransactionInput btInput, ProcurementContractGetByUniqueIdentifierRequestMessage  dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			// GetAuditFields is copied only when the request carries a value; when it is null the
			// business input keeps its own default, so an absent option never overwrites that
			// default with null.
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage into GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput</returns>
		public static  GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput Transform (GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage  dc)
		{
			// A null request yields a null business input and Fill is never called; callers must
			// handle the null return, since Fill itself dereferences dc without checking.
			GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier
		/// <summary>
		/// Fill method for converting GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage in GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionInput btInput, GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage  dc)
		{
			btInput.PaymentId = dc.PaymentId;
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			// IsBuyerSide is copied unconditionally, unlike GetAuditFields, so a default message
			// value is passed on as an explicit choice.
			btInput.IsBuyerSide = dc.IsBuyerSide;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage into UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput</returns>
		public static  UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput Transform (UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage  dc)
		{
			UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region UpdateOpportunityDossierStateOverrideAndBaseStateOverride
		/// <summary>
		/// Fill method for converting UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage in UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionInput btInput, UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage  dc)
		{
			btInput.OpportunityId = dc.OpportunityId;
			// BaseStateOverride goes through a Transform overload while StateOverride is assigned
			// directly, so the two fields use different type mappings between the message and
			// business layers.
			btInput.BaseStateOverride = Transform( dc.BaseStateOverride);
			btInput.StateOverride = dc.StateOverride;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting GetNumberOfOpportunitiesRequestMessage into GetNumberOfOpportunitiesBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction GetNumberOfOpportunitiesBusinessTransactionInput</returns>
		public static  GetNumberOfOpportunitiesBusinessTransactionInput Transform (GetNumberOfOpportunitiesRequestMessage  dc)
		{
			// Only the Transform for this request is in this file; the matching Fill overload must
			// exist elsewhere in the partial class or this will not compile.
			GetNumberOfOpportunitiesBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  GetNumberOfOpportunitiesBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region Transform
		/// <summary>
		/// Transform method for converting ConnectProcedureGetAllRequestMessage into ConnectProcedureGetAllBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction ConnectProcedureGetAllBusinessTransactionInput</returns>
		public static  ConnectProcedureGetAllBusinessTransactionInput Transform (ConnectProcedureGetAllRequestMessage  dc)
		{
			// A null request returns null without calling Fill, which would otherwise throw on the
			// first dc access.
			ConnectProcedureGetAllBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  ConnectProcedureGetAllBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region ConnectProcedureGetAll
		/// <summary>
		/// Fill method for converting ConnectProcedureGetAllRequestMessage in ConnectProcedureGetAllBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (ConnectProcedureGetAllBusinessTransactionInput btInput, ConnectProcedureGetAllRequestMessage  dc)
		{
			// This request has no fields of its own, so the audit-field option is the only thing
			// copied.
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage into GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput</returns>
		public static  GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput Transform (GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage  dc)
		{
			GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region GetOpenedOpeningPhasesByRequestIdentifierWithNolock
		/// <summary>
		/// Fill method for converting GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage in GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionInput btInput, GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage  dc)
		{
			btInput.RequestIdentifier = dc.RequestIdentifier;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage into GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput</returns>
		public static  GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput Transform (GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage  dc)
		{
			GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region GetOpeningPhasesByMultipleRequestIdentifiers
		/// <summary>
		/// Fill method for converting GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage in GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionInput btInput, GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage  dc)
		{
			// The identifier collection is assigned by reference, so later changes to the
			// request's collection are visible through the business input.
			btInput.Identifiers = dc.Identifiers;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting GetPartyOwnerModelByPartyIdRequestMessage into GetPartyOwnerModelByPartyIdBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction GetPartyOwnerModelByPartyIdBusinessTransactionInput</returns>
		public static  GetPartyOwnerModelByPartyIdBusinessTransactionInput Transform (GetPartyOwnerModelByPartyIdRequestMessage  dc)
		{
			// Only the Transform for this request is in this file; its Fill overload must come
			// from another part of the partial class.
			GetPartyOwnerModelByPartyIdBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  GetPartyOwnerModelByPartyIdBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region Transform
		/// <summary>
		/// Transform method for converting UpdateAwardQualificationStateByAwardIdRequestMessage into UpdateAwardQualificationStateByAwardIdBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction UpdateAwardQualificationStateByAwardIdBusinessTransactionInput</returns>
		public static  UpdateAwardQualificationStateByAwardIdBusinessTransactionInput Transform (UpdateAwardQualificationStateByAwardIdRequestMessage  dc)
		{
			UpdateAwardQualificationStateByAwardIdBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  UpdateAwardQualificationStateByAwardIdBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region UpdateAwardQualificationStateByAwardId
		/// <summary>
		/// Fill method for converting UpdateAwardQualificationStateByAwardIdRequestMessage in UpdateAwardQualificationStateByAwardIdBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (UpdateAwardQualificationStateByAwardIdBusinessTransactionInput btInput, UpdateAwardQualificationStateByAwardIdRequestMessage  dc)
		{
			// ResultState is nullable on the message; when it carries no value the business
			// property is left untouched instead of being set, so callers cannot clear a state
			// through this path.
			if (dc.ResultState.HasValue)
			{
				// The enum is converted through a Transform overload rather than assigned
				// directly, because the message and business layers use separate enum types.
				btInput.ResultState = Transform( dc.ResultState);
			}

			// optional enum
			
			btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
			// The lot identifier collection is assigned by reference, so the business input and
			// the request message share the same collection instance.
			btInput.LotIdentifiers = dc.LotIdentifiers;
			btInput.ChangedInLastPhase = dc.ChangedInLastPhase;
			btInput.AwardId = dc.AwardId;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting CompanyGroupForReplyGetByIdRequestMessage into CompanyGroupForReplyGetByIdBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction CompanyGroupForReplyGetByIdBusinessTransactionInput</returns>
		public static  CompanyGroupForReplyGetByIdBusinessTransactionInput Transform (CompanyGroupForReplyGetByIdRequestMessage  dc)
		{
			CompanyGroupForReplyGetByIdBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  CompanyGroupForReplyGetByIdBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region CompanyGroupForReplyGetById
		/// <summary>
		/// Fill method for converting CompanyGroupForReplyGetByIdRequestMessage in CompanyGroupForReplyGetByIdBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (CompanyGroupForReplyGetByIdBusinessTransactionInput btInput, CompanyGroupForReplyGetByIdRequestMessage  dc)
		{
			btInput.Id = dc.Id;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage into CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput</returns>
		public static  CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput Transform (CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage  dc)
		{
			CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region CUDContractExecutionDocumentExternalIntegrationConnect
		/// <summary>
		/// Fill method for converting CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage in CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput btInput, CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage  dc)
		{
			// The Transform result is cast to CustomList of the entity type; if that overload ever
			// returns a different collection type, the cast throws InvalidCastException at run
			// time rather than failing to compile.
			if (dc.EntitiesToCreate != null)
			{
				// entity to matching collection target class conversion
				btInput.EntitiesToCreate = (CustomList<ContractExecutionDocumentExternalIntegrationConnect>)Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				// entity to matching collection target class conversion
				btInput.EntitiesToUpdate = (CustomList<ContractExecutionDocumentExternalIntegrationConnect>)Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// The outer null check already guarantees EntitiesToDelete is set here, so the
				// inner ternary always takes the Items branch; only the wrapped item list is
				// passed on, never the wrapper itself.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting GetBudgetOptions4ComparativeAnalysisRequestMessage into GetBudgetOptions4ComparativeAnalysisBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction GetBudgetOptions4ComparativeAnalysisBusinessTransactionInput</returns>
		public static  GetBudgetOptions4ComparativeAnalysisBusinessTransactionInput Transform (GetBudgetOptions4ComparativeAnalysisRequestMessage  dc)
		{
			// Only the Transform for this request is in this file; its Fill overload must come
			// from another part of the partial class.
			GetBudgetOptions4ComparativeAnalysisBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  GetBudgetOptions4ComparativeAnalysisBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region Transform
		/// <summary>
		/// Transform method for converting CUDContractDetailPreviousScopeRequestMessage into CUDContractDetailPreviousScopeBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction CUDContractDetailPreviousScopeBusinessTransactionInput</returns>
		public static  CUDContractDetailPreviousScopeBusinessTransactionInput Transform (CUDContractDetailPreviousScopeRequestMessage  dc)
		{
			CUDContractDetailPreviousScopeBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  CUDContractDetailPreviousScopeBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region CUDContractDetailPreviousScope
		/// <summary>
		/// Fill method for converting CUDContractDetailPreviousScopeRequestMessage in CUDContractDetailPreviousScopeBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (CUDContractDetailPreviousScopeBusinessTransactionInput btInput, CUDContractDetailPreviousScopeRequestMessage  dc)
		{
			// The Transform result is cast to CustomList of the entity type; a different
			// collection type from that overload would surface as an InvalidCastException here,
			// not at compile time.
			if (dc.EntitiesToCreate != null)
			{
				// entity to matching collection target class conversion
				btInput.EntitiesToCreate = (CustomList<ContractDetailPreviousScope>)Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				// entity to matching collection target class conversion
				btInput.EntitiesToUpdate = (CustomList<ContractDetailPreviousScope>)Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// The outer null check already guarantees EntitiesToDelete is set here, so this
				// always assigns its Items list; deletions are passed as the raw item list while
				// creates and updates go through Transform and a cast.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting CopyMessageAttachmentsToReplyAnalysisRequestMessage into CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput</returns>
		public static  CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput Transform (CopyMessageAttachmentsToReplyAnalysisRequestMessage  dc)
		{
			CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region CopyMessageAttachmentsToReplyAnalysis
		/// <summary>
		/// Fill method for converting CopyMessageAttachmentsToReplyAnalysisRequestMessage in CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput btInput, CopyMessageAttachmentsToReplyAnalysisRequestMessage  dc)
		{
			btInput.RequestIdentifier = dc.RequestIdentifier;
			btInput.BuyerPPI = dc.BuyerPPI;
			btInput.SupplierAdress = dc.SupplierAdress;
			// Unlike the other Fill methods, this one carries no GetAuditFields handling, so the
			// business input keeps whatever audit default it was constructed with.
			btInput.AttachmentsList = dc.AttachmentsList != null ? dc.AttachmentsList.Items : null;
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting IncrementVersionNumberRequestMessage into IncrementVersionNumberBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction IncrementVersionNumberBusinessTransactionInput</returns>
		public static  IncrementVersionNumberBusinessTransactionInput Transform (IncrementVersionNumberRequestMessage  dc)
		{
			IncrementVersionNumberBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  IncrementVersionNumberBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion

		#region IncrementVersionNumber
		/// <summary>
		/// Fill method for converting IncrementVersionNumberRequestMessage in IncrementVersionNumberBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="btInput">Output - business transaction input parameter</param>
		/// <param name="dc">Input - WCF data contract</param>
		public static  void Fill (IncrementVersionNumberBusinessTransactionInput btInput, IncrementVersionNumberRequestMessage  dc)
		{
			// The contract uid is copied as is; nothing here checks that it is present or well
			// formed.
			btInput.ProcurementContractUid = dc.ProcurementContractUid;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion 		
		
		#region Transform
		/// <summary>
		/// Transform method for converting GetOpportunityDossierByBuyerPPIAndTypeRequestMessage into GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionInput. Generated method.
		/// </summary>
		/// <param name="dc">Input - WCF data contract</param>
		/// <returns>Instance of Entity business transaction GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionInput</returns>
		public static  GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionInput Transform (GetOpportunityDossierByBuyerPPIAndTypeRequestMessage  dc)
		{
			// Only the Transform for this request is in this file; its Fill overload must come
			// from another part of the partial class.
			GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionInput business = null;
			if (dc != null)
			{
				business = new  GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionInput();
			
				Fill( business, dc);
            }
			return business;
		}
		#endregion
    }
}
