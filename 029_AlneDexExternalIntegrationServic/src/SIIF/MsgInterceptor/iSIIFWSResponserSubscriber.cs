/*
 * Receives web service responses pushed by the publisher, as an XmlDocument or a raw string.
 */
using System.Xml;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor
{
    public interface iSIIFWSResponserSubscriber
    {
        void responseNotiftyWS(XmlDocument XmlResponse);

        void responseNotiftyWS(string strResponse);
    }
}
