/*
 * Exposes five read-only string settings through one shared, synchronized instance; each property
 * reads its value by name from the base class, which takes it from the application configuration
 * or, when the key is absent there, from the default in its attribute.
 */
using System.Configuration;

namespace AlneDex.ExternalIntegration.Services.Host.Properties
{
    /// <summary>
    /// Application settings: for each SIIF service call, the configuration context whose
    /// SIIF{context}_ keys hold its user, password and consecutive.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized marks the instance so the base class locks around value access from
        /// concurrent threads.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Application-scoped settings have no setter, so these values can only change through
        /// configuration.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("CDP")]
        public string CertificadoDeDisponibilidadPresupuestalParaGasto
        {
            // The indexer key must match the property name exactly, or the lookup fails.
            get { return (string)this["CertificadoDeDisponibilidadPresupuestalParaGasto"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("AVF")]
        public string AutorizacionDeVigenciaFutura
        {
            get { return (string)this["AutorizacionDeVigenciaFutura"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("CPDG")]
        public string CompromisoPresupuestalDelGasto
        {
            get { return (string)this["CompromisoPresupuestalDelGasto"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("SADByS")]
        public string SolicitudAutorizacionDeBienesServicios
        {
            get { return (string)this["SolicitudAutorizacionDeBienesServicios"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("ASADByS")]
        public string AnularSolicitudAutorizacionDeBienesServicios
        {
            get { return (string)this["AnularSolicitudAutorizacionDeBienesServicios"]; }
        }
    }
}
