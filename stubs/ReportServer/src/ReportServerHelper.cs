// Stands in for the BI report server (its parameters web service and its URL access), which can't
// be had here. A report is the file "<ReportServerFolder setting>/<report path>.report":
//   <Report DataSource="IDataSource class name" ConnectionStringName="...">
//     <ReportParameter Name="..." DataType="String|Integer|Float|DateTime" Prompt="..." MultiValue="false">
//       <DefaultValue>...</DefaultValue> <ValidValue Label="..." Value="..." /> ...
//     </ReportParameter> ...
//   </Report>
// Rendering writes the rows of the report's data source (its series: Serie, Value, SecondValue),
// read with the parameters given, as CSV; the other export types get the same CSV.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Xml.Linq;
using Fenlalio.BI.IDataSource;
using Fenlalio.BI.ReportServer.ReportServer;

namespace ReportServerServices
{
    public static class ReportServerHelper
    {
        public enum ExportFormats
        {
            CSV,
            EXCEL
        }

        /// <summary>The report's parameters, loginCompanyCode given.</summary>
        public static ItemParameter[] getReportParameters(string reportPath, string loginCompanyCode)
        {
            return refreshReportParameters(reportPath, new[] { new ParameterValue { Name = "loginCompanyCode", Value = loginCompanyCode } });
        }

        /// <summary>The report's parameters; those given values take them as their defaults.</summary>
        public static ItemParameter[] refreshReportParameters(string reportPath, ParameterValue[] values)
        {
            return Report(reportPath).Elements("ReportParameter").Select(p =>
            {
                string name = (string)p.Attribute("Name");
                string[] given = values.Where(v => v.Name == name).Select(v => v.Value).ToArray();
                return new ItemParameter
                {
                    Name = name,
                    ParameterTypeName = (string)p.Attribute("DataType") ?? "String",
                    Prompt = (string)p.Attribute("Prompt"),
                    PromptUser = !string.IsNullOrEmpty((string)p.Attribute("Prompt")),
                    MultiValue = (bool?)p.Attribute("MultiValue") ?? false,
                    DefaultValues = given.Length > 0 ? given : p.Elements("DefaultValue").Select(d => d.Value).ToArray(),
                    ValidValues = p.Elements("ValidValue").Select(v => new ValidValue { Label = (string)v.Attribute("Label"), Value = (string)v.Attribute("Value") }).ToArray()
                };
            }).ToArray();
        }

        /// <summary>True when every parameter has a value, so the report can be rendered.</summary>
        public static bool isRenderable(ItemParameter[] parameters)
        {
            return parameters.All(p => p.DefaultValues != null && p.DefaultValues.Length > 0);
        }

        /// <summary>The URL access address that renders the report with those values.</summary>
        public static string getExportURL(string reportPath, ExportFormats format, ParameterValue[] values)
        {
            var url = new StringBuilder(ConfigurationManager.AppSettings["ReportServerURL"]).Append("?").Append(HttpUtility.UrlEncode(reportPath))
                .Append("&rs:Command=Render&rs:Format=").Append(format);
            foreach (ParameterValue value in values)
            {
                url.Append('&').Append(HttpUtility.UrlEncode(value.Name)).Append('=').Append(HttpUtility.UrlEncode(value.Value));
            }
            return url.ToString();
        }

        /// <summary>The report rendered with those values: its data source's rows as CSV.</summary>
        public static byte[] Render(string reportPath, ExportFormats format, ParameterValue[] values)
        {
            XElement report = Report(reportPath);
            IDataSource dataSource = DataSourceFactory.GetDataSource((string)report.Attribute("DataSource"), ConfigurationManager.AppSettings["DataSourceResources"]);
            var parameters = values.Where(v => v.Name != "loginCompanyCode").GroupBy(v => v.Name).ToDictionary(g => g.Key, g => string.Join(",", g.Select(v => v.Value)));
            Dictionary<string, string> labels;
            var series = dataSource.GetSeries(parameters, values.Where(v => v.Name == "loginCompanyCode").Select(v => v.Value).FirstOrDefault(),
                (string)report.Attribute("ConnectionStringName"), false, out labels);
            var csv = new StringBuilder("Serie,Value,SecondValue\r\n");
            foreach (var serie in series)
            {
                foreach (var point in serie.Value)
                {
                    csv.Append(Csv(serie.Key)).Append(',').Append(Csv(point.Key)).Append(',').Append(Csv(point.Value)).Append("\r\n");
                }
            }
            return Encoding.UTF8.GetBytes(csv.ToString());
        }

        private static XElement Report(string reportPath)
        {
            return XElement.Load(Path.Combine(ConfigurationManager.AppSettings["ReportServerFolder"] ?? ".", reportPath.TrimStart('/') + ".report"));
        }

        private static string Csv(string value)
        {
            value = value ?? string.Empty;
            return value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
