/*
 * Presents an award's final-report region as a RegionBase subtype by copying the XML-bound
 * Properties list into a base-typed list, built once per instance. Visibility comes straight from
 * the Visible flag, the region is not sortable, and the static path list is created once and stays
 * empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    public class AwardFinalReportRegion : AwardFinalReportRegionGenerated
    {

        [XmlIgnore]
        private List<Property> _regionProperties;
        public override RegionNameEnum Name => RegionNameEnum.Award_FinalReport;
        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once the list is built,
                // and the inner test stops a thread that waited on the lock from building it
                // again.
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();
                            // A null or empty Properties gives an empty list, not null.
                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (var property in Properties)
                                {
                                    regionProperties.Add(property);
                                }
                            }
                            // This is a one-time snapshot, so later changes to Properties do not
                            // show up here.
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }
        [XmlIgnore]
        public override bool IsVisible 
        {
            get 
            { 
                return Visible;
            }
         }
        [XmlIgnore]
        public override bool IsSortable => false;

        [XmlIgnore]
        private static List<string> _allRegionPropertiesPaths;

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        // This list gets no entries, and every call returns the same shared
                        // instance.
                        _allRegionPropertiesPaths = new List<string>();
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }

        /// <summary>
        /// Each instance has its own lock, so separate regions build their lists independently.
        /// </summary>
        private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();
    }
}
