/*
 * Calls one SIIF SOAP operation chosen by an enum value and returns its response as T. Each case
 * builds the generated WCF client, creates the SOAP header by appending credential items to the
 * caller's FenlalioSIIFData and mapping it through SIIFMapperEngine, and attaches a
 * SIIFRequestBehavior built from certificate paths and passwords in appSettings. It then invokes
 * the operation and closes the client. Settings are looked up as "SIIF{context}_{key}" first and
 * then as "SIIF_{key}". The caller must pick W and T that match the chosen operation's request and
 * response types.
 */
using System;
using System.Configuration;
using System.ServiceModel.Description;
using System.Web.Configuration;
using AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF.Proxy
{
    /// <summary>
    /// Encapsula los llamados a los servicios de SIIF
    /// </summary>
    public static class SIIFWSHelper
    {
        /// <summary>
        /// Realiza el llamado al servicio web SIIF
        /// </summary>
        public static T InvokeMethod<T, W>(W data, SIIFService2Call callTo, FenlalioSIIFData vHeader)
        {
            // Forwards unchanged to InvokeReferenceMethod.
            return InvokeReferenceMethod<T, W>(data, callTo, vHeader);
        }

        /// <summary>
        /// W must be the request type of the chosen operation, because the "as" cast in each case
        /// passes null to the service when it is not.
        /// </summary>
        public static T InvokeReferenceMethod<T, W>(W data, SIIFService2Call callTo, FenlalioSIIFData vHeader)
        {
            switch (callTo)
            {
                case SIIFService2Call.CertificadoDeDisponibilidadPresupuestalParaGasto:
                    // The string names the client endpoint configuration that this client reads.
                    SIIFCDPServiceReference.CertificadoDeDisponibilidadPresupuestalParaGastoClient cdp =
                        new SIIFCDPServiceReference.CertificadoDeDisponibilidadPresupuestalParaGastoClient("WSCDP");

                    // The header is built before the behavior. CreateSOAPContext appends to
                    // vHeader.Items, so reusing one vHeader for a second call adds a second set of
                    // credential items.
                    var xHeader = CreateSOAPContext<SIIFCDPServiceReference.tipoEncabezadoSOAPContextoExterno>(callTo, vHeader);
                    // The certificate paths use the "CDP" context and so can differ per service.
                    // The password and external-user certificate keys pass no context, so only
                    // their "SIIF_" settings apply. Any missing key throws
                    // SIIFComponentConfigurationException before the service is called.
                    cdp.Endpoint.Behaviors.Add(new SIIFRequestBehavior(
                            SIIFWSHelper.GetKeyConfiguration("rutaCertificadoSIIF", "CDP"), SIIFWSHelper.GetKeyConfiguration("rutaCertificadoWSE", "CDP"),
                            SIIFWSHelper.GetKeyConfiguration("passwordWSE"),
                            SIIFWSHelper.GetKeyConfiguration("rutaCertificadoUsuExt"), SIIFWSHelper.GetKeyConfiguration("passwordUsuExt")));
                    try
                    {
                        var cdpResult = cdp.ConsultarCDP(xHeader, data as SIIFCDPServiceReference.consultaCDPEnt);

                        // When the call throws, the channel is aborted instead of closed.
                        cdp.Close();
                        // The cast through object lets the generic T receive the concrete
                        // response. If T is not that type, it throws InvalidCastException.
                        return (T)(object)cdpResult;
                    }
                    catch
                    {
                        // A faulted WCF channel throws on Close, which would hide the original
                        // error. The rethrow keeps the original exception and its stack trace, and
                        // this path also covers a failure inside Close itself.
                        cdp.Abort();
                        throw;
                    }
                case SIIFService2Call.AutorizacionDeVigenciaFutura:
                    SIIFAVFServiceReference.AutorizacionDeVigenciaFuturaClient avf =
                        new SIIFAVFServiceReference.AutorizacionDeVigenciaFuturaClient("WSAVF");

                    var avfHeader = CreateSOAPContext<SIIFAVFServiceReference.tipoEncabezadoSOAPContextoExterno>(callTo, vHeader);
                    avf.Endpoint.Behaviors.Add(new SIIFRequestBehavior(
                            SIIFWSHelper.GetKeyConfiguration("rutaCertificadoSIIF", "AVF"), SIIFWSHelper.GetKeyConfiguration("rutaCertificadoWSE", "AVF"),
                            SIIFWSHelper.GetKeyConfiguration("passwordWSE"),
                            SIIFWSHelper.GetKeyConfiguration("rutaCertificadoUsuExt"), SIIFWSHelper.GetKeyConfiguration("passwordUsuExt")));
                    try
                    {
                        var avfResult = avf.ConsultarAVF(avfHeader, data as SIIFAVFServiceReference.consultaAVFEnt);

                        avf.Close();
                        return (T)(object)avfResult;
                    }
                    catch
                    {
                        avf.Abort();
                        throw;
                    }
                case SIIFService2Call.CompromisoPresupuestalDelGasto:
                    // No endpoint name is given, so WCF uses the single endpoint configured for
                    // this contract.
                    SIIF2CPDGServiceReference.CompromisoPresupuestalDeGastosClient cpdg =
                        new SIIF2CPDGServiceReference.CompromisoPresupuestalDeGastosClient();
                    var cpdgHeader = CreateSOAPContext<SIIF2CPDGServiceReference.tipoEncabezadoSOAPContextoExterno>(callTo, vHeader);
                    cpdg.Endpoint.Behaviors.Add(new SIIFRequestBehavior(
                            SIIFWSHelper.GetKeyConfiguration("rutaCertificadoSIIF", "CPDG"), SIIFWSHelper.GetKeyConfiguration("rutaCertificadoWSE", "CPDG"),
                            SIIFWSHelper.GetKeyConfiguration("passwordWSE"),
                            SIIFWSHelper.GetKeyConfiguration("rutaCertificadoUsuExt"), SIIFWSHelper.GetKeyConfiguration("passwordUsuExt")));
                    try
                    {
                        var cpdgResult = cpdg.ConsultarCompromisoPptal(cpdgHeader, data as SIIF2CPDGServiceReference.consultaCompromisoPptalGastosEnt);

                        cpdg.Close();
                        return (T)(object)cpdgResult;
                    }
                    catch
                    {
                        cpdg.Abort();
                        throw;
                    }
                case SIIFService2Call.SolicitudAutorizacionDeBienesServicios:
                    SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServiciosClient SADByS =
                        new SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServiciosClient("WSSADByS");
                    var SADByHeader = CreateSOAPContext<SIIF2SADBySServiceReference.tipoEncabezadoSOAPContextoExterno>(callTo, vHeader);
                    SADByS.Endpoint.Behaviors.Add(new SIIFRequestBehavior(
                            SIIFWSHelper.GetKeyConfiguration("rutaCertificadoSIIF", "SADByS"), SIIFWSHelper.GetKeyConfiguration("rutaCertificadoWSE", "SADByS"),
                            SIIFWSHelper.GetKeyConfiguration("passwordWSE"),
                            SIIFWSHelper.GetKeyConfiguration("rutaCertificadoUsuExt"), SIIFWSHelper.GetKeyConfiguration("passwordUsuExt")));
                    try
                    {
                        var SADByResult = SADByS.AutorizarByS(SADByHeader, data as SIIF2SADBySServiceReference.nuevaSolAutBySEnt);

                        SADByS.Close();
                        return (T)(object)SADByResult;
                    }
                    catch
                    {
                        SADByS.Abort();
                        throw;
                    }
                case SIIFService2Call.AnularSolicitudAutorizacionDeBienesServicios:
                    // This case uses the same client type and endpoint as the authorization case,
                    // but its certificate settings use the "ASADByS" context.
                    SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServiciosClient ASADByS =
                        new SIIF2SADBySServiceReference.SolicitudAutorizacionDeBienesServiciosClient("WSSADByS");
                    var ASADByHeader = CreateSOAPContext<SIIF2SADBySServiceReference.tipoEncabezadoSOAPContextoExterno>(callTo, vHeader);
                    ASADByS.Endpoint.Behaviors.Add(new SIIFRequestBehavior(
                            SIIFWSHelper.GetKeyConfiguration("rutaCertificadoSIIF", "ASADByS"), SIIFWSHelper.GetKeyConfiguration("rutaCertificadoWSE", "ASADByS"),
                            SIIFWSHelper.GetKeyConfiguration("passwordWSE"),
                            SIIFWSHelper.GetKeyConfiguration("rutaCertificadoUsuExt"), SIIFWSHelper.GetKeyConfiguration("passwordUsuExt")));
                    try
                    {
                        var ASADByResult = ASADByS.Anular(ASADByHeader, data as SIIF2SADBySServiceReference.anulaSolAutBySEnt);

                        ASADByS.Close();
                        return (T)(object)ASADByResult;
                    }
                    catch
                    {
                        ASADByS.Abort();
                        throw;
                    }
            }
            // Every case returns or rethrows, so this line is reached only for an integer outside
            // the enum's values.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Turns the caller's FenlalioSIIFData into the header type T of one generated client. It
        /// fills in credentials from configuration, then maps the items onto T's properties.
        /// </summary>
        private static T CreateSOAPContext<T>(SIIFService2Call callTo, FenlalioSIIFData vHeader)
            where T : new()
        {
            string user = string.Empty;
            string pass = string.Empty;
            string firm = string.Empty;
            long cons = 0;

            // The application setting named after the enum value, for example
            // "AutorizacionDeVigenciaFutura", supplies the context used for the User, Password and
            // Consecutive keys below.
            string key = Properties.Settings.Default[callTo.ToString()].ToString();

            user = SIIFWSHelper.GetKeyConfiguration("User", key);
            pass = SIIFWSHelper.GetKeyConfiguration("Password", key);
            // The consecutive number comes from configuration and is not changed here. A
            // non-numeric value throws FormatException.
            cons = long.Parse(SIIFWSHelper.GetKeyConfiguration("Consecutive", key)); 

            // The digital signature is optional. It is probed with exceptions off and reread only
            // when present; otherwise an empty string is sent.
            if (SIIFWSHelper.GetKeyConfiguration("firmaDigitalUsuarioExterno", key, false) != null)
            {
                firm = SIIFWSHelper.GetKeyConfiguration("firmaDigitalUsuarioExterno", key);
            }

            // Mapping later converts each item by property name with Convert.ChangeType. For
            // example, a setting of 42 is added as "42" and becomes the long 42 in the header's
            // consecutivo. Every item in vHeader must therefore name a property of T, or ParseTo
            // throws NotImplementedException.
            vHeader.Items.Add(new FenlalioMetadata() { PropertyName = "consecutivo", PropertyValue = cons.ToString() });
            vHeader.Items.Add(new FenlalioMetadata() { PropertyName = "loginUsuarioSIIF", PropertyValue = user });
            vHeader.Items.Add(new FenlalioMetadata() { PropertyName = "passwordUsuarioSIIF", PropertyValue = pass });
            vHeader.Items.Add(new FenlalioMetadata() { PropertyName = "firmaDigitalUsuarioExterno", PropertyValue = firm });
            // The SIIF signature is always sent empty.
            vHeader.Items.Add(new FenlalioMetadata() { PropertyName = "firmaDigitalUsuarioSIIF", PropertyValue = String.Empty });

            // Because the source is FenlalioSIIFData, the mapper takes its Fenlalio-to-external
            // branch. A non-null ServiceCode loads bin/SIIF/MapsFiles/{ServiceCode}.map for
            // renaming items, and a null code skips renaming.
            var SOAPContext = SIIFMapperEngine.Map<T, FenlalioSIIFData>(vHeader, vHeader.ServiceCode);
            return SOAPContext;
        }

        
        /// <summary>
        /// Reads only the "SIIF_{key}" setting and throws if it is absent.
        /// </summary>
        private static string GetKeyConfiguration(string key)
        {
            return GetKeyConfiguration(key, null);
        }

        /// <summary>
        /// Tries the context-specific key first and throws if neither key exists.
        /// </summary>
        private static string GetKeyConfiguration(string key, string context)
        {
            return GetKeyConfiguration(key, context, true);
        }

        private static string GetKeyConfiguration(string key, string context, bool exception)
        {
            //SIIF{context}_{key}
            //SIIF_{key}
            if (context != null && WebConfigurationManager.AppSettings["SIIF" + context + "_" + key] != null)
            {
                // For example, key "rutaCertificadoWSE" with context "AVF" tries
                // "SIIFAVF_rutaCertificadoWSE" and falls back to "SIIF_rutaCertificadoWSE".
                return WebConfigurationManager.AppSettings["SIIF" + context + "_" + key].ToString();
            }
            else if (WebConfigurationManager.AppSettings["SIIF_" + key] != null)
            {
                return WebConfigurationManager.AppSettings["SIIF_" + key].ToString();
            }

            // With exception false, a missing setting returns null, which CreateSOAPContext uses
            // to treat the signature as optional.
            if (exception)
            {
                throw new SIIFComponentConfigurationException(key, "Configuration value not found!");
            }
            return null;
        }

        /// <summary>
        /// Each value also names an application setting read in CreateSOAPContext, so adding or
        /// renaming a value needs a matching setting and a case in InvokeReferenceMethod.
        /// </summary>
        public enum SIIFService2Call
        {
            CertificadoDeDisponibilidadPresupuestalParaGasto,
            AutorizacionDeVigenciaFutura,
            CompromisoPresupuestalDelGasto,
            SolicitudAutorizacionDeBienesServicios,
            AnularSolicitudAutorizacionDeBienesServicios
        }
    }
}
