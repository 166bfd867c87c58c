/*
 * Converts between the service-contract messages of the tendering-support operations and their
 * business-transaction input and output objects, all as static methods on a partial adapter class.
 * For requests, Fill copies fields from a request message into a business-transaction input. For
 * responses, each Transform returns null when the output is null, otherwise creates a new response
 * message and passes it to the matching Fill overload, which copies each non-null property across.
 * Nested objects go through Transform overloads on the TenderingSupportServiceAdapter of the
 * Marketplace implementation namespace, and collections are wrapped in CustomListDataContract. No
 * state is shared between calls, and every Fill takes its destination as the first argument.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using Generated = AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated;
namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport {
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Copies the request side into a business-transaction input, the reverse direction of the
        /// response Fill overloads below. The destination comes first here as well, so btInput is
        /// written and dc is only read. Both arguments are cast to their Generated base types to
        /// reach the properties. A cast throws InvalidCastException if the object is not of that
        /// type. A null argument gets through the cast but fails on the first property access, so
        /// callers must pass two non-null objects.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionSupplierModelRequestMessage dc) {
    		// A null PIMId in the message leaves whatever PIMId btInput already holds, rather than
    		// clearing it. A caller can therefore preset defaults on btInput before calling Fill,
    		// and the message only overrides the fields it actually carries.
    		if(((Generated.InitSingleNumberQuestionSupplierModelRequestMessageGenerated)dc).PIMId != null)
    			((InitSingleNumberQuestionSupplierModelBusinessTransactionInputGenerated)btInput).PIMId = ((Generated.InitSingleNumberQuestionSupplierModelRequestMessageGenerated)dc).PIMId;
    		// Same rule as PIMId: the controller action name is copied only when present, and the
    		// two checks are independent, so either field may arrive alone.
    		if(((Generated.InitSingleNumberQuestionSupplierModelRequestMessageGenerated)dc).ControllerInitActionName != null)
    			((InitSingleNumberQuestionSupplierModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((Generated.InitSingleNumberQuestionSupplierModelRequestMessageGenerated)dc).ControllerInitActionName;
    	}
        /// <summary>
        /// Null-preserving wrapper: a null business output yields a null message, so callers can
        /// pass through an absent result without their own check. Otherwise a fresh message is
        /// built and filled. Every Transform below follows this exact shape, differing only in the
        /// types involved.
        /// </summary>
        public static InitSingleOpenQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionSupplierModelBusinessTransactionOuput btOutput) {
    		// Starts as null so that the null-input case returns without allocating anything.
    		InitSingleOpenQuestionSupplierModelResponseMessage dc = null;
    		// This check is the only null guard on btOutput; the Fill it calls dereferences
    		// btOutput without checking.
    		if(btOutput != null) {
    			dc = new InitSingleOpenQuestionSupplierModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		// Returns either null or a message populated by Fill; there is no partially built
    		// case, because dc is assigned only inside the guarded branch.
    		return dc;
    	}
    	/// <summary>
    	/// Precondition: btOutput must be non-null, because each property read casts and
    	/// dereferences it; Transform guarantees this, but direct callers must check themselves.
    	/// The question being edited is converted through the Marketplace adapter's Transform, not
    	/// copied by reference, while SaveToViewModel is assigned as is.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionSupplierModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionSupplierModelBusinessTransactionOuput btOutput) {
    		// Skipping null here means a freshly created dc keeps its default for this property
    		// instead of receiving a Transform call on null.
    		if(((InitSingleOpenQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SingleOpenQuestionInEdition != null)
    			((Generated.InitSingleOpenQuestionSupplierModelResponseMessageGenerated)dc).SingleOpenQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitSingleOpenQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SingleOpenQuestionInEdition);
    		// Copied by plain assignment, so dc and btOutput end up referring to the same value
    		// when it is a reference type.
    		if(((InitSingleOpenQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SaveToViewModel != null)
    			((Generated.InitSingleOpenQuestionSupplierModelResponseMessageGenerated)dc).SaveToViewModel = ((InitSingleOpenQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SaveToViewModel;
    	}
		/// <summary>
		/// Same null-in, null-out shape as the other Transform methods, for the question-type
		/// selection result.
		/// </summary>
		public static InitSelectQuestionTypeModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSelectQuestionTypeModelBusinessTransactionOuput btOutput) {
    		InitSelectQuestionTypeModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitSelectQuestionTypeModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// Mixes plain copies with one nested conversion: UserTaskId and SelectedPimRegistryName
    	/// are assigned directly, and PimRegistryList goes through the Marketplace adapter's
    	/// Transform.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSelectQuestionTypeModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSelectQuestionTypeModelBusinessTransactionOuput btOutput) {
    		if(((InitSelectQuestionTypeModelBusinessTransactionOuputGenerated)btOutput).UserTaskId != null)
    			((Generated.InitSelectQuestionTypeModelResponseMessageGenerated)dc).UserTaskId = ((InitSelectQuestionTypeModelBusinessTransactionOuputGenerated)btOutput).UserTaskId;
    		// The list is handed to the Marketplace adapter's Transform whole; the conversion of
    		// its items happens there.
    		if(((InitSelectQuestionTypeModelBusinessTransactionOuputGenerated)btOutput).PimRegistryList != null)
    			((Generated.InitSelectQuestionTypeModelResponseMessageGenerated)dc).PimRegistryList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitSelectQuestionTypeModelBusinessTransactionOuputGenerated)btOutput).PimRegistryList);
    		if(((InitSelectQuestionTypeModelBusinessTransactionOuputGenerated)btOutput).SelectedPimRegistryName != null)
    			((Generated.InitSelectQuestionTypeModelResponseMessageGenerated)dc).SelectedPimRegistryName = ((InitSelectQuestionTypeModelBusinessTransactionOuputGenerated)btOutput).SelectedPimRegistryName;
    	}
		/// <summary>
		/// Null-preserving wrapper for the bid-code question result, matching the shape above.
		/// </summary>
		public static InitBidCodeQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidCodeQuestionBuyerModelBusinessTransactionOuput btOutput) {
    		InitBidCodeQuestionBuyerModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitBidCodeQuestionBuyerModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// Only one property is mapped, so apart from QuestionInEdition the message keeps its
    	/// constructor defaults.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidCodeQuestionBuyerModelBusinessTransactionOuput btOutput) {
    		if(((InitBidCodeQuestionBuyerModelBusinessTransactionOuputGenerated)btOutput).QuestionInEdition != null)
    			((Generated.InitBidCodeQuestionBuyerModelResponseMessageGenerated)dc).QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitBidCodeQuestionBuyerModelBusinessTransactionOuputGenerated)btOutput).QuestionInEdition);
    	}
		/// <summary>
		/// Null-preserving wrapper for the single-date question result.
		/// </summary>
		public static InitSingleDateQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleDateQuestionSupplierModelBusinessTransactionOuput btOutput) {
    		InitSingleDateQuestionSupplierModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitSingleDateQuestionSupplierModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// Same pattern as the single-open-question Fill: the nested question is converted and
    	/// SaveToViewModel is copied directly, each guarded separately.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateQuestionSupplierModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleDateQuestionSupplierModelBusinessTransactionOuput btOutput) {
    		if(((InitSingleDateQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SingleDateQuestionInEdition != null)
    			((Generated.InitSingleDateQuestionSupplierModelResponseMessageGenerated)dc).SingleDateQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitSingleDateQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SingleDateQuestionInEdition);
    		if(((InitSingleDateQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SaveToViewModel != null)
    			((Generated.InitSingleDateQuestionSupplierModelResponseMessageGenerated)dc).SaveToViewModel = ((InitSingleDateQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SaveToViewModel;
    	}
		/// <summary>
		/// Null-preserving wrapper for the comparative-analysis configuration result.
		/// </summary>
		public static InitComparativeAnalysisConfigEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitComparativeAnalysisConfigEditModelBusinessTransactionOuput btOutput) {
    		InitComparativeAnalysisConfigEditModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitComparativeAnalysisConfigEditModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// Converts the current configuration through the Marketplace adapter's Transform; when it
    	/// is null, the message's property stays unset.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitComparativeAnalysisConfigEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitComparativeAnalysisConfigEditModelBusinessTransactionOuput btOutput) {
    		if(((InitComparativeAnalysisConfigEditModelBusinessTransactionOuputGenerated)btOutput).CurrentComparativeAnalysisConfig != null)
    			((Generated.InitComparativeAnalysisConfigEditModelResponseMessageGenerated)dc).CurrentComparativeAnalysisConfig = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitComparativeAnalysisConfigEditModelBusinessTransactionOuputGenerated)btOutput).CurrentComparativeAnalysisConfig);
    	}
		/// <summary>
		/// Null-preserving wrapper for the bid-value question result.
		/// </summary>
		public static InitBidValueQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueQuestionBuyerModelBusinessTransactionOuput btOutput) {
    		InitBidValueQuestionBuyerModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitBidValueQuestionBuyerModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// Mirrors the bid-code Fill, using the bid-value output type, with QuestionInEdition as
    	/// the only mapped property.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueQuestionBuyerModelBusinessTransactionOuput btOutput) {
    		if(((InitBidValueQuestionBuyerModelBusinessTransactionOuputGenerated)btOutput).QuestionInEdition != null)
    			((Generated.InitBidValueQuestionBuyerModelResponseMessageGenerated)dc).QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitBidValueQuestionBuyerModelBusinessTransactionOuputGenerated)btOutput).QuestionInEdition);
    	}
		/// <summary>
		/// Null-preserving wrapper for the result of marking a lot import as failed.
		/// </summary>
		public static MarkRequestLotsImportFailedResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MarkRequestLotsImportFailedBusinessTransactionOuput btOutput) {
    		MarkRequestLotsImportFailedResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new MarkRequestLotsImportFailedResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// The only Fill with no null check: Success is always assigned, so a dc passed in with an
    	/// existing Success value is overwritten even when the output carries its default.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.MarkRequestLotsImportFailedResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MarkRequestLotsImportFailedBusinessTransactionOuput btOutput) {
    		((Generated.MarkRequestLotsImportFailedResponseMessageGenerated)dc).Success = ((MarkRequestLotsImportFailedBusinessTransactionOuputGenerated)btOutput).Success;
    	}
		/// <summary>
		/// Null-preserving wrapper for the buyer-side single-email question result.
		/// </summary>
		public static InitSingleEmailQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleEmailQuestionBuyerModelBusinessTransactionOuput btOutput) {
    		InitSingleEmailQuestionBuyerModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitSingleEmailQuestionBuyerModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// Only the question in edition is mapped; unlike the supplier-side email Fill further
    	/// down, there is no SaveToViewModel here.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleEmailQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleEmailQuestionBuyerModelBusinessTransactionOuput btOutput) {
    		if(((InitSingleEmailQuestionBuyerModelBusinessTransactionOuputGenerated)btOutput).SingleEmailQuestionInEdition != null)
    			((Generated.InitSingleEmailQuestionBuyerModelResponseMessageGenerated)dc).SingleEmailQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitSingleEmailQuestionBuyerModelBusinessTransactionOuputGenerated)btOutput).SingleEmailQuestionInEdition);
    	}
		/// <summary>
		/// Null-preserving wrapper for the single-price question result.
		/// </summary>
		public static InitSinglePriceQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionSupplierModelBusinessTransactionOuput btOutput) {
    		InitSinglePriceQuestionSupplierModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitSinglePriceQuestionSupplierModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// Maps three independent properties, each with its own null guard, so any subset of them
    	/// may be present in the result.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSinglePriceQuestionSupplierModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionSupplierModelBusinessTransactionOuput btOutput) {
    		if(((InitSinglePriceQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SinglePriceQuestionInEdition != null)
    			((Generated.InitSinglePriceQuestionSupplierModelResponseMessageGenerated)dc).SinglePriceQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitSinglePriceQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SinglePriceQuestionInEdition);
    		// The currency is assigned directly with no conversion, unlike the question object
    		// above it.
    		if(((InitSinglePriceQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).CurrentCurrency != null)
    			((Generated.InitSinglePriceQuestionSupplierModelResponseMessageGenerated)dc).CurrentCurrency = ((InitSinglePriceQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).CurrentCurrency;
    		if(((InitSinglePriceQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SaveToViewModel != null)
    			((Generated.InitSinglePriceQuestionSupplierModelResponseMessageGenerated)dc).SaveToViewModel = ((InitSinglePriceQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SaveToViewModel;
    	}
		/// <summary>
		/// Null-preserving wrapper for the acknowledge question result.
		/// </summary>
		public static InitAcknowledgeQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitAcknowledgeQuestionBuyerModelBusinessTransactionOuput btOutput) {
    		InitAcknowledgeQuestionBuyerModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitAcknowledgeQuestionBuyerModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// Single-property mapping of QuestionInEdition, as in the other buyer-side question Fills.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitAcknowledgeQuestionBuyerModelBusinessTransactionOuput btOutput) {
    		if(((InitAcknowledgeQuestionBuyerModelBusinessTransactionOuputGenerated)btOutput).QuestionInEdition != null)
    			((Generated.InitAcknowledgeQuestionBuyerModelResponseMessageGenerated)dc).QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitAcknowledgeQuestionBuyerModelBusinessTransactionOuputGenerated)btOutput).QuestionInEdition);
    	}
		/// <summary>
		/// Null-preserving wrapper for the supplier-side single-email question result.
		/// </summary>
		public static InitSingleEmailQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleEmailQuestionSupplierModelBusinessTransactionOuput btOutput) {
    		InitSingleEmailQuestionSupplierModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitSingleEmailQuestionSupplierModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// Supplier-side counterpart of the buyer email Fill; it also carries SaveToViewModel, like
    	/// the other supplier-side Fills here.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleEmailQuestionSupplierModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleEmailQuestionSupplierModelBusinessTransactionOuput btOutput) {
    		if(((InitSingleEmailQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SingleEmailQuestionInEdition != null)
    			((Generated.InitSingleEmailQuestionSupplierModelResponseMessageGenerated)dc).SingleEmailQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitSingleEmailQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SingleEmailQuestionInEdition);
    		if(((InitSingleEmailQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SaveToViewModel != null)
    			((Generated.InitSingleEmailQuestionSupplierModelResponseMessageGenerated)dc).SaveToViewModel = ((InitSingleEmailQuestionSupplierModelBusinessTransactionOuputGenerated)btOutput).SaveToViewModel;
    	}
		/// <summary>
		/// Null-preserving wrapper for the company search view result.
		/// </summary>
		public static InitCompanyDataSearchBLViewModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitCompanyDataSearchBLViewModelBusinessTransactionOuput btOutput) {
    		InitCompanyDataSearchBLViewModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitCompanyDataSearchBLViewModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
    	/// <summary>
    	/// The largest mapping in the class: two collections are wrapped into new
    	/// CustomListDataContract instances and six further properties are copied directly. Each
    	/// property has its own guard, so for example a result with Companies set and PageNumber
    	/// null yields a message with a wrapped company list and PageNumber left at its default.
    	/// </summary>
    	public static void Fill(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitCompanyDataSearchBLViewModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitCompanyDataSearchBLViewModelBusinessTransactionOuput btOutput) {
    		// The company collection is passed to the constructor of a new CustomListDataContract
    		// rather than assigned, so the message holds a wrapper object distinct from the
    		// business-output collection.
    		if(((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).Companies != null)
    			((Generated.InitCompanyDataSearchBLViewModelResponseMessageGenerated)dc).Companies = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesInSearchViewByCodesQueryResultSetDataContract>(((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).Companies);
    		if(((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).SelectedItem != null)
    			((Generated.InitCompanyDataSearchBLViewModelResponseMessageGenerated)dc).SelectedItem = ((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).SelectedItem;
    		// Same wrapping for the selected item identifiers, typed as a list of strings.
    		if(((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).SelectedItems != null)
    			((Generated.InitCompanyDataSearchBLViewModelResponseMessageGenerated)dc).SelectedItems = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String>(((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).SelectedItems);
    		// The selection flag and the paging values below are copied one by one; a null in one
    		// of them does not stop the others from being copied.
    		if(((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).IsSelectedAll != null)
    			((Generated.InitCompanyDataSearchBLViewModelResponseMessageGenerated)dc).IsSelectedAll = ((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).IsSelectedAll;
    		// StartIndex, EndIndex and PageNumber are copied as given; nothing here checks that
    		// they are consistent with each other or with the size of the company list.
    		if(((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).StartIndex != null)
    			((Generated.InitCompanyDataSearchBLViewModelResponseMessageGenerated)dc).StartIndex = ((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).StartIndex;
    		if(((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).EndIndex != null)
    			((Generated.InitCompanyDataSearchBLViewModelResponseMessageGenerated)dc).EndIndex = ((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).EndIndex;
    		if(((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).PageNumber != null)
    			((Generated.InitCompanyDataSearchBLViewModelResponseMessageGenerated)dc).PageNumber = ((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).PageNumber;
    		if(((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).InAdminMode != null)
    			((Generated.InitCompanyDataSearchBLViewModelResponseMessageGenerated)dc).InAdminMode = ((InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated)btOutput).InAdminMode;
    	}
		/// <summary>
		/// Null-preserving wrapper for the single-logical question result; it delegates to the Fill
		/// overload that takes this output type.
		/// </summary>
		public static InitSingleLogicalQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleLogicalQuestionSupplierModelBusinessTransactionOuput btOutput) {
    		InitSingleLogicalQuestionSupplierModelResponseMessage dc = null;
    		if(btOutput != null) {
    			dc = new InitSingleLogicalQuestionSupplierModelResponseMessage();
    			Fill(dc, btOutput);
    		}
    		return dc;
    	}
	}
}
