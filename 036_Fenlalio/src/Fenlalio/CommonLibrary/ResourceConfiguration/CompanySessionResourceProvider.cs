using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// The resources of one company put together: the sides it acts on (a resource of the buyer's
    /// side makes it a buyer, one of the supplier's side a supplier) and the interest and notice
    /// mappings of all its resources, each mapping once.
    /// </summary>
    public class CompanySessionResourceProvider
    {
        private readonly List<Resource> _resources = new List<Resource>();

        public CompanySessionResourceProvider()
        {
            InterestMapping = new List<MappingObject>();
            NoticeMapping = new List<MappingObject>();
            CompanyServices = new List<string>();
        }

        public IList<Resource> Resources
        {
            get { return _resources.AsReadOnly(); }
        }

        public bool BuyerSide { get; private set; }

        public bool SupplierSide { get; private set; }

        public List<MappingObject> InterestMapping { get; private set; }

        public List<MappingObject> NoticeMapping { get; private set; }

        /// <summary>
        /// The alert groups set up by the company's resources, by alert group code; the first
        /// resource that sets up a group decides it.
        /// </summary>
        public Dictionary<string, AlertGroupParameterization> AlertGroupsParameterization
        {
            get
            {
                var groups = new Dictionary<string, AlertGroupParameterization>();
                foreach (Resource resource in _resources)
                {
                    if (resource.ResourceItems == null || resource.ResourceItems.AlertGroupsParameterization == null)
                        continue;
                    foreach (AlertGroupParameterization group in resource.ResourceItems.AlertGroupsParameterization)
                        if (group != null && group.Code != null && !groups.ContainsKey(group.Code))
                            groups.Add(group.Code, group);
                }
                return groups;
            }
        }

        public void Add(Resource resource)
        {
            if (resource == null)
                return;
            _resources.Add(resource);
            if (!CompanyServices.Contains(resource.Name))
                CompanyServices.Add(resource.Name);
            if (resource.Type == ProcedureProfileRoleType.Buyer || resource.Type == ProcedureProfileRoleType.ProcedureOwner)
                BuyerSide = true;
            if (resource.Type == ProcedureProfileRoleType.Supplier)
                SupplierSide = true;
            if (resource.ResourceItems == null)
                return;
            AddMappings(InterestMapping, resource.ResourceItems.InterestMapping);
            AddMappings(NoticeMapping, resource.ResourceItems.NoticeMapping);
        }

        private static void AddMappings(List<MappingObject> target, IEnumerable<MappingObject> mappings)
        {
            if (mappings == null)
                return;
            foreach (MappingObject mapping in mappings)
                if (!target.Contains(mapping))
                    target.Add(mapping);
        }

        /// <summary>The iObra product codes of the company's resources, each once, in the order they came.</summary>
        public List<string> IObraCodes
        {
            get
            {
                List<string> codes = new List<string>();
                foreach (Resource resource in _resources)
                    if (!string.IsNullOrEmpty(resource.IObraCodes))
                        foreach (string code in resource.IObraCodes.Split(','))
                            if (code.Trim().Length > 0 && !codes.Contains(code.Trim()))
                                codes.Add(code.Trim());
                return codes;
            }
        }

        /// <summary>The names of the company's resources (services), each once.</summary>
        public List<string> CompanyServices { get; private set; }

        /// <summary>The names of the company's platform resources (its offers), each once.</summary>
        public List<string> CompanyPlatformResources
        {
            get { return CompanyServices; }
        }

        /// <summary>The markets of the interest mappings, each once, in the order they came.</summary>
        public List<string> InterestMarkets
        {
            get
            {
                List<string> markets = new List<string>();
                foreach (MappingObject mapping in InterestMapping)
                    if (!string.IsNullOrEmpty(mapping.MarketCode) && !markets.Contains(mapping.MarketCode))
                        markets.Add(mapping.MarketCode);
                return markets;
            }
        }

        /// <summary>
        /// The value of the ShowAllNonCompliances feature ("true": the non-compliances of every
        /// company are shown, not only the own ones), from the first resource that sets it; null
        /// when none does.
        /// </summary>
        public string ShowAllNonCompliancesValue
        {
            get
            {
                foreach (Resource resource in _resources)
                {
                    ResourceFeatures features = resource.ResourceItems == null ? null : resource.ResourceItems.Features;
                    if (features != null && features.ShowAllNonCompliances != null && features.ShowAllNonCompliances.Active)
                        return features.ShowAllNonCompliances.Value;
                }
                return null;
            }
        }

        /// <summary>
        /// Whether a resource sets the UserTaskReassignment feature active with Value "1": a team change that hands a
        /// user task to a new owner records the reassignment.
        /// </summary>
        public bool UserTaskReassignmentIsActive
        {
            get { return HasActiveFeature(features => features.UserTaskReassignment != null && features.UserTaskReassignment.Value == "1" ? features.UserTaskReassignment : null); }
        }

        /// <summary>Whether one of the resources opens the application of this name.</summary>
        public bool HasAccessToApplication(string applicationName)
        {
            foreach (Resource resource in _resources)
            {
                if (resource.ResourceItems == null || resource.ResourceItems.Applications == null)
                    continue;
                foreach (string application in resource.ResourceItems.Applications)
                    if (string.Equals(application, applicationName, System.StringComparison.OrdinalIgnoreCase))
                        return true;
            }
            return false;
        }

        /// <summary>
        /// The value of the BusinessIndicators feature (the mode of the business indicators shown,
        /// e.g. "CCEBuyers" or "CCESuppliers"), from the first resource that sets it; null when
        /// none does.
        /// </summary>
        public string BusinessIndicatorsValue
        {
            get
            {
                foreach (Resource resource in _resources)
                {
                    ResourceFeatures features = resource.ResourceItems == null ? null : resource.ResourceItems.Features;
                    if (features != null && features.BusinessIndicators != null && features.BusinessIndicators.Active)
                        return features.BusinessIndicators.Value;
                }
                return null;
            }
        }

        /// <summary>Whether one of the resources grants the Fenlalio Connect feature.</summary>
        public bool FenlalioConnectIsActive
        {
            get
            {
                foreach (Resource resource in _resources)
                {
                    ResourceFeatures features = resource.ResourceItems == null ? null : resource.ResourceItems.Features;
                    if (features != null && features.FenlalioConnect != null && features.FenlalioConnect.Active)
                        return true;
                }
                return false;
            }
        }

        /// <summary>The Fenlalio Connect feature under the name the contracts management screens give it (its integration service).</summary>
        public bool FenlalioConnectServiceIsActive
        {
            get { return FenlalioConnectIsActive; }
        }

        /// <summary>Whether one of the resources grants the advanced contract management feature.</summary>
        public bool AdvancedContractManagementActive
        {
            get { return HasActiveFeature(features => features.AdvancedContractManagement); }
        }

        /// <summary>Whether one of the resources grants the evaluation model feature.</summary>
        public bool EvaluationModelIsActive
        {
            get { return HasActiveFeature(features => features.EvaluationModel); }
        }

        /// <summary>Whether one of the resources grants the buyer evaluation feature.</summary>
        public bool BuyerEvaluationIsActive
        {
            get { return HasActiveFeature(features => features.BuyerEvaluation); }
        }

        /// <summary>Whether one of the resources hides the Fenlalio Trust (its HideFenlalioTrust feature); false when none does.</summary>
        public bool FenlalioTrustIsHidden
        {
            get { return HasActiveFeature(features => features.HideFenlalioTrust); }
        }

        /// <summary>Whether one of the resources grants the copy of procedure requests.</summary>
        public bool CopyProcedureRequestIsActive
        {
            get { return HasActiveFeature(features => features.CopyProcedureRequest); }
        }

        private bool HasActiveFeature(System.Func<ResourceFeatures, ResourceFeature> feature)
        {
            foreach (Resource resource in _resources)
            {
                ResourceFeatures features = resource.ResourceItems == null ? null : resource.ResourceItems.Features;
                if (features != null && feature(features) != null && feature(features).Active)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Whether one of the interest or notice mappings gives access to the procedure profile of
        /// this name (or to all of them).
        /// </summary>
        public bool HasAccessToProcedure(string procedureProfileName)
        {
            foreach (MappingObject mapping in InterestMapping)
                if (mapping.AllProcedureProfiles || string.Equals(mapping.ProcedureProfileName, procedureProfileName))
                    return true;
            foreach (MappingObject mapping in NoticeMapping)
                if (mapping.AllProcedureProfiles || string.Equals(mapping.ProcedureProfileName, procedureProfileName))
                    return true;
            return false;
        }
    }
}
