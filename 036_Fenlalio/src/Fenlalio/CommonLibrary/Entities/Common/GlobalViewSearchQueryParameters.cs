using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Finds the logged views of an object (type and id) by a user of a company.
    /// </summary>
    [Serializable]
    public class GlobalViewSearchQueryParameters
    {
        public GlobalViewObjectTypeEnum ObjectType { get; set; }

        public long ObjectId { get; set; }

        public string CompanyCode { get; set; }

        public string UserCode { get; set; }
    }
}
