/*
 * A serializable record of one timestamp-balance log entry. It holds a URL, integer result and
 * retry values, the number of timestamps required, and a list of unique ids.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    [Serializable]
    public class TimestampBalanceBtLogDescription
    {
        public string Url { get; set; }
        public int Result { get; set; }
        public int Retry { get; set; }
        public int TimestampsRequired { get; set; }

        /// <summary>
        /// Makes XmlSerializer write each id as a UId element inside the UniqueIds array.
        /// </summary>
        [XmlArrayItem("UId")]
        public CustomList<string> UniqueIds { get; set; }
    }
}
