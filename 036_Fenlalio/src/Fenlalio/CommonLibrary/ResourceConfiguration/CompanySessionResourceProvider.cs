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
        }

        public IList<Resource> Resources
        {
            get { return _resources.AsReadOnly(); }
        }

        public bool BuyerSide { get; private set; }

        public bool SupplierSide { get; private set; }

        public List<MappingObject> InterestMapping { get; private set; }

        public List<MappingObject> NoticeMapping { get; private set; }

        public void Add(Resource resource)
        {
            if (resource == null)
                return;
            _resources.Add(resource);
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
    }
}
