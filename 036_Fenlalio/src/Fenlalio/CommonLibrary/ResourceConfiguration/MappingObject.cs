using System;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// A market / country / region / procedure profile that a resource gives access to. With
    /// AllRegions or AllProcedureProfiles it covers every region or profile. Two mappings are
    /// equal when all their values are.
    /// </summary>
    [Serializable]
    public class MappingObject
    {
        [XmlAttribute]
        public string MarketCode { get; set; }

        [XmlAttribute]
        public string CountryCode { get; set; }

        [XmlAttribute]
        public string RegionCode { get; set; }

        [XmlAttribute]
        public bool AllRegions { get; set; }

        [XmlAttribute]
        public string ProcedureProfileName { get; set; }

        [XmlAttribute]
        public bool AllProcedureProfiles { get; set; }

        public override bool Equals(object obj)
        {
            MappingObject other = obj as MappingObject;
            return other != null
                && string.Equals(MarketCode, other.MarketCode)
                && string.Equals(CountryCode, other.CountryCode)
                && AllRegions == other.AllRegions
                && (AllRegions || string.Equals(RegionCode, other.RegionCode))
                && AllProcedureProfiles == other.AllProcedureProfiles
                && (AllProcedureProfiles || string.Equals(ProcedureProfileName, other.ProcedureProfileName));
        }

        public override int GetHashCode()
        {
            return ((MarketCode ?? string.Empty) + "|" + (CountryCode ?? string.Empty)).GetHashCode();
        }
    }
}
