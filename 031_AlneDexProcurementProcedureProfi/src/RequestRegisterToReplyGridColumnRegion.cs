/*
 * Supplies the locks behind this region's double-checked lazy lists.
 */
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.Translator.Services.Contracts;
    
    
    public partial class RequestRegisterToReplyGridColumnRegion : RequestRegisterToReplyGridColumnRegionGenerated {
        /// <summary>
        /// Per instance: guards the one-time copy of Properties into RegionProperties.
        /// </summary>
        private object _regionPropertiesLock = new object();

        /// <summary>
        /// Static: guards the shared path list, which is built empty once.
        /// </summary>
        private static object _allRegionPropertiesPathsLock = new object();
    }
}
