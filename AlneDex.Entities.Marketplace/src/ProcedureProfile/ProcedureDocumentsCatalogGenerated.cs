using System;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public abstract class ProcedureDocumentsCatalogGenerated : MarketplaceEntity<ProcedureDocumentsCatalog, ProcedureDocumentsCatalogRepository>
    {
        private int _CatalogVersion;
        /// <summary>The version of the documents configuration.</summary>
        public virtual int CatalogVersion { get { return _CatalogVersion; } set { SetValue(ref _CatalogVersion, value); } }

        private Document _ConfigurationFile;
        /// <summary>The configuration file, kept in the archive.</summary>
        public virtual Document ConfigurationFile { get { return _ConfigurationFile; } set { SetValue(ref _ConfigurationFile, value); } }

        /// <summary>The documents configuration read from the configuration file (cached per file).</summary>
        public virtual ProcurementDocsConfig MetaModel
        {
            get { return ConfigurationFile == null ? null : ProcurementDocsConfigCacheManager.Instance.Get(ConfigurationFile.FileId); }
        }
    }
}
