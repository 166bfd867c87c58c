/*
 * Exposes a SOAP web service that forwards budget queries and requisition requests to remote SIIF
 * services through generated proxy types. Each single-item method first reconciles the service
 * code between header and payload. It then maps the generic FenlalioSIIFData payload into the
 * proxy's request type with SIIFMapperEngine, calls SIIFWSHelper.InvokeMethod with a
 * SIIFService2Call value and the header, and maps the response back. A response whose estado is
 * ERROR, or an exception the catches handle, becomes a FenlalioSIIFData holding only "estado" and
 * "mensaje" items. The List methods run a single-item method per envelope and tag each result with
 * that envelope's OperationId.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Web;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlneDex.ExternalIntegration.Services.Host.SIIF.Proxy;
using AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference;
using AlneDex.ExternalIntegration.Services.Host.SIIFCDPServiceReference;
using AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference;
using AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference;
using AlneDex.ExternalIntegration.Services.Host.SIIF.Interfaces;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF
{
    /// <summary>
    /// ConformsTo = WsiProfiles.BasicProfile1_1 declares that the binding follows WS-I Basic
    /// Profile 1.1, which ASP.NET checks when it generates the service description.
    /// ToolboxItem(false) keeps the class out of the designer toolbox.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SIIFIntegration : System.Web.Services.WebService
    {
        #region Buyer Dossier

        /// <summary>
        /// Batch form of GetCDPInfoForBuyerDossier. Each envelope's Header and Data go to the
        /// single-item method, and the answer is wrapped with the same OperationId so the caller
        /// can match responses to requests.
        /// </summary>
        [WebMethod]
        public List<FenlalioSIIFDataResponseEnvelope> GetCDPInfoForBuyerDossierList(List<FenlalioSIIFDataRequestEnvelope> input)
        {
            var resultList = new List<FenlalioSIIFDataResponseEnvelope>();

            // Null envelopes are skipped without producing an entry, so the result can be shorter
            // than the input, and only OperationId, not position, links a response to its request.
            // Example: [A, null, B] yields two responses, one for A and one for B.
            foreach (var e in input)
            {
                if (e != null)
                {
                    try
                    {
                        // The single-item method already catches its own exceptions. This try adds
                        // a second layer, so anything that still escapes becomes an entry and the
                        // loop goes on with the next envelope.
                        var result = GetCDPInfoForBuyerDossier(e.Header, e.Data);
                        resultList.Add(new FenlalioSIIFDataResponseEnvelope {Data = result, OperationId = e.OperationId});
                    }
                    catch (Exception ex)
                    {
                        // e.Data may be null here, so ServiceCode is read with ?. and left null in
                        // that case. mensaje holds ex.ToString(), which includes the exception
                        // type, message and stack trace.
                        resultList.Add(new FenlalioSIIFDataResponseEnvelope
                        {
                            OperationId = e.OperationId,
                            Data = new FenlalioSIIFData()
                            {
                                ServiceCode = e.Data?.ServiceCode,
                                Items = new Collection<FenlalioMetadataBaseClass>()
                                {
                                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = ex.ToString()}
                                }
                            }
                        });
                    }
                }
            }

            // Entries appear in the input order of the non-null envelopes.
            return resultList;
        }

        /// <summary>
        /// GetCDPInfoForBuyerDossier
        /// </summary>
        [WebMethod]
        public FenlalioSIIFData GetCDPInfoForBuyerDossier(FenlalioSIIFData header, FenlalioSIIFData input)
        {
            FenlalioSIIFData result = null;
            try
            {
                // Must run before mapping, because input.ServiceCode is read on the next line. It
                // copies a missing code from one object to the other, changing the caller's header
                // and input objects in place.
                ValidateServiceCode(header, input);

                // The mapper gets the service code along with the payload; the target proxy type
                // is the first type argument and the source the second.
                consultaCDPEnt entInput = SIIFMapperEngine.Map<consultaCDPEnt, FenlalioSIIFData>(input, input.ServiceCode);
                // The header, which now carries a service code when either side had one, goes to
                // the remote call along with the mapped request. The enum value selects which SIIF
                // service is invoked.
                consultaCDPSal sal = SIIFWSHelper.InvokeMethod<consultaCDPSal, consultaCDPEnt>(entInput, SIIFWSHelper.SIIFService2Call.CertificadoDeDisponibilidadPresupuestalParaGasto, header);
                // The response is mapped before its estado is checked. On ERROR this mapped result
                // is discarded and replaced by a catch block's two-item result.
                result = SIIFMapperEngine.Map<FenlalioSIIFData, consultaCDPSal>(sal, input.ServiceCode);

                // Each service reference defines its own estado enum, so the fully qualified name
                // picks the CDP one that matches consultaCDPSal.
                if (sal.estado == AlneDex.ExternalIntegration.Services.Host.SIIFCDPServiceReference.estado.ERROR)
                {
                    // Throwing here routes a remote ERROR through the catch blocks below, which
                    // build the result from the status and message instead of from the mapped
                    // response.
                    throw new SIIFRemoteException(sal.estado.ToString(), sal.mensaje);
                }
            }
            catch (SIIFException e)
            {
                // A SIIFException carries its own status and message. These become estado and
                // mensaje, in place of the literal EXCEPTION used by the general catch.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = e.SIIFStatus},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.SIIFMessage}
                }
                };
            }
            catch (Exception e)
            {
                // Any other exception yields estado EXCEPTION, including the null reference that
                // ValidateServiceCode raises when header or input is null. input?.ServiceCode lets
                // this branch still build its result when input itself is null.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input?.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.ToString() }
                }
                };
            }

            return result;
        }

        #endregion

        #region Award

        /// <summary>
        /// Batch form for awards. It behaves like GetCDPInfoForBuyerDossierList but calls
        /// GetCDPInfoForAward for each non-null envelope.
        /// </summary>
        [WebMethod]
        public List<FenlalioSIIFDataResponseEnvelope> GetCDPInfoForAwardList(List<FenlalioSIIFDataRequestEnvelope> input)
        {
            var resultList = new List<FenlalioSIIFDataResponseEnvelope>();

            // Null entries are skipped here too, so callers must pair results by OperationId.
            foreach (var e in input)
            {
                if (e != null)
                {
                    try
                    {
                        var result = GetCDPInfoForAward(e.Header, e.Data);
                        resultList.Add(new FenlalioSIIFDataResponseEnvelope { Data = result, OperationId = e.OperationId});
                    }
                    catch (Exception ex)
                    {
                        // Same fallback entry as in the buyer-dossier batch: the OperationId is
                        // kept, estado is EXCEPTION and mensaje holds the full exception text.
                        resultList.Add(new FenlalioSIIFDataResponseEnvelope
                        {
                            OperationId = e.OperationId,
                            Data = new FenlalioSIIFData()
                            {
                                ServiceCode = e.Data?.ServiceCode,
                                Items = new Collection<FenlalioMetadataBaseClass>()
                                {
                                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = ex.ToString()}
                                }
                            }
                        });
                    }
                }
            }

            return resultList;
        }
        /// <summary>
        /// Uses the same proxy types and the same SIIFService2Call value as
        /// GetCDPInfoForBuyerDossier, so equal arguments produce the same remote request; only the
        /// web method name differs.
        /// </summary>
        [WebMethod]
        public FenlalioSIIFData GetCDPInfoForAward(FenlalioSIIFData header, FenlalioSIIFData input)
        {
            FenlalioSIIFData result = null;
            try
            {
                // Fills whichever of header or input lacks a service code before the code is used
                // for mapping and for the remote call.
                ValidateServiceCode(header, input);

                consultaCDPEnt entInput = SIIFMapperEngine.Map<consultaCDPEnt, FenlalioSIIFData>(input, input.ServiceCode);
                consultaCDPSal sal = SIIFWSHelper.InvokeMethod<consultaCDPSal, consultaCDPEnt>(entInput, SIIFWSHelper.SIIFService2Call.CertificadoDeDisponibilidadPresupuestalParaGasto, header);
                result = SIIFMapperEngine.Map<FenlalioSIIFData, consultaCDPSal>(sal, input.ServiceCode);

                // An ERROR estado from the remote service is turned into an exception, so one of
                // the catches produces the estado/mensaje result.
                if (sal.estado == AlneDex.ExternalIntegration.Services.Host.SIIFCDPServiceReference.estado.ERROR)
                {
                    throw new SIIFRemoteException(sal.estado.ToString(), sal.mensaje);
                }
            }
            catch (SIIFException e)
            {
                // Status and message come from the exception itself; the mapped response from the
                // try block is not returned.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = e.SIIFStatus},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.SIIFMessage}
                }
                };
            }
            catch (Exception e)
            {
                // Catches everything not handled as SIIFException, including mapping and transport
                // failures, and reports it as EXCEPTION with the exception's full text.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input?.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.ToString() }
                }
                };
            }

            return result;
        }

        #endregion

        #region Buyer Dossier

        /// <summary>
        /// Batch wrapper around GetAVFInfoForBuyerDossier, with the same null skipping and
        /// OperationId pairing as the CDP batches.
        /// </summary>
        [WebMethod]
        public List<FenlalioSIIFDataResponseEnvelope> GetAVFInfoForBuyerDossierList(List<FenlalioSIIFDataRequestEnvelope> input)
        {
            var resultList = new List<FenlalioSIIFDataResponseEnvelope>();

            foreach (var e in input)
            {
                if (e != null)
                {
                    try
                    {
                        // Each envelope's Header and Data are passed separately, so
                        // ValidateServiceCode in the callee can reconcile their service codes.
                        var result = GetAVFInfoForBuyerDossier(e.Header, e.Data);
                        resultList.Add(new FenlalioSIIFDataResponseEnvelope { Data = result, OperationId = e.OperationId });
                    }
                    catch (Exception ex)
                    {
                        resultList.Add(new FenlalioSIIFDataResponseEnvelope
                        {
                            OperationId = e.OperationId,
                            Data = new FenlalioSIIFData()
                            {
                                ServiceCode = e.Data?.ServiceCode,
                                Items = new Collection<FenlalioMetadataBaseClass>()
                                {
                                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = ex.ToString()}
                                }
                            }
                        });
                    }
                }
            }

            return resultList;
        }
        /// <summary>
        /// GetAVFInfoForBuyerDossier
        /// </summary>
        [WebMethod]
        public FenlalioSIIFData GetAVFInfoForBuyerDossier(FenlalioSIIFData header, FenlalioSIIFData input)
        {
            FenlalioSIIFData result = null;
            try
            {
                ValidateServiceCode(header, input);

                consultaAVFEnt entInput = SIIFMapperEngine.Map<consultaAVFEnt, FenlalioSIIFData>(input, input.ServiceCode);
                // AutorizacionDeVigenciaFutura selects the AVF service; the request and response
                // types come from the AVF proxy namespace.
                consultaAVFSal sal = SIIFWSHelper.InvokeMethod<consultaAVFSal, consultaAVFEnt>(entInput, SIIFWSHelper.SIIFService2Call.AutorizacionDeVigenciaFutura, header);
                result = SIIFMapperEngine.Map<FenlalioSIIFData, consultaAVFSal>(sal, input.ServiceCode);

                // Compared with the AVF proxy's own estado enum, which is a different type from
                // the CDP one even though both are named estado.
                if (sal.estado == AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.estado.ERROR)
                {
                    throw new SIIFRemoteException(sal.estado.ToString(), sal.mensaje);
                }
            }
            catch (SIIFException e)
            {
                // A SIIFException's status and message are passed through unchanged as the two
                // result items.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                    {
                        new FenlalioMetadata {PropertyName = "estado", PropertyValue = e.SIIFStatus},
                        new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.SIIFMessage}
                    }
                };
            }
            catch (Exception e)
            {
                // The general fallback reports EXCEPTION and the complete exception text, keeping
                // the service code only when input is not null.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input?.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.ToString() }
                }
                };
            }

            return result;
        }

        #endregion

        #region Award

        /// <summary>
        /// Batch wrapper for AVF award queries; it pairs each result with its envelope's
        /// OperationId and skips null envelopes.
        /// </summary>
        [WebMethod]
        public List<FenlalioSIIFDataResponseEnvelope> GetAVFInfoForAwardList(List<FenlalioSIIFDataRequestEnvelope> input)
        {
            var resultList = new List<FenlalioSIIFDataResponseEnvelope>();

            foreach (var e in input)
            {
                if (e != null)
                {
                    try
                    {
                        var result = GetAVFInfoForAward(e.Header, e.Data);
                        resultList.Add(new FenlalioSIIFDataResponseEnvelope { Data = result, OperationId = e.OperationId });
                    }
                    catch (Exception ex)
                    {
                        // Fallback entry for an exception escaping GetAVFInfoForAward, shaped like
                        // the single-item error results.
                        resultList.Add(new FenlalioSIIFDataResponseEnvelope
                        {
                            OperationId = e.OperationId,
                            Data = new FenlalioSIIFData()
                            {
                                ServiceCode = e.Data?.ServiceCode,
                                Items = new Collection<FenlalioMetadataBaseClass>()
                                {
                                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = ex.ToString()}
                                }
                            }
                        });
                    }
                }
            }

            return resultList;
        }
        /// <summary>
        /// Same mapping types and SIIFService2Call value as GetAVFInfoForBuyerDossier, so both
        /// methods send identical requests for identical arguments.
        /// </summary>
        [WebMethod]
        public FenlalioSIIFData GetAVFInfoForAward(FenlalioSIIFData header, FenlalioSIIFData input)
        {
            FenlalioSIIFData result = null;
            try
            {
                ValidateServiceCode(header, input);

                consultaAVFEnt entInput = SIIFMapperEngine.Map<consultaAVFEnt, FenlalioSIIFData>(input, input.ServiceCode);
                consultaAVFSal sal = SIIFWSHelper.InvokeMethod<consultaAVFSal, consultaAVFEnt>(entInput, SIIFWSHelper.SIIFService2Call.AutorizacionDeVigenciaFutura, header);
                result = SIIFMapperEngine.Map<FenlalioSIIFData, consultaAVFSal>(sal, input.ServiceCode);

                // The remote ERROR is raised as an exception here, so only the catch blocks decide
                // the error result's contents.
                if (sal.estado == AlneDex.ExternalIntegration.Services.Host.SIIFAVFServiceReference.estado.ERROR)
                {
                    throw new SIIFRemoteException(sal.estado.ToString(), sal.mensaje);
                }
            }
            catch (SIIFException e)
            {
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = e.SIIFStatus},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.SIIFMessage}
                }
                };
            }
            catch (Exception e)
            {
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input?.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.ToString() }
                }
                };
            }

            return result;
        }
        #endregion

        #region aux methods

        /// <summary>
        /// Reconciles the service code in both directions, treating null, empty and whitespace-only
        /// as missing. Examples: header "" with input "X" sets the header to "X"; header "Y" with
        /// input null sets input to "Y"; different non-blank codes are both kept, so the mapper
        /// uses input's code while the remote call gets the header with its own; two blank codes
        /// stay blank. A null header or input throws NullReferenceException, which the caller's
        /// general catch reports as EXCEPTION.
        /// </summary>
        private static void ValidateServiceCode(FenlalioSIIFData header, FenlalioSIIFData input)
        {
            if (string.IsNullOrWhiteSpace(header.ServiceCode) && !string.IsNullOrWhiteSpace(input.ServiceCode))
            {
                header.ServiceCode = input.ServiceCode;
            }
            // Runs after the first check, so when only the header had a code the first branch does
            // nothing and this one copies it into input.
            if (string.IsNullOrWhiteSpace(input.ServiceCode) && !string.IsNullOrWhiteSpace(header.ServiceCode))
            {
                input.ServiceCode = header.ServiceCode;
            }
        }

        #endregion

        #region Budget Commitment Expenditure (SIIF2 - CPDG)
        /// <summary>
        /// GetBudgetExpenditure
        /// </summary>
        [WebMethod]
        public FenlalioSIIFData GetBudgetExpenditure(FenlalioSIIFData header, FenlalioSIIFData input)
        {

            FenlalioSIIFData result = null;
            try
            {
                // Reconciles the service codes first, as in the other single-item methods, because
                // both later steps depend on them.
                ValidateServiceCode(header, input);

                // The proxy types are named with their full CPDG namespace, and the mapper gets
                // the reconciled service code.
                AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.consultaCompromisoPptalGastosEnt entInput = SIIFMapperEngine.Map<consultaCompromisoPptalGastosEnt, FenlalioSIIFData>(input, input.ServiceCode);
                // CompromisoPresupuestalDelGasto selects the budget commitment service for the
                // remote call, with the header passed alongside the request.
                AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.consultaCompromisoPptalGastosSal sal = SIIFWSHelper.InvokeMethod<consultaCompromisoPptalGastosSal, consultaCompromisoPptalGastosEnt>(entInput, SIIFWSHelper.SIIFService2Call.CompromisoPresupuestalDelGasto, header);
                result = SIIFMapperEngine.Map<FenlalioSIIFData, consultaCompromisoPptalGastosSal>(sal, input.ServiceCode);

                // Uses the CPDG proxy's estado enum to detect a remote ERROR before the mapped
                // result is returned.
                if (sal.estado == AlneDex.ExternalIntegration.Services.Host.SIIF2CPDGServiceReference.estado.ERROR)
                {
                    throw new SIIFRemoteException(sal.estado.ToString(), sal.mensaje);
                }
            }
            catch (SIIFException e)
            {
                // Turns a SIIFException, including one raised for a remote ERROR, into the
                // estado/mensaje pair.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = e.SIIFStatus},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.SIIFMessage}
                }
                };
            }
            catch (Exception e)
            {
                // Any other failure becomes estado EXCEPTION with the full exception text.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input?.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.ToString() }
                }
                };
            }

            return result;
        }

        #endregion

        #region Requisition (SIIF2 - SADB)

        /// <summary>
        /// GetRequestAuthorization
        /// </summary>
        [WebMethod]
        public FenlalioSIIFData GetRequestAuthorization(FenlalioSIIFData header, FenlalioSIIFData input)
        {

            FenlalioSIIFData result = null;
            try
            {

                // The service code must be settled before mapping, because the mapper receives
                // input.ServiceCode.
                ValidateServiceCode(header, input);

                // The generic payload is mapped into the SADBy proxy's new-request type.
                nuevaSolAutBySEnt entInput = SIIFMapperEngine.Map<nuevaSolAutBySEnt, FenlalioSIIFData>(input, input.ServiceCode);
                // SolicitudAutorizacionDeBienesServicios selects the service that receives the new
                // authorization request.
                nuevaSolAutBySSal sal = SIIFWSHelper.InvokeMethod<nuevaSolAutBySSal, nuevaSolAutBySEnt>(entInput, SIIFWSHelper.SIIFService2Call.SolicitudAutorizacionDeBienesServicios, header);
                result = SIIFMapperEngine.Map<FenlalioSIIFData, nuevaSolAutBySSal>(sal, input.ServiceCode);

                // Compares against the SADBy proxy's estado enum; an ERROR status replaces the
                // mapped response with an error result.
                if (sal.estado == AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.estado.ERROR)
                {
                    throw new SIIFRemoteException(sal.estado.ToString(), sal.mensaje);
                }
            }
            catch (SIIFException e)
            {
                // The exception's SIIFStatus and SIIFMessage become the result, with input's
                // service code.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = e.SIIFStatus},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.SIIFMessage}
                }
                };
            }
            catch (Exception e)
            {
                // Fallback for every other exception, reported as EXCEPTION with the exception's
                // full text.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input?.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.ToString() }
                }
                };
            }

            return result;
        }

        /// <summary>
        /// GetCancelRequestAuthorization
        /// </summary>
        [WebMethod]
        public FenlalioSIIFData GetCancelRequestAuthorization(FenlalioSIIFData header, FenlalioSIIFData input)
        {
            FenlalioSIIFData result = null;
            try
            {
                // Reconciles the service code between header and payload before the cancellation
                // request is built.
                ValidateServiceCode(header, input);

                // anulaSolAutBySEnt is the cancellation request type from the same SADBy proxy
                // namespace that GetRequestAuthorization uses.
                anulaSolAutBySEnt entInput = SIIFMapperEngine.Map<anulaSolAutBySEnt, FenlalioSIIFData>(input, input.ServiceCode);
                // AnularSolicitudAutorizacionDeBienesServicios selects the cancellation service;
                // the header goes with the request, as in every other call.
                anulaSolAutBySSal sal = SIIFWSHelper.InvokeMethod<anulaSolAutBySSal, anulaSolAutBySEnt>(entInput, SIIFWSHelper.SIIFService2Call.AnularSolicitudAutorizacionDeBienesServicios, header);
                result = SIIFMapperEngine.Map<FenlalioSIIFData, anulaSolAutBySSal>(sal, input.ServiceCode);

                // Shares the SADBy estado enum with GetRequestAuthorization, since both response
                // types come from that proxy namespace.
                if (sal.estado == AlneDex.ExternalIntegration.Services.Host.SIIF2SADBySServiceReference.estado.ERROR)
                {
                    throw new SIIFRemoteException(sal.estado.ToString(), sal.mensaje);
                }
            }
            catch (SIIFException e)
            {
                // A SIIFException becomes the estado/mensaje result, replacing any mapped
                // response.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = e.SIIFStatus},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.SIIFMessage}
                }
                };
            }
            catch (Exception e)
            {
                // Any other exception is reported as EXCEPTION, and ServiceCode stays null when
                // input is null.
                result = new FenlalioSIIFData()
                {
                    ServiceCode = input?.ServiceCode,
                    Items = new Collection<FenlalioMetadataBaseClass>()
                {
                    new FenlalioMetadata {PropertyName = "estado", PropertyValue = "EXCEPTION"},
                    new FenlalioMetadata {PropertyName = "mensaje", PropertyValue = e.ToString() }
                }
                };
            }

            // The caller always gets a result object from this method unless a catch block itself
            // throws.
            return result;
        }

        #endregion
    }
}
