/*
 * Copies a purchasing-plan business transaction output into a service response message. The Fill
 * method copies each property only when the output value is non-null, so anything already set on
 * the message is kept rather than cleared. Plain values are assigned directly, lists are wrapped
 * in CustomListDataContract, and category, location, month and date values go through the
 * reference-data and common adapters' Transform methods. Transform handles a null output, creates
 * a fresh message and hands the copying to Fill.
 */
#region Using Directives

using AlneDex.BLTemplate.Entities.App.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.App;
using AlneDex.Services.Community.Contracts.App;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.App;
using AlneDex.BLTemplate.Services.Implementation.App;

#endregion

namespace AlneDex.BLTemplate.Services.Implementation.App 
{
	/// <summary>
	/// Service Adapter for Groups of Entities.
	/// </summary>
	public partial class AppServiceAdapter : ServiceAdapterBase
	{	
		/// <summary>
		/// Fills the specified DC using the BT Output data.
		/// </summary>
		/// <param name="dc">The DC.</param>
		/// <param name="btOutput">The business transaction output.</param>
		public static void Fill(InitSupplierAnnualPurchasingPlanManagementModelResponseMessage dc,InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionOuput btOutput)
		{
			// Each property follows the same guard: a null source skips the assignment, so the
			// message's current value survives. For example, a null SelectedYear leaves
			// dc.SelectedYear as it was.
			if(btOutput.YearsList!=null)
		 {
				// The list is wrapped in a new CustomListDataContract instead of being assigned
				// directly, so the response carries the contract list type.
				dc.YearsList = new CustomListDataContract<int >(btOutput.YearsList);
			}
			 if (btOutput.SelectedYear != null)
		 {
				// Values assigned directly like this one need no conversion because the message
				// property takes the output's value as is.
				dc.SelectedYear = btOutput.SelectedYear;
			}
			 if (btOutput.SearchForList != null)
		 {
				dc.SearchForList = new CustomListDataContract<SupplierSearchForDataContract>(btOutput.SearchForList);
			}
			 if (btOutput.SelectedSearchFor!=null)
		 {
				dc.SelectedSearchFor = btOutput.SelectedSearchFor;
			}
			 if (btOutput.SelectedCategoryDelete != null)
		 {
				// Category values are converted by the reference-data adapter rather than copied,
				// because the message holds that adapter's contract form.
				dc.SelectedCategoryDelete = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedCategoryDelete);
			}
			 if (btOutput.SelectedCategoryList != null)
		 {
				dc.SelectedCategoryList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedCategoryList);
			}
			 if (btOutput.SelectedEntity!=null)
		 {
				dc.SelectedEntity = btOutput.SelectedEntity;
			}
			 if (btOutput.CountryRootCode!=null)
		 {
				dc.CountryRootCode = btOutput.CountryRootCode;
			}
			 if (btOutput.SelectedLocationDelete != null)
		 {
				// Location values take the same reference-data conversion as the category values
				// above.
				dc.SelectedLocationDelete = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedLocationDelete);
			}
			 if (btOutput.SelectedLocationList != null)
		 {
				dc.SelectedLocationList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedLocationList);
			}
			 if (btOutput.SelectedTotalValueFrom!=null)
		 {
				dc.SelectedTotalValueFrom = btOutput.SelectedTotalValueFrom;
			}
			 if (btOutput.SelectedTotalValueTo!=null)
		 {
				dc.SelectedTotalValueTo = btOutput.SelectedTotalValueTo;
			}
			 if (btOutput.MonthsList != null)
		 {
				// The month list goes through the common adapter's Transform, unlike the other
				// lists, which are wrapped in CustomListDataContract.
				dc.MonthsList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MonthsList);
			}
			 if (btOutput.SelectedBeginDateFrom!=null)
		 {
				// Both begin-date bounds are converted by the common adapter, while the total and
				// global value bounds nearby are copied unchanged.
				dc.SelectedBeginDateFrom = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedBeginDateFrom);
			}
			 if (btOutput.SelectedBeginDateTo!=null)
		 {
				dc.SelectedBeginDateTo = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedBeginDateTo);
			}
			 if (btOutput.SelectedGlobalValueFrom!=null)
		 {
				dc.SelectedGlobalValueFrom = btOutput.SelectedGlobalValueFrom;
			}
			 if (btOutput.SelectedGlobalValueTo!=null)
		 {
				dc.SelectedGlobalValueTo = btOutput.SelectedGlobalValueTo;
			}
			 if (btOutput.ResultsAPP != null)
		 {
				// Each of the two result sets is wrapped in its own typed contract list, and each
				// has matching paging fields set further down.
				dc.ResultsAPP = new CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract>(btOutput.ResultsAPP);
			}
			 if (btOutput.ResultsAcquisitionsNeeds != null)
		 {
				dc.ResultsAcquisitionsNeeds = new CustomListDataContract<SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract>(btOutput.ResultsAcquisitionsNeeds);
			}
			 // The page number and start and end indexes are copied as is, with no check that they
			 // fit the result list or each other.
			 if (btOutput.AppPageNumber!=null)
		 {
				dc.AppPageNumber = btOutput.AppPageNumber;
			}
			 if (btOutput.AppStartIndex!=null)
		 {
				dc.AppStartIndex = btOutput.AppStartIndex;
			}
			 if (btOutput.AppEndIndex!=null)
		 {
				dc.AppEndIndex = btOutput.AppEndIndex;
			}
			 if (btOutput.AcqNeedsPageNumber!=null)
		 {
				dc.AcqNeedsPageNumber = btOutput.AcqNeedsPageNumber;
			}
			 if (btOutput.AcqNeedsStartIndex!=null)
		 {
				dc.AcqNeedsStartIndex = btOutput.AcqNeedsStartIndex;
			}
			 if (btOutput.AcqNeedsEndIndex!=null)
		 {
				dc.AcqNeedsEndIndex = btOutput.AcqNeedsEndIndex;
			}
			 if (btOutput.DefaultCategorizationSystem!=null)
		 {
				dc.DefaultCategorizationSystem = btOutput.DefaultCategorizationSystem;
			}
			 // The grid ordering values for the two result grids are copied separately, so each
			 // grid keeps its own order.
			 if (btOutput.GridAppOrderParam!=null)
		 {
				dc.GridAppOrderParam = btOutput.GridAppOrderParam;
			}
			 if (btOutput.GridAcqNeedOrderParam!=null)
		 {
				dc.GridAcqNeedOrderParam = btOutput.GridAcqNeedOrderParam;
			}
			 if (btOutput.LoadedAcquisitionPage!=null)
		 {
				dc.LoadedAcquisitionPage = btOutput.LoadedAcquisitionPage;
			}
		}
		
		/// <summary>
		/// Transforms the specified output.
		/// </summary>
		/// <param name="btOutput">The output.</param>
		/// <returns>InitAnnualPurchasingPlanEditSupplierModelResponseMessage.</returns>
		public static InitAnnualPurchasingPlanEditSupplierModelResponseMessage Transform(InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionOuput btOutput)
		{
			// A null output yields a null message instead of an empty one, and Fill is never
			// reached.
			if ( btOutput == null )
				return null;

			//init data contract
			InitAnnualPurchasingPlanEditSupplierModelResponseMessage dc = new InitAnnualPurchasingPlanEditSupplierModelResponseMessage();

		 	// The new message starts with its default values, and Fill replaces only those that
		 	// have a non-null source value.
		 	Fill(dc,btOutput);

			return dc;
		}
	}
}
