/*
 * Converts tendering service request messages into business transaction inputs, one request type
 * at a time. Each Transform overload returns null for a null request. Otherwise it creates a new
 * input and hands both objects to the Fill overload for that request type, which copies the fields
 * across. Required fields are copied as they stand. Optional ones are copied only when the request
 * carries them, so the input keeps its own default otherwise. Enum, state, location and ordering
 * values go through further Transform overloads of this class, chosen by the C# compiler from the
 * argument's type.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Community;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Base;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
  	#region Constants
		#region Enumerations
		#endregion Enumerations
		#region Others
		#endregion Others
  	#endregion Constants
    #region Sub-Classes
    #endregion Sub-Classes
    #region Properties
    #endregion Properties

    #region Methods

#region CUDContractInvoice...

    /// <summary>
    /// Fills a create/update/delete invoice input from its request; the caller must supply a
    /// non-null input, since no Transform wrapper for this message appears in this part. Each of
    /// the three lists is copied only when the request supplies it, so an omitted list leaves
    /// whatever the input already holds.
    /// </summary>
    public static void Fill(CUDContractInvoiceBusinessTransactionInput btInput, CUDContractInvoiceRequestMessage dc)
    {
		  if (dc.EntitiesToCreate != null)
		  {
			  // Created and updated invoices are converted through the Transform overload for the
			  // request's collection type before being stored on the input.
			  btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
		  }
		  if (dc.EntitiesToUpdate != null)
		  {
			  btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
		  }
      if (dc.EntitiesToDelete != null)
      {
		    // Deletions are handed over as the Items of the request's collection with no Transform
		    // step, unlike creations and updates.
		    btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
      }
    }
#endregion CUDContractInvoice...

#region GetProcurementContractModelByAwardUniqueIdentifier...

    /// <summary>
    /// A null request yields a null input rather than an exception, so every caller has to handle a
    /// null result.
    /// </summary>
    public static GetProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput Transform(GetProcurementContractModelByAwardUniqueIdentifierRequestMessage dc)
    {
		  GetProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput();
				// Fill is reached only after the null check, which matters because the Fill
				// overloads read from the request without checking it.
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// Copies the award identifier unconditionally; calling this directly with a null request or
    /// input throws a NullReferenceException.
    /// </summary>
    public static void Fill(GetProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput btInput, GetProcurementContractModelByAwardUniqueIdentifierRequestMessage dc)
    {
      btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
    }
#endregion GetProcurementContractModelByAwardUniqueIdentifier...

#region GetContractInvoicesValuesByContractUniqueIdentifierAndSide...

    public static GetContractInvoicesValuesByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage dc)
    {
		  GetContractInvoicesValuesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetContractInvoicesValuesByContractUniqueIdentifierAndSideBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// Both values are copied unconditionally, including the side flag, even when they hold their
    /// default values.
    /// </summary>
    public static void Fill(GetContractInvoicesValuesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput, GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage dc)
    {
      btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
      btInput.IsBuyerSide = dc.IsBuyerSide;
    }
#endregion GetContractInvoicesValuesByContractUniqueIdentifierAndSide...

#region GetAwardQualificationItemsNotesByAwardId...

    public static GetAwardQualificationItemsNotesByAwardIdBusinessTransactionInput Transform(GetAwardQualificationItemsNotesByAwardIdRequestMessage dc)
    {
		  GetAwardQualificationItemsNotesByAwardIdBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetAwardQualificationItemsNotesByAwardIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// The award id is always copied; the audit flag is optional.
    /// </summary>
    public static void Fill(GetAwardQualificationItemsNotesByAwardIdBusinessTransactionInput btInput, GetAwardQualificationItemsNotesByAwardIdRequestMessage dc)
    {
      btInput.AwardId = dc.AwardId;
      // GetAuditFields is nullable: a request value of false is copied as false, while null leaves
      // the input's own default in place. The same rule holds wherever this flag appears below.
      if (dc.GetAuditFields.HasValue)
      {
      btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
#endregion GetAwardQualificationItemsNotesByAwardId...

#region GetNoticeTypeMappingModelByProcedureType...

    public static GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionInput Transform(GetNoticeTypeMappingModelByProcedureTypeRequestMessage dc)
    {
		  GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// Procedure name and trigger are copied even when null; the other three fields are optional.
    /// </summary>
    public static void Fill(GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionInput btInput, GetNoticeTypeMappingModelByProcedureTypeRequestMessage dc)
    {
      btInput.ProcedureName = dc.ProcedureName;
      btInput.Trigger = dc.Trigger;
      // Contract type is a reference and is checked against null, whereas notice type and the
      // audit flag are nullable values checked with HasValue.
      if (dc.ContractType != null)
      {
      btInput.ContractType = dc.ContractType;
      }
      if (dc.NoticeType.HasValue)
      {
      // The notice type is passed to the Transform overload that accepts its nullable type, so the
      // value reaches the input in converted form and is never assigned directly.
      btInput.NoticeType = Transform(dc.NoticeType);
      }
      if (dc.GetAuditFields.HasValue)
      {
      btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
#endregion GetNoticeTypeMappingModelByProcedureType...

#region GetReplyAnalysisFullByPPIAndRequestIdentifier...

    public static GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionInput Transform(GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage dc)
    {
		  GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// Only the PPI identifier is mandatory; the request identifier and the qualification filter
    /// are copied only when present.
    /// </summary>
    public static void Fill(GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionInput btInput, GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage dc)
    {
      btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
      if (dc.RequestUniqueIdentifier != null)
      {
      btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
      }
      // When this filter is absent, the input keeps its default and no qualification filter value
      // is carried over.
      if (dc.JustQualifiedOrDisqualifiedOrInTreatment != null)
      {
		    btInput.JustQualifiedOrDisqualifiedOrInTreatment = dc.JustQualifiedOrDisqualifiedOrInTreatment;
      }
      if (dc.GetAuditFields.HasValue)
      {
      btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
#endregion GetReplyAnalysisFullByPPIAndRequestIdentifier...

#region GetPPIByLastUpdateDateBuyerDossier...

    public static GetPPIByLastUpdateDateBuyerDossierBusinessTransactionInput Transform(GetPPIByLastUpdateDateBuyerDossierRequestMessage dc)
    {
		  GetPPIByLastUpdateDateBuyerDossierBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetPPIByLastUpdateDateBuyerDossierBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// Builds a date-ranged, state-filtered, paged query input. The logged company code is the one
    /// field always copied.
    /// </summary>
    public static void Fill(GetPPIByLastUpdateDateBuyerDossierBusinessTransactionInput btInput, GetPPIByLastUpdateDateBuyerDossierRequestMessage dc)
    {
		  // Either end of the date range may be omitted independently. With only DateFrom set,
		  // DateTo stays at the input's default.
		  if (dc.DateFrom != null)
		  {
		    btInput.DateFrom = dc.DateFrom;
      }
      if (dc.DateTo != null)
      {
		    btInput.DateTo = dc.DateTo;
      }
      if (dc.State != null)
      {
      // The state passes through a Transform overload rather than direct assignment, so its type
      // on the input differs from the request's.
      btInput.State = Transform(dc.State);
      }
      btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
      // StartIdx and EndIdx are checked separately, so a request may supply one paging bound
      // without the other.
      if (dc.StartIdx != null)
      {
      btInput.StartIdx = dc.StartIdx;
      }
      if (dc.EndIdx != null)
      {
      btInput.EndIdx = dc.EndIdx;
      }
    }
#endregion GetPPIByLastUpdateDateBuyerDossier...

#region GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem...

    public static GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransactionInput Transform(GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage dc)
    {
		  GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// Both identifiers are copied without null checks, so a null request raises a
    /// NullReferenceException here.
    /// </summary>
    public static void Fill(GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransactionInput btInput, GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage dc)
    {
      btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
      btInput.AssociatedBudgetItemId = dc.AssociatedBudgetItemId;
    }
#endregion GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem...

#region AttestationDocumentHistoryGetById...

    public static AttestationDocumentHistoryGetByIdBusinessTransactionInput Transform(AttestationDocumentHistoryGetByIdRequestMessage dc)
    {
		  AttestationDocumentHistoryGetByIdBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new AttestationDocumentHistoryGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// The id is mandatory; audit fields follow the same optional rule as elsewhere.
    /// </summary>
    public static void Fill(AttestationDocumentHistoryGetByIdBusinessTransactionInput btInput, AttestationDocumentHistoryGetByIdRequestMessage dc)
    {
      btInput.Id = dc.Id;
      if (dc.GetAuditFields.HasValue)
      {
      btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
#endregion AttestationDocumentHistoryGetById...

#region GetAwardsByPPI...

    public static GetAwardsByPPIBusinessTransactionInput Transform(GetAwardsByPPIRequestMessage dc)
    {
		  GetAwardsByPPIBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetAwardsByPPIBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// Every field is optional here. A request with nothing set produces an input holding only its
    /// defaults.
    /// </summary>
    public static void Fill(GetAwardsByPPIBusinessTransactionInput btInput, GetAwardsByPPIRequestMessage dc)
    {
		  if (dc.PPI != null)
		  {
		    btInput.PPI = dc.PPI;
		  }
      if (dc.StartIdx != null)
      {
      btInput.StartIdx = dc.StartIdx;
      }
      if (dc.EndIdx != null)
      {
      btInput.EndIdx = dc.EndIdx;
      }
      if (dc.OrderParam != null)
      {
      // The ordering parameter is converted through its own Transform overload before it is
      // assigned.
      btInput.OrderParam = Transform(dc.OrderParam);
      }
    }
#endregion GetAwardsByPPI...

#region GetAwardConnectGetAll...

    public static GetAwardConnectGetAllBusinessTransactionInput Transform(GetAwardConnectGetAllRequestMessage dc)
    {
		  GetAwardConnectGetAllBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetAwardConnectGetAllBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// The audit flag is the only field carried over. A request that leaves it null gives an input
    /// identical to a freshly constructed one.
    /// </summary>
    public static void Fill(GetAwardConnectGetAllBusinessTransactionInput btInput, GetAwardConnectGetAllRequestMessage dc)
    {
		  if (dc.GetAuditFields.HasValue)
		  {
			  btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
#endregion GetAwardConnectGetAll...

#region GetLotNameByCodeAndRequestId...

    public static GetLotNameByCodeAndRequestIdBusinessTransactionInput Transform(GetLotNameByCodeAndRequestIdRequestMessage dc)
    {
		  GetLotNameByCodeAndRequestIdBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetLotNameByCodeAndRequestIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// Lot code and request id are both copied unconditionally.
    /// </summary>
    public static void Fill(GetLotNameByCodeAndRequestIdBusinessTransactionInput btInput, GetLotNameByCodeAndRequestIdRequestMessage dc)
    {
      btInput.LotCode = dc.LotCode;
      btInput.RequestId = dc.RequestId;
    }
#endregion GetLotNameByCodeAndRequestId...

#region GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode...

    public static GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionInput Transform(GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage dc)
    {
		  GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
    /// <summary>
    /// The evaluation location is always passed to its Transform overload without a null check
    /// here, unlike the optionally converted fields in the other Fill overloads. Whatever that
    /// overload returns for a null location is stored.
    /// </summary>
    public static void Fill(GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionInput btInput, GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage dc)
    {
      btInput.EvaluationLocation = Transform(dc.EvaluationLocation);
      btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
      if (dc.GetAuditFields.HasValue)
      {
      btInput.GetAuditFields = dc.GetAuditFields;
      }
    }
#endregion GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode...

#region ComparativeAnalysisGetAll...

    /// <summary>
    /// This follows the same null-in, null-out pattern, delegating to the Fill overload whose
    /// parameters match a comparative analysis request.
    /// </summary>
    public static ComparativeAnalysisGetAllBusinessTransactionInput Transform(ComparativeAnalysisGetAllRequestMessage dc)
    {
		  ComparativeAnalysisGetAllBusinessTransactionInput btInput = null;
      if (dc != null)
      {
				btInput = new ComparativeAnalysisGetAllBusinessTransactionInput();
				Fill(btInput, dc);
			}

		  return btInput;
	  }
#endregion ComparativeAnalysisGetAll...
    #endregion Methods
  }
}
