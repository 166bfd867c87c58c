using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.BLTemplate.Entities.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{ 
    /// <summary>
    /// Class <c>GetPriceListsBestCaseBusinessTransactionInputGenerated</c>
    /// Represents the input of the transaction <c>GetPriceListsBestCaseBusinessTransaction</c>.
    /// </summary>
	public class GetPriceListsBestCaseBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Gets or sets the value of the parameter id of the parameter input <c>ComparativeAnalysisId</c>.
        /// </summary>
        public long ComparativeAnalysisId
        {
    			// Identifier of the comparative analysis whose suppliers' price lists are compared
    			// to pick the best line per item.
    			get;
    			set;        	
        }
        /// <summary>
        /// Gets or sets the value of the parameter id of the parameter input <c>CalculateTotals</c>.
        /// </summary>
        public bool CalculateTotals
        {
    			// When true, totals are calculated along with the best lines; when false, only the
    			// selected lines are expected.
    			get;
    			set;        	
        }
	}
    /// <summary>
    /// Class <c>GetPriceListsBestCaseBusinessTransactionInput</c>
    /// Represents the input of the transaction <c>GetPriceListsBestCaseBusinessTransaction</c>.
    /// </summary>
	public partial class GetPriceListsBestCaseBusinessTransactionInput : GetPriceListsBestCaseBusinessTransactionInputGenerated
	{
	}
    /// <summary>
    /// Class <c>GetPriceListsBestCaseBusinessTransactionOuputGenerated</c>
    /// Represents the output of the transaction <c>GetPriceListsBestCaseBusinessTransaction</c>.
    /// </summary>
	public class GetPriceListsBestCaseBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	      ///  <summary>
        ///  Gets or sets the value of the parameter id of the parameter output <c>BestCase</c>.
        ///  </summary>
        public CustomList<BusinessItemLineSelectedHelper> BestCase
        {
    			// One selected line per item, taken from whichever supplier's price list offers
    			// the best case for it in the comparative analysis.
    			get;
    			set;
        }
	}
    /// <summary>
    /// Class <c>GetPriceListsBestCaseBusinessTransactionOuput</c>
    /// Represents the output of the transaction <c>GetPriceListsBestCaseBusinessTransaction</c>.
    /// </summary>
	public partial class GetPriceListsBestCaseBusinessTransactionOuput : GetPriceListsBestCaseBusinessTransactionOuputGenerated
	{
	}
}
