// Stands in for the framework's receiver certificate knowledge base, which can't be had here: each
// recognized certificate's XML is kept in memory by its reference.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml;
using Fenlalio.Receiver.Services.Contracts.Certificatekb;

namespace ReceiverServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CertificatekbService : ICertificatekbService
    {
        private readonly Dictionary<string, XmlDocument> certificates = new Dictionary<string, XmlDocument>();

        /// <summary>Keeps (or replaces) the certificate under its reference; markup that doesn't parse faults.</summary>
        public SubmitRecognizedCertificateXMLResponseMessage SubmitRecognizedCertificateXML(SubmitRecognizedCertificateXMLRequestMessage request)
        {
            var document = new XmlDocument();
            try
            {
                document.LoadXml(request.RecognizedCertificateXML ?? string.Empty);
            }
            catch (XmlException ex)
            {
                throw new FaultException("The recognized certificate " + request.RecognizedCertificateRef + " is not XML: " + ex.Message);
            }
            lock (certificates)
            {
                certificates[request.RecognizedCertificateRef] = document;
            }
            Console.Out.WriteLine("Recognized certificate " + request.RecognizedCertificateRef + " kept");
            return new SubmitRecognizedCertificateXMLResponseMessage();
        }
    }
}
