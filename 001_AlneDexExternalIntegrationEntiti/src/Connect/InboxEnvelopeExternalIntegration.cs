using System;
using System.Xml.Serialization;
using System.IO;

/**
 * External Integration BL Entity Generated File - DO NOT CHANGE THIS CODE.
 */

namespace AlneDex.ExternalIntegration.Entities.Connect {
    /// <summary>
    /// Concrete entity over the generated base; members added here survive regeneration of the
    /// generated base file.
    /// </summary>
    [Serializable]
    public class InboxEnvelopeExternalIntegration : InboxEnvelopeExternalIntegrationGenerated {

        public InboxEnvelopeExternalIntegration() {
            
        }
    
    }
}
