/*
 * Carries the request for the weighting-model init transaction. InitialSearchParameters is
 * optional and defaults to the first page when null. A perspective name selects the sort order and
 * folder, and the user and screen codes scope the folder lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System; // NOTE: Needed for DateTime and Timespan

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
	public class InitWeightingModelManagementModelBusinessTransactionInputGenerated
	{
        
        public WeightingModelSearchQueryParametersDataContract InitialSearchParameters { get; set; }
        
        public String PerpectiveName { get; set; }
        
        public String LoggedUserCode { get; set; }
        
        public String ControllerScreenCode { get; set; }

        
        public String ControllerInitActionName { get; set; }
        
	}
}
