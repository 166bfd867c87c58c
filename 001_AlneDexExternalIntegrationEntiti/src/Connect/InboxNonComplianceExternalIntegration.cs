using System;
using System.Xml.Serialization;
using System.IO;

/**
 * External Integration BL Entity Generated File - DO NOT CHANGE THIS CODE.
 */

namespace AlneDex.ExternalIntegration.Entities.Connect {
    [Serializable]
    public class InboxNonComplianceExternalIntegration : InboxNonComplianceExternalIntegrationGenerated {

        /// <summary>
        /// Parameterless constructor is required: Clone builds copies with new
        /// InboxNonComplianceExternalIntegration() before copying NonComplianceType, Notes and
        /// VersionNumber.
        /// </summary>
        public InboxNonComplianceExternalIntegration() {
            
        }
    
    }
}
