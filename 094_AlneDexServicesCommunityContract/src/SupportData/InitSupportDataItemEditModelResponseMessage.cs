/*
 * Exposes the generated edit-model response under its public name with no added members; the
 * public parameterless constructor lets a reply start empty and be filled through inherited
 * properties.
 */
using Fenlalio.CommonLibrary.SOA;

using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
    /// Represents the class that represents a: 
    /// InitSupportDataItemEditModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSupportDataItemEditModelResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.InitSupportDataItemEditModelResponseMessageGenerated {
        public InitSupportDataItemEditModelResponseMessage() {  }    
    }
}
