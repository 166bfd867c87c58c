/*
 * Converts tendering business-transaction outputs into the matching service response contracts.
 * Each Transform returns null for a null input. Otherwise it creates an empty response and passes
 * it, with the input, to the Fill overload that the compiler picks from the argument types. Fill
 * methods copy only properties that are set on the source, so a null source property leaves the
 * response's current value untouched. Nested entities go through other adapters' Transform
 * methods, and string lists are wrapped in CustomListDataContract. All methods are static and keep
 * no state, so they can be called in any order.
 */
using System;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Http;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.ReferenceData.Common.Extensions;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities.Core.ViewModels;
using System.Runtime.CompilerServices;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the map model state onto dc one property at a time. Neither argument is checked,
        /// so both must be non-null, or the first access to btOutput throws NullReferenceException.
        /// Every copy sits behind a null or HasValue test, so calling Fill on an already populated
        /// dc overlays only the fields btOutput carries. For example, if btOutput.Currency is null,
        /// dc.Currency keeps whatever it held before.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBusinessItemLineMapModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBusinessItemLineMapModelBusinessTransactionOuput btOutput)
        {
			if(btOutput.CurrentAnalysis != null)
			{
				// The analysis entity is converted by the marketplace tendering adapter rather
				// than assigned, because the response holds the contract type. The guard keeps a
				// null source from reaching that Transform.
				dc.CurrentAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAnalysis);
			}
			if ((btOutput.DisplayFenlalioTrust != null))
			{
			// Plain values like this one are assigned directly, with no adapter in between, so the
			// response gets the same value the transaction produced.
			dc.DisplayFenlalioTrust = btOutput.DisplayFenlalioTrust;
			}
			if(btOutput.SupplierItemsBySupplier != null)
			{
				// Supplier items, and further down the line search criteria and results, are
				// converted by the tendering support adapter, not the tendering one.
				dc.SupplierItemsBySupplier = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SupplierItemsBySupplier);
			}
			if(btOutput.SuppliersFullSelection != null)
			{
				dc.SuppliersFullSelection = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersFullSelection);
			}
			if ((btOutput.BusinessItemConfigName != null))
			{
			dc.BusinessItemConfigName = btOutput.BusinessItemConfigName;
			}
			if(btOutput.Currency != null)
			{
				dc.Currency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.Currency);
			}
			if(btOutput.SuppliersOnMap != null)
			{
				// The supplier strings are handed to a new CustomListDataContract<string>, the
				// same wrapper used later for SelectedBusinessItemLine.
				dc.SuppliersOnMap = new CustomListDataContract<System.String>(btOutput.SuppliersOnMap);
			}
			if ((btOutput.FirstChildIdentifier != null))
			{
			dc.FirstChildIdentifier = btOutput.FirstChildIdentifier;
			}
			if ((btOutput.NumberOfRootLines != null))
			{
			dc.NumberOfRootLines = btOutput.NumberOfRootLines;
			}
			if ((btOutput.HideRemovedLines != null))
			{
			dc.HideRemovedLines = btOutput.HideRemovedLines;
			}
			if ((btOutput.HideExtraLines != null))
			{
			dc.HideExtraLines = btOutput.HideExtraLines;
			}
			if ((btOutput.HideAlternativeLines != null))
			{
			dc.HideAlternativeLines = btOutput.HideAlternativeLines;
			}
			if ((btOutput.AcceptComposedResult != null))
			{
			dc.AcceptComposedResult = btOutput.AcceptComposedResult;
			}
			if ((btOutput.ComparativeAnalysisId != null))
			{
			dc.ComparativeAnalysisId = btOutput.ComparativeAnalysisId;
			}
			if ((btOutput.PPINumber != null))
			{
			dc.PPINumber = btOutput.PPINumber;
			}
			if ((btOutput.RequestUniqueIdentifier != null))
			{
			dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier;
			}
			if ((btOutput.RequestReference != null))
			{
			dc.RequestReference = btOutput.RequestReference;
			}
			if ((btOutput.ComparativeAnalysisVersionNumber != null))
			{
			dc.ComparativeAnalysisVersionNumber = btOutput.ComparativeAnalysisVersionNumber;
			}
			if ((btOutput.ComparativeAnalysisFirstChild != null))
			{
			dc.ComparativeAnalysisFirstChild = btOutput.ComparativeAnalysisFirstChild;
			}
			if ((btOutput.NumberOfItemsPerPage != null))
			{
			dc.NumberOfItemsPerPage = btOutput.NumberOfItemsPerPage;
			}
			if ((btOutput.ParentModelKey != null))
			{
			dc.ParentModelKey = btOutput.ParentModelKey;
			}
			// Decimal-place settings are copied unchanged, and no range is checked here.
			if ((btOutput.IntermediumDecimalPlaces != null))
			{
			dc.IntermediumDecimalPlaces = btOutput.IntermediumDecimalPlaces;
			}
			if ((btOutput.TotalsDecimalPlaces != null))
			{
			dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
			}
			if(btOutput.BusinessItemLinesSearchCriteria != null)
			{
				dc.BusinessItemLinesSearchCriteria = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BusinessItemLinesSearchCriteria);
			}
			if(btOutput.BusinessItemLinesSearchResult != null)
			{
				dc.BusinessItemLinesSearchResult = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BusinessItemLinesSearchResult);
			}
			if(btOutput.SelectedBusinessItemLine != null)
			{
				dc.SelectedBusinessItemLine = new CustomListDataContract<System.String>(btOutput.SelectedBusinessItemLine);
			}
			// Nullable value-type fields are tested with HasValue, which is the same check as !=
			// null. An unset index or page number leaves dc's existing value in place.
			if (btOutput.BusinessItemLineStartIndex.HasValue)
			{
				dc.BusinessItemLineStartIndex = btOutput.BusinessItemLineStartIndex;
			}
			if (btOutput.BusinessItemLineEndIndex.HasValue)
			{
				dc.BusinessItemLineEndIndex = btOutput.BusinessItemLineEndIndex;
			}
			if (btOutput.BusinessItemLinePageNumber.HasValue)
			{
				dc.BusinessItemLinePageNumber = btOutput.BusinessItemLinePageNumber;
			}
			if ((btOutput.BusinessItemLineIdentifierToConvert != null))
			{
			dc.BusinessItemLineIdentifierToConvert = btOutput.BusinessItemLineIdentifierToConvert;
			}
			if ((btOutput.EvaluationSupplierDocUniqueIdentifier != null))
			{
			dc.EvaluationSupplierDocUniqueIdentifier = btOutput.EvaluationSupplierDocUniqueIdentifier;
			}
			if ((btOutput.EvaluationSupplierSupplierCode != null))
			{
			dc.EvaluationSupplierSupplierCode = btOutput.EvaluationSupplierSupplierCode;
			}
			if(btOutput.EvaluationsConnect != null)
			{
				// Evaluations are converted through the separate connect adapter's Transform.
				dc.EvaluationsConnect = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(btOutput.EvaluationsConnect);
			}
			if ((btOutput.ConnectSettings != null))
			{
			dc.ConnectSettings = btOutput.ConnectSettings;
			}
			if (btOutput.ShowAnalysisInformation.HasValue)
			{
				dc.ShowAnalysisInformation = btOutput.ShowAnalysisInformation;
			}
			if (btOutput.ShowOtherCriteriaInformation.HasValue)
			{
				dc.ShowOtherCriteriaInformation = btOutput.ShowOtherCriteriaInformation;
			}
			if (btOutput.AvoidTreeInitialization.HasValue)
			{
				dc.AvoidTreeInitialization = btOutput.AvoidTreeInitialization;
			}
			if (btOutput.FlatTreeInitialized.HasValue)
			{
				dc.FlatTreeInitialized = btOutput.FlatTreeInitialized;
			}
			if ((btOutput.UnitsOfMeasurementListCode != null))
			{
			dc.UnitsOfMeasurementListCode = btOutput.UnitsOfMeasurementListCode;
			}
			if (btOutput.HideEditMap.HasValue)
			{
				dc.HideEditMap = btOutput.HideEditMap;
			}
			if (btOutput.IsMapInEdition.HasValue)
			{
				dc.IsMapInEdition = btOutput.IsMapInEdition;
			}
			if (btOutput.ShowCostPrice.HasValue)
			{
				dc.ShowCostPrice = btOutput.ShowCostPrice;
			}
			if (btOutput.ShowSalesPrice.HasValue)
			{
				dc.ShowSalesPrice = btOutput.ShowSalesPrice;
			}
			if (btOutput.ShowCeilingPrice.HasValue)
			{
				dc.ShowCeilingPrice = btOutput.ShowCeilingPrice;
			}
			if (btOutput.HasLeadTime.HasValue)
			{
				dc.HasLeadTime = btOutput.HasLeadTime;
			}
		}
        /// <summary>
        /// A null input gives a null result, and no response object is created. Otherwise a new
        /// response is filled through the overload below.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageDisplayModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageDisplayModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageDisplayModelResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageDisplayModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageDisplayModelBusinessTransactionOuput btOutput)
        {
			// No fields are copied here. Both objects go to the common messages adapter's Fill, so
			// the result depends entirely on what that method reads and writes.
			Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Fill(dc, btOutput);
		}
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ProcurementContractChangeStateNotEditableResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcurementContractChangeStateNotEditableBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ProcurementContractChangeStateNotEditableResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ProcurementContractChangeStateNotEditableResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Has no statements, so the response built by the Transform above comes back with only the
        /// values its constructor sets, whatever btOutput holds.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcurementContractChangeStateNotEditableResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcurementContractChangeStateNotEditableBusinessTransactionOuput btOutput)
        {
		}
        /// <summary>
        /// Follows the same pattern: a null btOutput returns null. Otherwise a new response is
        /// passed to the Fill overload that matches these two types.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.SubmitDeliveryPanelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SubmitDeliveryPanelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.SubmitDeliveryPanelResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.SubmitDeliveryPanelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
