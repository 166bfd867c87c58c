using System;
using System.Xml.Serialization;
using System.IO;

/**
 * External Integration BL Entity Generated File - DO NOT CHANGE THIS CODE.
 */

namespace AlneDex.ExternalIntegration.Entities.Connect {
    [Serializable]
    public class InboxLotExternalIntegration : InboxLotExternalIntegrationGenerated {

        /// <summary>
        /// Public parameterless constructor is needed because Clone creates instances with new
        /// InboxLotExternalIntegration().
        /// </summary>
        public InboxLotExternalIntegration() {
            
        }
    
    }
}
