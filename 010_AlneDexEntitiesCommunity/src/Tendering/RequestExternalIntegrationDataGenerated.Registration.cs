using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// What the entity's static constructor and its lazy Repository use: the database, the log,
    /// the type code it registers under, and the setter of the shared repository.
    /// </summary>
    public abstract partial class RequestExternalIntegrationDataGenerated
    {
        internal const string dataBaseName = "FenlalioCommunity";

        private static readonly LogHelper log = LogHelper.Instance;

        /// <summary>The code of the entity's BaseEntityMetaData attribute.</summary>
        private const int TypeCode = 953888895;

        /// <summary>Makes the given repository the entity's shared one, initialised.</summary>
        private static void setRepository(RequestExternalIntegrationDataRepository value)
        {
            value.Initialize();
            repository = value;
        }
    }
}
