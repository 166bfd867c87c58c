/*
 * Holds a procedure profile catalog's stored fields and two views built on first read. MetaModel
 * deserializes MetaModelXml, and DocumentCatalog loads the documents catalog of
 * DocumentsCatalogVersion. Both caches are NonSerialized, so a deserialized copy rebuilds them.
 * The setters of MetaModelXml and DocumentsCatalogVersion clear them, so the next read matches the
 * new value.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using MetaModelProfile = AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public abstract class ProcedureProfileCatalogGenerated : MarketplaceEntity<ProcedureProfileCatalog, ProcedureProfileCatalogRepository>
    {
        /// <summary>
        /// Static, so all catalogs share one serializer rather than building one per read.
        /// </summary>
        private static readonly XmlSerializer MetaModelSerializer = new XmlSerializer(typeof(MetaModelProfile));

        [NonSerialized]
        private MetaModelProfile _metaModel;

        private string _UniqueName;
        /// <summary>The unique name of the procedure profile.</summary>
        public virtual string UniqueName { get { return _UniqueName; } set { SetValue(ref _UniqueName, value); } }

        private int _CatalogVersion;
        public virtual int CatalogVersion { get { return _CatalogVersion; } set { SetValue(ref _CatalogVersion, value); } }

        private ProcedureProfileCatalogStateEnum _State;
        public virtual ProcedureProfileCatalogStateEnum State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _MarketCode;
        /// <summary>The market the profile is published in.</summary>
        public virtual string MarketCode { get { return _MarketCode; } set { SetValue(ref _MarketCode, value); } }

        private string _MetaModelXml;
        /// <summary>The profile's configuration, as the XML of its metamodel.</summary>
        public virtual string MetaModelXml
        {
            get { return _MetaModelXml; }
            // Clearing the cached metamodel after SetValue makes the next MetaModel read parse the
            // new XML.
            set { SetValue(ref _MetaModelXml, value); _metaModel = null; }
        }

        private int? _DocumentsCatalogVersion;
        /// <summary>The version of the procedure documents catalog the profile runs with.</summary>
        public virtual int? DocumentsCatalogVersion { get { return _DocumentsCatalogVersion; } set { SetValue(ref _DocumentsCatalogVersion, value); _documentCatalog = null; } }

        [NonSerialized]
        private ProcedureDocumentsCatalog _documentCatalog;
        /// <summary>The procedure documents catalog of DocumentsCatalogVersion, read once.</summary>
        public virtual ProcedureDocumentsCatalog DocumentCatalog
        {
            get
            {
                // Stays null without a version. Only a non-null catalog is kept, so a lookup that
                // returns null is repeated on every read.
                if (_documentCatalog == null && DocumentsCatalogVersion.HasValue)
                    _documentCatalog = ProcedureDocumentsCatalog.Repository.GetByCatalogVersion(DocumentsCatalogVersion.Value);
                return _documentCatalog;
            }
            // Sets the cache directly, without SetValue and without checking
            // DocumentsCatalogVersion; setting the version afterwards clears it.
            set { _documentCatalog = value; }
        }

        /// <summary>The profile's configuration (read from MetaModelXml once); null without XML.</summary>
        public virtual MetaModelProfile MetaModel
        {
            get
            {
                // Null or empty XML returns null without parsing. Invalid XML makes Deserialize
                // throw on every read, because nothing is cached then.
                if (_metaModel == null && !string.IsNullOrEmpty(_MetaModelXml))
                {
                    // The reader is disposed once parsing ends, whether or not it throws.
                    using (StringReader reader = new StringReader(_MetaModelXml))
                        _metaModel = (MetaModelProfile)MetaModelSerializer.Deserialize(reader);
                }
                return _metaModel;
            }
        }

        /// <summary>The profile's label in the current language, for display; not stored.</summary>
        public virtual string Label { get; set; }

        private string _DefaultLanguage;
        public virtual string DefaultLanguage { get { return _DefaultLanguage; } set { SetValue(ref _DefaultLanguage, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
    }
}
