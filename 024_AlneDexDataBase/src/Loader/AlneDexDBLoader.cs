#region Namespaces
using System.Linq;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.ReferenceData.Entities.Core;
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

        /// <summary>
        /// The reference data caches read the reference data of the database the loader writes, as
        /// 033's reference-data core service answers them.
        /// </summary>
        public AlneDexDBLoader()
        {
            CurrencyRefDataCache.Instance.Loader = () => ReferenceDataItem.Repository.GetByType(ReferenceDataTypeEnum.Currency)
                .Select(item => new CurrencyRefData { Code = item.Code, Version = item.Version, Norm = item.Norm, Description = item.Description });
            LocationRefDataCache.Instance.Loader = () => ReferenceDataItem.Repository.GetByType(ReferenceDataTypeEnum.Location)
                .Select(item => new LocationRefData { Code = item.Code, Version = item.Version, Norm = item.Norm, Description = item.Description, ParentCode = item.ParentCode });
        }
    }
}
