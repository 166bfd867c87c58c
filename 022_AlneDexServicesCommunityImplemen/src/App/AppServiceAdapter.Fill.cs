/*
 * Converts the results of the App business transactions into the service contract response
 * messages reached through the Gen alias. Most operations have a pair of static methods. Transform
 * maps a null output to a null response. Otherwise it creates an empty response and hands both
 * objects to the Fill overload for that output type, which copies the fields across. Most Fill
 * methods convert QueryResult, or the created and updated entity lists, through further Transform
 * overloads that the compiler picks by each property's static type. No state is shared, so the
 * methods can be called in any order and from any thread.
 */
#region Using Directives

using System;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.App;
using AlneDex.Entities.Community.App.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.App;

using Gen = AlneDex.Services.Community.Contracts;
#endregion

namespace AlneDex.Services.Community.Implementation.App 
{
	public partial class AppServiceAdapter : ServiceAdapterBase
	{
		#region Transform
         
         #region AnnualPurchasingPlanNASupplierGetById
		/// <summary>
		/// Fill expects both arguments to be non-null, because it reads btOutput.QueryResult and
		/// writes dc.QueryResult without checking either. When QueryResult is null, the response
		/// property is left at whatever value it already holds, which for a newly built response is
		/// its default.
		/// </summary>
		public static void Fill(Gen::App.AnnualPurchasingPlanNASupplierGetByIdResponseMessage dc, AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionOuput btOutput)
		{
			// The Transform called here is not the message-level one. It is the overload whose
			// parameter matches QueryResult's declared type, so changing that type changes which
			// conversion runs.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

		#region AnnualPurchasingPlanNAContractNoticeGetById
		/// <summary>
		/// A null output gives a null response rather than an empty one, so callers must check the
		/// returned message before using it. Any non-null output gives a new response filled by the
		/// matching Fill below.
		/// </summary>
		public static Gen::App.AnnualPurchasingPlanNAContractNoticeGetByIdResponseMessage Transform(AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionOuput btOutput)
		{
			Gen::App.AnnualPurchasingPlanNAContractNoticeGetByIdResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.AnnualPurchasingPlanNAContractNoticeGetByIdResponseMessage();
				// Overload resolution on the response and output types picks the Fill method
				// directly beneath this one.
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.AnnualPurchasingPlanNAContractNoticeGetByIdResponseMessage dc, AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present, so a response whose QueryResult is null
			// means the transaction returned no result, not that the conversion failed.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

		#region GetContractNoticeRelatedAcquisitions
		public static Gen::App.GetContractNoticeRelatedAcquisitionsResponseMessage Transform(GetContractNoticeRelatedAcquisitionsBusinessTransactionOuput btOutput)
		{
			Gen::App.GetContractNoticeRelatedAcquisitionsResponseMessage dc = null;
			// This is the same guard as the other Transform methods: nothing is allocated when the
			// transaction produced no output.
			if ( btOutput != null )
			{
				dc = new Gen::App.GetContractNoticeRelatedAcquisitionsResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.GetContractNoticeRelatedAcquisitionsResponseMessage dc, GetContractNoticeRelatedAcquisitionsBusinessTransactionOuput btOutput)
		{
			// The converted QueryResult is a new contract object built from the entity result, so
			// later changes to btOutput do not show up in the response through this property.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

		#region ProcessAnnualPurchasingPlanPublishing
		public static Gen::App.ProcessAnnualPurchasingPlanPublishingResponseMessage Transform(ProcessAnnualPurchasingPlanPublishingBusinessTransactionOuput btOutput)
		{
			Gen::App.ProcessAnnualPurchasingPlanPublishingResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.ProcessAnnualPurchasingPlanPublishingResponseMessage();
				// Fill runs only after dc is constructed. Calling Fill with a null dc would throw
				// on the first assignment.
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.ProcessAnnualPurchasingPlanPublishingResponseMessage dc, ProcessAnnualPurchasingPlanPublishingBusinessTransactionOuput btOutput)
		{
			// ErrorCode is copied without any check, so the response carries exactly the value the
			// transaction set, including its default when none was assigned. This operation
			// returns no QueryResult.
			dc.ErrorCode = btOutput.ErrorCode;
		}
		#endregion

		#region AcquisitionRelatedNoticesGetById
		public static Gen::App.AcquisitionRelatedNoticesGetByIdResponseMessage Transform(AcquisitionRelatedNoticesGetByIdBusinessTransactionOuput btOutput)
		{
			Gen::App.AcquisitionRelatedNoticesGetByIdResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.AcquisitionRelatedNoticesGetByIdResponseMessage();
				// The response is filled through the Fill overload for
				// AcquisitionRelatedNoticesGetById outputs.
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.AcquisitionRelatedNoticesGetByIdResponseMessage dc, AcquisitionRelatedNoticesGetByIdBusinessTransactionOuput btOutput)
		{
			// A null QueryResult leaves dc.QueryResult unset, and the caller receives a response
			// with no data.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

		#region GetNeedsSupplierByAPPId
		public static Gen::App.GetNeedsSupplierByAPPIdResponseMessage Transform(GetNeedsSupplierByAPPIdBusinessTransactionOuput btOutput)
		{
			Gen::App.GetNeedsSupplierByAPPIdResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.GetNeedsSupplierByAPPIdResponseMessage();
				// This follows the same create-then-fill order as the other operations, which
				// keeps the null handling in Transform and the field copying in Fill.
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.GetNeedsSupplierByAPPIdResponseMessage dc, GetNeedsSupplierByAPPIdBusinessTransactionOuput btOutput)
		{
			// The nested Transform is chosen by the static type of this output's QueryResult.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

		#region NoticeRelatedToAcquisitionGetById
		public static Gen::App.NoticeRelatedToAcquisitionGetByIdResponseMessage Transform(NoticeRelatedToAcquisitionGetByIdBusinessTransactionOuput btOutput)
		{
			Gen::App.NoticeRelatedToAcquisitionGetByIdResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.NoticeRelatedToAcquisitionGetByIdResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.NoticeRelatedToAcquisitionGetByIdResponseMessage dc, NoticeRelatedToAcquisitionGetByIdBusinessTransactionOuput btOutput)
		{
			// The single-notice lookup copies only QueryResult. Any other members of the output
			// are not carried into the response.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

		#region NoticeRelatedToAcquisitionGetAll
		public static Gen::App.NoticeRelatedToAcquisitionGetAllResponseMessage Transform(NoticeRelatedToAcquisitionGetAllBusinessTransactionOuput btOutput)
		{
			Gen::App.NoticeRelatedToAcquisitionGetAllResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.NoticeRelatedToAcquisitionGetAllResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.NoticeRelatedToAcquisitionGetAllResponseMessage dc, NoticeRelatedToAcquisitionGetAllBusinessTransactionOuput btOutput)
		{
			// The get-all variant uses the same guard. An empty but non-null result is still
			// converted and assigned, which is different from a null one.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

		#region GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber
		public static Gen::App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberResponseMessage Transform(GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionOuput btOutput)
		{
			Gen::App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberResponseMessage dc, GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionOuput btOutput)
		{
			// The year and version lookup copies its QueryResult the same way as the other
			// lookups.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

		#region CUDNoticeRelatedToAcquisition
		public static Gen::App.CUDNoticeRelatedToAcquisitionResponseMessage Transform(CUDNoticeRelatedToAcquisitionBusinessTransactionOuput btOutput)
		{
			Gen::App.CUDNoticeRelatedToAcquisitionResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.CUDNoticeRelatedToAcquisitionResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.CUDNoticeRelatedToAcquisitionResponseMessage dc, CUDNoticeRelatedToAcquisitionBusinessTransactionOuput btOutput)
		{
			// The created and updated entities are checked and converted independently. Either
			// list may be null and stays unset while the other is still copied, so a response can
			// carry only one of them.
			if (btOutput.CreatedEntities != null)
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			// UpdatedEntities goes through a Transform overload picked by its own declared type,
			// which may differ from the one used for CreatedEntities.
			if (btOutput.UpdatedEntities != null)
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}
		#endregion

         #region SupplierAnnualPurchasingPlanNASearch
		public static Gen::App.SupplierAnnualPurchasingPlanNASearchResponseMessage Transform(SupplierAnnualPurchasingPlanNASearchBusinessTransactionOuput btOutput)
		{
			Gen::App.SupplierAnnualPurchasingPlanNASearchResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.SupplierAnnualPurchasingPlanNASearchResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.SupplierAnnualPurchasingPlanNASearchResponseMessage dc, SupplierAnnualPurchasingPlanNASearchBusinessTransactionOuput btOutput)
		{
			// The search result is converted only when present, so a search with a null result
			// returns a response with no QueryResult.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

		#region SupplierNeedsSearchTotalRows
		public static Gen::App.SupplierNeedsSearchTotalRowsResponseMessage Transform(SupplierNeedsSearchTotalRowsBusinessTransactionOuput btOutput)
		{
			Gen::App.SupplierNeedsSearchTotalRowsResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.SupplierNeedsSearchTotalRowsResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.SupplierNeedsSearchTotalRowsResponseMessage dc, SupplierNeedsSearchTotalRowsBusinessTransactionOuput btOutput)
		{
			// The total-rows operation also passes its result through QueryResult rather than
			// through a separate count field on the response.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

         #region CUDAnnualPurchasingPlanNAContractNotice
		public static Gen::App.CUDAnnualPurchasingPlanNAContractNoticeResponseMessage Transform(CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionOuput btOutput)
		{
			Gen::App.CUDAnnualPurchasingPlanNAContractNoticeResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.CUDAnnualPurchasingPlanNAContractNoticeResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.CUDAnnualPurchasingPlanNAContractNoticeResponseMessage dc, CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionOuput btOutput)
		{
			// This uses the same independent null checks as CUDNoticeRelatedToAcquisition: each
			// list is converted only when it is non-null.
			if (btOutput.CreatedEntities != null)
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			if (btOutput.UpdatedEntities != null)
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}
		#endregion

         #region SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel
		public static Gen::App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelResponseMessage Transform(SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionOuput btOutput)
		{
			Gen::App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelResponseMessage dc, SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionOuput btOutput)
		{
			// ErrorList is always wrapped in a new CustomListDataContract, even when the other
			// fields are empty. Unlike the QueryResult copies, this line has no null guard.
			dc.ErrorList = new CustomListDataContract<System.String> (btOutput.ErrorList);
			// FileId and FileName are copied directly, so the response identifies the exported
			// file alongside any errors.
			dc.FileId = btOutput.FileId;
			dc.FileName = btOutput.FileName;
		}
		#endregion

		#region SupplierAnnualPurchasingPlanByUniqueIdentifier
		public static Gen::App.SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessage Transform(SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			Gen::App.SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}
		public static void Fill(Gen::App.SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessage dc, SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The lookup by unique identifier copies QueryResult only when the transaction
			// returned one.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion

		#region InitAnnualPurchasingPlanManagementPublicModel
		/// <summary>
		/// The same null-in, null-out rule applies to the public-model initialisation output.
		/// </summary>
		public static Gen::App.InitAnnualPurchasingPlanManagementPublicModelResponseMessage Transform(InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionOuput btOutput)
		{
			Gen::App.InitAnnualPurchasingPlanManagementPublicModelResponseMessage dc = null;
			if ( btOutput != null )
			{
				dc = new Gen::App.InitAnnualPurchasingPlanManagementPublicModelResponseMessage();
				// The work is delegated to the Fill overload for
				// InitAnnualPurchasingPlanManagementPublicModel outputs, which the compiler picks
				// by the types of dc and btOutput.
				Fill(dc, btOutput);
			}

			return dc;
		}
		#endregion

		#endregion
	}
}
