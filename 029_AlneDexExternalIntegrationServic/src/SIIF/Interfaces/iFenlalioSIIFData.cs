/*
 * Contract for a data object holding a service code and metadata items, with generic conversions
 * from an arbitrary source object and from metadata to a new instance.
 */
using System.Collections.ObjectModel;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF.Interfaces
{
    public interface iFenlalioSIIFData
    {

        string ServiceCode { get; set; }
        Collection<FenlalioMetadataBaseClass> Items { get; set; }
        T ParseFrom<T>(object source, string serviceCode) where T : new();
        T ParseTo<T>(Collection<FenlalioMetadataBaseClass> source) where T : new();
    }
}
