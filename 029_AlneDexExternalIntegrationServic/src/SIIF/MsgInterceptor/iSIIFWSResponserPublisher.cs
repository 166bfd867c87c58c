/*
 * Publisher contract that registers subscribers and notifies them of a web service response, given
 * as an XmlDocument or a string.
 */
using System.Xml;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor
{
    public interface iSIIFWSResponserPublisher
    {

        void notifyResponseSuscriber(XmlDocument Xml);

        void addWSResponseSuscriber(iSIIFWSResponserSubscriber Suscriber);

        void notifyResponseSuscriber(string strResponse);
    }
}
