/*
 * Builds the report-parameter edit model. It loads the export-type list, asks the report server
 * helper for the parameters of Input.ReportPath under the login company, and turns each
 * user-prompted parameter into a ReportParameter. Each ReportParameter copies its defaults and
 * valid values from the server. Each is also wired to update MainFormMainTable at table level
 * through ExecuteMethod of ReportParameters, loaded from the DLL named by the
 * DynamicViewReportExportDll setting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Batchinput;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class InitReportingParametersEditModelBusinessTransaction : InitReportingParametersEditModelBusinessTransactionGenerated
	{
        public InitReportingParametersEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        public InitReportingParametersEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

        public InitReportingParametersEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new InitReportingParametersEditModelBusinessTransactionOuput();
			Output.ReportingParameters = new Fenlalio.CommonLibrary.Collections.CustomList<ReportParameter>();

			// The export-type choices are loaded from the ExportTypesEnum values through
			// LovHelper.
			Output.ListExportType = LovHelper.LoadLov<ExportTypesEnum>();

			// ShowExportTypes is taken from the helper's isRenderable check on this same parameter
			// array.
			Fenlalio.BI.ReportServer.ReportServer.ItemParameter[] parameters = ReportServerServices.ReportServerHelper.getReportParameters(this.Input.ReportPath, LoginCompanyCode);
			Output.ShowExportTypes = ReportServerServices.ReportServerHelper.isRenderable(parameters);

			foreach (Fenlalio.BI.ReportServer.ReportServer.ItemParameter parameter in parameters)
			{
				// Skips loginCompanyCode and companyLogo (an exact, case-sensitive match),
				// parameters not prompted to the user, and parameters whose prompt is null or
				// blank. For example, a parameter with PromptUser true and a prompt of one space
				// is left out.
				if (!parameter.Name.Equals("loginCompanyCode") && !parameter.Name.Equals("companyLogo") && parameter.PromptUser && !string.IsNullOrWhiteSpace(parameter.Prompt))
				{
					ReportParameter p = new ReportParameter();
					p.Name = parameter.Name;
					p.Prompt = parameter.Prompt;
					p.IsMultiSelection = parameter.MultiValue;
					// Every parameter is marked not required here, whatever the server reports.
					p.IsRequired = false;

					if (p.IsMultiSelection)
					{
						// Only the first default is checked for null before all the defaults are
						// joined with commas. For example, A and B give A,B.
						if (parameter.DefaultValues != null && parameter.DefaultValues.Count() > 0 && parameter.DefaultValues[0] != null)
						{
							p.Value = string.Join(",", parameter.DefaultValues);
						}
					}
					else
					{
						// A single-value parameter takes only the first default; any further
						// values are ignored.
						if (parameter.DefaultValues != null && parameter.DefaultValues.Count() > 0 && parameter.DefaultValues[0] != null)
						{
							p.Value = parameter.DefaultValues[0];
						}
					}

					p.Type = parameter.ParameterTypeName;
					p.AssemblyClass = "ReportParameters";
					p.AssemblyMethod = "ExecuteMethod";
					p.AssemblyLocation = ConfigurationManager.AppSettings["DynamicViewReportExportDll"] as string;
					p.Event = EventActionEnum.Update;
					p.EventLevel = EventLevelEnum.Table;
					p.EventTarget = "MainFormMainTable";

					// Each valid value becomes a Parameter, with its label as Name and its value
					// as Value. Add relies on a new ReportParameter already holding a
					// PermittedValues list.
					if(parameter.ValidValues!=null && parameter.ValidValues.Count()>0)
					{
						foreach (Fenlalio.BI.ReportServer.ReportServer.ValidValue vv in parameter.ValidValues)
						{
							Parameter par = new Parameter();
							par.Name = vv.Label;
							par.Value = vv.Value;
							p.PermittedValues.Add(par);
						}
					}
					

					// Only parameters that passed the filter above are added.
					this.Output.ReportingParameters.Add(p);
				}
			}

		}
	}
}
