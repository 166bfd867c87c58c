/*
 * One home page alert to create: its owners, both as a list contract and as a single string, a
 * time and a body text.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace Fenlalio.CommonLibrary.Services.Contracts.Alerts
{
    /// <summary>An alert to show on the home pages of its owners.</summary>
    [DataContract]
    [Serializable]
    public class HomePageAlertCreateDataContract
    {
        [DataMember]
        public OwnerCUDListDataContract Owners { get; set; }

        [DataMember]
        public string Owner { get; set; }

        /// <summary>
        /// Not nullable, so an unset value is sent as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime When { get; set; }

        [DataMember]
        public string Body { get; set; }
    }
}
