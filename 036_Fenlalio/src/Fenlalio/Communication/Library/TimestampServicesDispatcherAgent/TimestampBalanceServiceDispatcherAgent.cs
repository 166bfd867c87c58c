/*
 * Send loads the outbox item and passes it to SendItem. SendItem deserializes the request from
 * ContentData, fetches the provider's answer through Get, and reads the balance with the JSON or
 * the XML pattern, chosen by UseJsonCommunication. It returns exactly one report: an error when no
 * balance is found, an expired-timestamps error when a balance comes with expired true, or a
 * communication error when the listed exceptions occur.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.Communication.Library.DispatcherAgent;

namespace Fenlalio.Communication.Library.TimestampServicesDispatcherAgent
{
    /// <summary>
    /// Asks a timestamp provider how many timestamps a company still owns: a GET to the
    /// provider's address, with the client certificate when asked for. The provider answers a
    /// "balance" value (a JSON property or an XML element) and, when the company's timestamps ran
    /// out of date, an "expired" value of true.
    /// </summary>
    public class TimestampBalanceServiceDispatcherAgent : IDispatcherAgent
    {
        /// <summary>
        /// Matches the "balance" property, optional spaces around the colon and an optional opening
        /// quote, then captures an optional minus sign and digits: {"balance": "120"} gives 120 and
        /// "balance":-3 gives -3.
        /// </summary>
        private static readonly Regex BalanceJson = new Regex("\"balance\"\\s*:\\s*\"?(-?\\d+)", RegexOptions.IgnoreCase);
        private static readonly Regex ExpiredJson = new Regex("\"expired\"\\s*:\\s*\"?true", RegexOptions.IgnoreCase);
        /// <summary>
        /// Allows whitespace around the number, so &lt;balance&gt; 15 &lt;/balance&gt; gives 15.
        /// </summary>
        private static readonly Regex BalanceXml = new Regex("<balance>\\s*(-?\\d+)\\s*</balance>", RegexOptions.IgnoreCase);
        private static readonly Regex ExpiredXml = new Regex("<expired>\\s*true\\s*</expired>", RegexOptions.IgnoreCase);

        /// <summary>
        /// Sends the stored outbox item of that id; true when the provider gave a balance.
        /// </summary>
        public bool Send(long outboxItemId, bool isAsyncCall)
        {
            OutboxItem item = OutboxItem.Repository.GetById(outboxItemId);
            if (item == null)
            {
                // An unknown id yields false without any report being made.
                return false;
            }
            // A report with errors makes Send return false, so an expired balance also counts as a
            // failed send.
            foreach (DeliveryReport report in SendItem(item, item.Recipients, isAsyncCall))
            {
                if (report.HasErrors)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// One report for the request the item carries (its ContentData).
        /// </summary>
        public IEnumerable<DeliveryReport> SendItem(OutboxItem item, EntityList<CommunicationAddress> recipients, bool isAsyncCall)
        {
            var report = new TimestampBalanceDeliveryReport { AcknowledgeInfo = item.AcknowledgeType, RecipientIdentifier = item.GlobalIdentifier };
            try
            {
                TimestampBalanceOutboxItem request = TimestampBalanceOutboxItem.DeserializeFromXml(item.ContentData);
                string answer = Get(request);
                Match balance = (request.UseJsonCommunication ? BalanceJson : BalanceXml).Match(answer);
                if (!balance.Success)
                {
                    report.HasErrors = true;
                    report.ErrorType = TimestampBalanceDeliveryReportErrorEnum.Communication;
                    report.ErrorMessage = "The provider's answer holds no balance.";
                }
                else
                {
                    // The captured group holds only ASCII digits and an optional minus sign; the
                    // invariant culture parses them the same way whatever the thread's culture is.
                    report.TimestampsOwned = int.Parse(balance.Groups[1].Value, CultureInfo.InvariantCulture);
                    // The expired flag is checked only after a balance was found, so an expired
                    // report still carries the owned count.
                    if ((request.UseJsonCommunication ? ExpiredJson : ExpiredXml).IsMatch(answer))
                    {
                        report.HasErrors = true;
                        report.ErrorType = TimestampBalanceDeliveryReportErrorEnum.ExpiredTimestamps;
                        report.ErrorMessage = "The company's timestamps expired.";
                    }
                }
            }
            catch (Exception ex) when (ex is WebException || ex is IOException || ex is InvalidOperationException || ex is System.Security.Cryptography.CryptographicException)
            {
                // WebException covers failed requests and non-success HTTP statuses, IOException
                // covers reading the answer, InvalidOperationException covers the XML
                // deserializer, and CryptographicException covers loading the certificate; any
                // other exception leaves SendItem.
                report.HasErrors = true;
                report.ErrorType = TimestampBalanceDeliveryReportErrorEnum.Communication;
                report.ErrorMessage = ex.Message;
            }
            return new List<DeliveryReport> { report };
        }

        private static string Get(TimestampBalanceOutboxItem request)
        {
            var web = (HttpWebRequest)WebRequest.Create(request.ProviderServiceUrl);
            web.Method = "GET";
            // Asks for the format whose pattern will read the answer.
            web.Accept = request.UseJsonCommunication ? "application/json" : "application/xml";
            // The certificate is attached only when the flag is set and a path is given; otherwise
            // the GET goes out without a client certificate.
            if (request.UseCertificateAuthentication && !string.IsNullOrEmpty(request.CertificatePath))
            {
                web.ClientCertificates.Add(new X509Certificate2(request.CertificatePath, request.CertificatePassword));
            }
            using (var response = (HttpWebResponse)web.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
