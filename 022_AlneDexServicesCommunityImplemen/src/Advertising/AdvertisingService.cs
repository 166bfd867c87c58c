/*
 * Subclass that adds nothing to AdvertisingServiceGenerated except a public parameterless
 * constructor.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Implementation.Advertising {
    public class AdvertisingService : AdvertisingServiceGenerated {
        public AdvertisingService() { }
    }
}
