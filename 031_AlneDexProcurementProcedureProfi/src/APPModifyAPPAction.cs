using System;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPModifyAPPAction : APPModifyAPPActionGenerated
	{
		#region Variables
		private object _parametersValuesLock = new object();
		private List<ParameterBaseRaw> _parametersValues;
		#endregion Variables

		#region property
		[System.Xml.Serialization.XmlIgnore]
		public override ActionNameEnum Name
		{
			get { return ActionNameEnum.APP_ModifyAPP; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public override List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if (this._parametersValues == null)
				{
					lock (this._parametersValuesLock)
					{
						if (this._parametersValues == null)
						{
							List<ParameterBaseRaw> values = new List<ParameterBaseRaw>();
							if (this.FillParameters != null && this.FillParameters.Count > 0)
							{
								foreach (ParameterBaseRaw param in this.FillParameters)
								{
									param.Name = param.GetType().Name.Replace("APPModifyAPP", "").Replace("Parameter", "");
									values.Add(param);
								}
							}
							this._parametersValues = values;
						}
					}
				}
				return this._parametersValues;
			}
		}
		#endregion
	}
}
