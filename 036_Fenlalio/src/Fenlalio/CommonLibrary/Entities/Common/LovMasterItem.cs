using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>A stored value of a list of values: its key and label.</summary>
    [Serializable]
    public class LovMasterItem : IFillable
    {
        public string Key { get; set; }

        public string Label { get; set; }

        public void Fill(IDataReader dr)
        {
            Key = dr["Key"] == DBNull.Value ? null : Convert.ToString(dr["Key"]);
            Label = dr["Label"] == DBNull.Value ? null : Convert.ToString(dr["Label"]);
        }
    }
}
