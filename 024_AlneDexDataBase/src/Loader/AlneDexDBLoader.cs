#region Namespaces
using Fenlalio.CommonLibrary.DBLoaderBase;
#endregion
namespace AlneDex.DataBase.Loader
{
    /// <summary>
    /// 	AlneDexDB Loader
    /// </summary>
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        #region Fields
        #region Constants
        /// <summary>
        /// Constant value for the relative path to the application base addresses XML files
        /// </summary>
        private const string APPLICATION_BASE_ADDRESS_RELATIVE_XML_DIRECTORY_PATH = @"XmlFiles\ApplicationBaseAddresses.xml";
        #endregion
        /// <summary>
        /// Holds the program folder; the relative XML path above is meant to be resolved against
        /// it.
        /// </summary>
        private string _executableDir;
        #region Counters
        /// <summary>
        /// Running count for this loader, starting at zero; a long leaves room for large loads.
        /// </summary>
        private long CATCounter = 0;
        #endregion
        #endregion
    }
}
