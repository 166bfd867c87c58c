using System;

namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// The company features a resource grants.
    /// </summary>
    [Serializable]
    public class ResourceFeatures
    {
        /// <summary>The company is shown among the suggested companies.</summary>
        public ResourceFeature SuggestedCompany { get; set; }

        /// <summary>The company's banner is shown.</summary>
        public ResourceFeature CompanyBanner { get; set; }

        /// <summary>The non-compliances of all companies are shown (Value "true"), not only the company's own.</summary>
        public ResourceFeature ShowAllNonCompliances { get; set; }

        /// <summary>The business indicators shown on the company profile (Value: the indicators' mode, e.g. "CCEBuyers" or "CCESuppliers").</summary>
        public ResourceFeature BusinessIndicators { get; set; }

        /// <summary>The company's procedures are integrated with Fenlalio Connect.</summary>
        public ResourceFeature FenlalioConnect { get; set; }

        public ResourceFeature AdvancedContractManagement { get; set; }

        public ResourceFeature EvaluationModel { get; set; }

        /// <summary>The Fenlalio Trust of the companies is hidden from the company's users.</summary>
        public ResourceFeature HideFenlalioTrust { get; set; }

        /// <summary>The company's users evaluate the buyer of a finished contract (the sales contract edit screen's evaluation button).</summary>
        public ResourceFeature BuyerEvaluation { get; set; }

        /// <summary>The reassignment of a user task to a new owner is recorded (Value "1") when a team change hands the task over.</summary>
        public ResourceFeature UserTaskReassignment { get; set; }

        /// <summary>The company's users copy a procedure request into a new one (the procedure edit screen's copy action).</summary>
        public ResourceFeature CopyProcedureRequest { get; set; }
    }
}
