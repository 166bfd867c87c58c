using System;
using AlneDex.CommonBusiness.Services.Contracts.Categories;

namespace AlneDex.CategorizationSystem.MetaModel
{
    /// <summary>
    /// One item a new categorization of the system starts with (from the configuration file).
    /// </summary>
    [Serializable]
    public class CategorizationItemConfig
    {
        public string Identifier { get; set; }

        public CategorizationItemTypeDataContract Type { get; set; }

        public string CategoryTypeRefDataCode { get; set; }

        public bool IsMain { get; set; }
    }
}
