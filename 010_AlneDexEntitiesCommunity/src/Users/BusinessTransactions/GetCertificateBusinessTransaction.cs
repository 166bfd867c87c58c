/*
 * Builds an XML bundle from a stored certificate and its issuer chain and returns it as UTF-8
 * bytes. ExecuteInternal calls GetCertificateData only for a nonzero CertificateId. The helper
 * loads the certificate by id and runs the pre-validation transaction as a child of this one to
 * get the issuers XML. It then assembles certificate elements under a single root.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System;
    using System.Xml;
    using System.Text;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// The unit of functionality to generate a custom certificate including the chain of the issuers' certificate.
    /// </summary>
    public partial class GetCertificateBusinessTransaction : GetCertificateBusinessTransactionGenerated
    {
        /// <summary>
        /// Executes the BT custom logic after all parameter validations and actions were developed for this BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new AlneDex.Entities.Community.Users.BusinessTransactions.GetCertificateBusinessTransactionOuput();
            
            // With CertificateId 0 the output is still created, but CertificateXML stays null.
            if (this.Input.CertificateId != 0) 
            {   
                this.Output.CertificateXML = GetCertificateData(this.Input.CertificateId);
            }
        }

        private byte[] GetCertificateData(long certificateId)
        {
            byte[] resposta = null;

            XmlDocument doc = new XmlDocument();
            XmlDocument issuersDoc = new XmlDocument();

            Boolean hasIssuers = false;

            AlneDex.Entities.Community.Users.Certificate cert = CertificateGenerated.Repository.GetById(certificateId);

            // The child transaction is built with this transaction as its parent, and the using
            // block disposes it once its output has been read.
            using (AlneDex.Entities.Community.Certificatekb.BusinessTransactions.PreValidateCertificateBusinessTransaction preValBt = new Certificatekb.BusinessTransactions.PreValidateCertificateBusinessTransaction(this)) {
                preValBt.Input = new Certificatekb.BusinessTransactions.PreValidateCertificateBusinessTransactionInput();                
                preValBt.Input.CertificateData = cert.BinaryData;
                preValBt.Execute();

                // Issuers are used only when the certificate is recognized and IssuersXML is
                // non-empty. Otherwise issuersDoc stays empty, the chain loop below adds nothing,
                // and root holds just the one certificate element.
                if (preValBt.Output.Certificate != null && preValBt.Output.Certificate.IsRecognized && preValBt.Output.Certificate.IssuersXML.Length > 0) {
                    issuersDoc.LoadXml(preValBt.Output.Certificate.IssuersXML);
                    hasIssuers = true;
                }
            }
            
            XmlElement node = doc.CreateElement("certificate");
            XmlText txt = doc.CreateTextNode(Convert.ToBase64String(cert.BinaryData));

            node.AppendChild(txt);
            
            XmlElement root = doc.CreateElement("root");

            root.AppendChild(node);
            
            // Example: issuers XML with certificate elements A and B gives root children
            // certificate (own), certificate (A), certificateInChain (A), certificateInChain (B).
            if (hasIssuers) {
                XmlElement provedorCertElement = doc.CreateElement("certificate");
                XmlText provedorCertTxt = doc.CreateTextNode(issuersDoc.GetElementsByTagName("certificate")[0].InnerText);
                provedorCertElement.AppendChild(provedorCertTxt);
                root.AppendChild(provedorCertElement);
            }
            
            foreach(XmlNode issuerNode in issuersDoc.GetElementsByTagName("certificate")) {
                XmlElement issuerCertSlice = doc.CreateElement("certificateInChain");
                issuerCertSlice.AppendChild(doc.CreateTextNode(issuerNode.InnerText));
                root.AppendChild(issuerCertSlice);
            }
            
            doc.AppendChild(root);
            
            // No XML declaration is created, so the bytes hold only the root element's markup.
            resposta = Encoding.UTF8.GetBytes(doc.OuterXml);
            
            return resposta;
        }
    }
}
