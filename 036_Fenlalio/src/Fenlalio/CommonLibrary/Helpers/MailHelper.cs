using System;
using System.IO;
using System.Net.Mail;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Makes the mail that is sent: as it is, or signed (S/MIME) with a certificate of the
    /// machine's personal store.
    /// </summary>
    public static class MailHelper
    {
        /// <summary>
        /// Unsigned: the same message. Signed: a new message with the same sender, recipients and
        /// subject whose body is the original body signed (application/pkcs7-mime, signed-data)
        /// with the certificate of the given thumbprint.
        /// </summary>
        public static MailMessage GenerateMail(MailMessage message, bool signed, string certificateThumbprint)
        {
            if (!signed)
            {
                return message;
            }

            X509Certificate2 certificate = FindCertificate(certificateThumbprint);

            string entity = "Content-Type: " + (message.IsBodyHtml ? "text/html" : "text/plain") + "; charset=utf-8\r\n"
                + "Content-Transfer-Encoding: base64\r\n\r\n"
                + Convert.ToBase64String(Encoding.UTF8.GetBytes(message.Body ?? string.Empty), Base64FormattingOptions.InsertLineBreaks) + "\r\n";
            SignedCms cms = new SignedCms(new ContentInfo(Encoding.ASCII.GetBytes(entity)), false);
            cms.ComputeSignature(new CmsSigner(certificate));

            MailMessage result = new MailMessage { From = message.From, Subject = message.Subject, SubjectEncoding = message.SubjectEncoding };
            foreach (MailAddress address in message.To) result.To.Add(address);
            foreach (MailAddress address in message.CC) result.CC.Add(address);
            foreach (MailAddress address in message.Bcc) result.Bcc.Add(address);
            result.AlternateViews.Add(new AlternateView(new MemoryStream(cms.Encode()), "application/pkcs7-mime; smime-type=signed-data; name=smime.p7m"));
            return result;
        }

        private static X509Certificate2 FindCertificate(string thumbprint)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
            store.Open(OpenFlags.ReadOnly);
            try
            {
                X509Certificate2Collection found = store.Certificates.Find(X509FindType.FindByThumbprint, thumbprint, false);
                if (found.Count == 0)
                {
                    throw new InvalidOperationException("No certificate with thumbprint " + thumbprint + " in the machine's personal store.");
                }
                return found[0];
            }
            finally
            {
                store.Close();
            }
        }
    }
}
