/*
 * Both public RaiseEvent overloads lead into Raise, which checks the name, builds an EventRaised
 * record, turns its parameters into text and writes one row through the "EventRaisedInsert"
 * procedure on the FenlalioCommunity database before returning the record. The two overloads
 * differ in where the timestamp reference comes from and in which of product code and result they
 * can set. No state is kept between calls, and each call creates its own ProcedureDatabase.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace Fenlalio.CommonLibrary.Entities.Events
{
    /// <summary>
    /// Raises business events: each event is stored ([dbo].[EventRaisedInsert]) with who raised it,
    /// where, its parameters and timestamp reference, for the events job to dispatch to the
    /// subscribers (mails, notifications). saveAsync marks events the job may handle later;
    /// the others are handled first.
    /// </summary>
    public static class EventEngine
    {
        public const string DataBaseName = "FenlalioCommunity";

        public static EventRaised RaiseEvent(string eventName, bool notify, object applicationName, string className, string userCode, string companyCode,
            string eventInfo = null, Dictionary<string, object> parameters = null, bool saveAsync = true, BusinessTransaction sourceBT = null, BTResultEnum? result = null)
        {
            // The timestamp reference is taken from sourceBT, or is null without one, and the
            // product code is always null in this overload.
            return Raise(eventName, notify, applicationName, className, userCode, companyCode, eventInfo, parameters, sourceBT == null ? null : sourceBT.TSReference, saveAsync, sourceBT, null, result);
        }

        public static EventRaised RaiseEvent(string eventName, bool notify, object applicationName, string className, string userCode, string companyCode,
            string eventInfo, Dictionary<string, object> parameters, string timeStampReference, bool saveAsync, BusinessTransaction sourceBT, string productCode = null)
        {
            // No result is passed here, so the record's Result stays null.
            return Raise(eventName, notify, applicationName, className, userCode, companyCode, eventInfo, parameters, timeStampReference, saveAsync, sourceBT, productCode, null);
        }

        private static EventRaised Raise(string eventName, bool notify, object applicationName, string className, string userCode, string companyCode,
            string eventInfo, Dictionary<string, object> parameters, string timeStampReference, bool saveAsync, BusinessTransaction sourceBT, string productCode, BTResultEnum? result)
        {
            // A null or empty name throws before anything is written, but a name of only spaces
            // passes.
            if (string.IsNullOrEmpty(eventName))
            {
                throw new ArgumentException("An event needs a name.", "eventName");
            }
            // Owner repeats the company code, and ApplicationName accepts any object through
            // ToString. RaisedOn is read once here, so the stored row and the returned record
            // carry the same UTC time.
            var raised = new EventRaised
            {
                EventName = eventName,
                Notify = notify,
                ApplicationName = applicationName == null ? null : applicationName.ToString(),
                ClassName = className,
                UserCode = userCode,
                CompanyCode = companyCode,
                Owner = companyCode,
                EventInfo = eventInfo,
                TimeStampReference = timeStampReference,
                ProductCode = productCode,
                Result = result.HasValue ? result.Value.ToString() : null,
                RaisedOn = DateTime.UtcNow,
                Parameters = new Dictionary<string, string>()
            };
            if (parameters != null)
            {
                foreach (var parameter in parameters)
                {
                    // The invariant culture makes a value such as 1.5 always become "1.5",
                    // whatever the thread culture. A null value stays null.
                    raised.Parameters[parameter.Key] = parameter.Value == null ? null : Convert.ToString(parameter.Value, System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            // IsAsync and ProcessUniqueId are only written to the row and are not set on the
            // returned record.
            var values = new Dictionary<string, object>
            {
                { "EventName", raised.EventName },
                { "Notify", raised.Notify },
                { "ApplicationName", raised.ApplicationName },
                { "ClassName", raised.ClassName },
                { "UserCode", raised.UserCode },
                { "CompanyCode", raised.CompanyCode },
                { "EventInfo", raised.EventInfo },
                { "TimeStampReference", raised.TimeStampReference },
                { "ProductCode", raised.ProductCode },
                { "Result", raised.Result },
                { "RaisedOn", raised.RaisedOn },
                { "IsAsync", saveAsync },
                { "ProcessUniqueId", sourceBT == null ? null : sourceBT.UniqueId.ToString() },
                { "Parameters", ParametersXml(raised.Parameters) }
            };
            // If the write throws, the exception reaches the caller and no record is returned.
            new ProcedureDatabase(DataBaseName).ExecuteNonQuery("EventRaisedInsert", values);
            return raised;
        }

        private static string ParametersXml(Dictionary<string, string> parameters)
        {
            var root = new XElement("Parameters");
            foreach (var parameter in parameters)
            {
                // XElement escapes the name and value, and a null value gives an empty element.
                // For example, {"Qty": "3"} gives <Parameter Name="Qty">3</Parameter>.
                root.Add(new XElement("Parameter", new XAttribute("Name", parameter.Key), parameter.Value));
            }
            // DisableFormatting keeps the XML on one line with no indentation.
            return root.ToString(SaveOptions.DisableFormatting);
        }
    }
}
