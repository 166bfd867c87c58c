// Stands in for the EldeDex certificate authority's service, which can't be had here: its audit log is the log file
// given at start, read at each call: <Log> holding one <Entry Id="" UserCode="" UserDisplayName="" DocumentReference=""
// DocumentUID="" DocumentType="" ActionType="" Description="" Date=""/> per entry (DocumentType may be left out). It
// issues, reads and revokes no certificates.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using AlneDex.EldeDex.Client;

namespace EldeDexServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class EldeDexService : IEldeDexService
    {
        private static readonly Dictionary<string, Func<Logging, object>> OrderFields = new Dictionary<string, Func<Logging, object>>
        {
            { "Id", l => l.Id }, { "UserCode", l => l.UserCode }, { "UserDisplayName", l => l.UserDisplayName },
            { "DocumentReference", l => l.DocumentReference }, { "DocumentUID", l => l.DocumentUID }, { "DocumentType", l => l.DocumentType },
            { "ActionType", l => l.ActionTypeLogging }, { "ActionDescription", l => l.Description }, { "LoggingDateTime", l => l.LoggingDateTime }
        };

        private readonly string logFile;

        public EldeDexService(string logFile)
        {
            this.logFile = logFile;
        }

        /// <summary>
        /// The page StartIdx..EndIdx (from 1) of the log entries that every filter given keeps (the texts held in the
        /// field, without case; each word of QuickSearch in one of the text fields; the date within LogDateFrom and
        /// LogDateTo), in the order asked, else in the log's.
        /// </summary>
        public Logging[] RetrieveLoggingData(LoggingSearchQueryParameters parameters)
        {
            IEnumerable<Logging> entries = XDocument.Load(logFile).Root.Elements("Entry").Select(e => new Logging
            {
                Id = (long)e.Attribute("Id"),
                UserCode = (string)e.Attribute("UserCode"),
                UserDisplayName = (string)e.Attribute("UserDisplayName"),
                DocumentReference = (string)e.Attribute("DocumentReference"),
                DocumentUID = (string)e.Attribute("DocumentUID"),
                DocumentType = e.Attribute("DocumentType") == null ? (DocumentTypeDataContract?)null : (DocumentTypeDataContract)Enum.Parse(typeof(DocumentTypeDataContract), (string)e.Attribute("DocumentType")),
                ActionTypeLogging = (ActionTypeLoggingDataContract)Enum.Parse(typeof(ActionTypeLoggingDataContract), (string)e.Attribute("ActionType")),
                Description = (string)e.Attribute("Description"),
                LoggingDateTime = (DateTime)e.Attribute("Date")
            });
            entries = entries.Where(l => (parameters.ActionTypeLogging == null || l.ActionTypeLogging == parameters.ActionTypeLogging)
                && (parameters.DocumentType == null || l.DocumentType == parameters.DocumentType)
                && Holds(l.Description, parameters.Description) && Holds(l.DocumentUID, parameters.DocumentUID)
                && Holds(l.DocumentReference, parameters.DocumentReference) && Holds(l.UserDisplayName, parameters.UserDisplayName)
                && Holds(l.UserCode, parameters.UserCode)
                && (parameters.LogDateFrom == null || l.LoggingDateTime >= parameters.LogDateFrom)
                && (parameters.LogDateTo == null || l.LoggingDateTime <= parameters.LogDateTo)
                && (parameters.QuickSearch ?? string.Empty).Split((char[])null, StringSplitOptions.RemoveEmptyEntries).All(word =>
                    new[] { l.UserCode, l.UserDisplayName, l.DocumentReference, l.DocumentUID, l.Description }.Any(text => Holds(text, word))));
            if (parameters.OrderParam != null)
            {
                string order = parameters.OrderParam.ToString();
                bool descending = order.EndsWith("DESC");
                Func<Logging, object> field = OrderFields[order.Substring(0, order.Length - (descending ? 4 : 3))];
                entries = descending ? entries.OrderByDescending(field) : entries.OrderBy(field);
            }
            long start = parameters.StartIdx ?? 1;
            return parameters.EndIdx == null ? entries.Skip((int)start - 1).ToArray() : entries.Skip((int)start - 1).Take((int)(parameters.EndIdx.Value - start + 1)).ToArray();
        }

        public FenlalioCertificate[] GetCertificateInformation(string callerUserCode, string callerCompanyCode, string userCode, out string errorMsg)
        {
            throw new NotSupportedException("The EldeDex stand-in keeps the audit log only; it holds no certificates.");
        }

        public bool GenerateCertificate(string callerUserCode, string callerCompanyCode, string certificateRequest, string requestUniqueIdentifier, string userCode, string userDisplayName, bool isTemporary, out string errorMsg)
        {
            throw new NotSupportedException("The EldeDex stand-in keeps the audit log only; it issues no certificates.");
        }

        public byte[][] GetCertificateData(string callerUserCode, string callerCompanyCode, string userCode, out string errorMsg)
        {
            throw new NotSupportedException("The EldeDex stand-in keeps the audit log only; it holds no certificates.");
        }

        public bool RevocateCertificate(string callerUserCode, string callerCompanyCode, long certificateId, int reason, out string errorMsg)
        {
            throw new NotSupportedException("The EldeDex stand-in keeps the audit log only; it revokes no certificates.");
        }

        /// <summary>Whether the text holds the value without case; an unset value keeps every text.</summary>
        private static bool Holds(string text, string value)
        {
            return value == null || (text ?? string.Empty).IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
