using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// A stored item of one of the reference-data lists (its Type), as the reference-data core
    /// service reads it from the ReferenceDataItem table; its description in the default culture.
    /// </summary>
    [Serializable]
    public class ReferenceDataItem : IFillable
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static ReferenceDataItemRepository repository;

        public static ReferenceDataItemRepository Repository
        {
            get { return repository ?? (repository = new ReferenceDataItemRepository(dataBaseName)); }
            set { repository = value; }
        }

        public ReferenceDataTypeEnum Type { get; set; }

        public string Code { get; set; }

        public string Version { get; set; }

        public string Norm { get; set; }

        public string Description { get; set; }

        /// <summary>A location's parent location code (a region's country); empty for the other lists.</summary>
        public string ParentCode { get; set; }

        public void Fill(IDataReader dr)
        {
            Type = (ReferenceDataTypeEnum)DataRecordValues.GetInt32(dr, "Type");
            Code = DataRecordValues.GetString(dr, "Code");
            Version = DataRecordValues.GetString(dr, "Version");
            Norm = DataRecordValues.GetString(dr, "Norm");
            Description = DataRecordValues.GetString(dr, "Description");
            ParentCode = DataRecordValues.GetString(dr, "ParentCode");
        }
    }
}
