/*
 * Provides static lookups that return CDPInfo or AVFInfo for either a buyer dossier or an award,
 * and every call builds a new object.
 */
using System.Collections.Generic;

namespace AlneDex.ExternalIntegration.SIIFExternalIntegration {
    public static class SIIFIntegration {
        /// <summary>
        /// The pci and codes arguments are not read here, so null or empty values are accepted
        /// without error.
        /// </summary>
        public static CDPInfo GetCDPInfoForBuyerDossier(string pci, IList<string> codes) {
            return new CDPInfo();
        }

        public static AVFInfo GetAVFInfoForBuyerDossier(string pci, IList<string> codes) {
            return new AVFInfo();
        }

        public static CDPInfo GetCDPInfoForAward(string pci, IList<string> codes) {
            return new CDPInfo();
        }

        public static AVFInfo GetAVFInfoForAward(string pci, IList<string> codes) {
            return new AVFInfo();
        }
    }
}
