namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class AwardSendPreliminaryReportAction : AwardSendPreliminaryReportActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.Award_SendPreliminaryReport;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							_parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class AwardSaveAwardActionGenerated : ActionBase
	{
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class AwardSaveAwardAction : AwardSaveAwardActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.Award_SaveAward;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							_parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxCanRedirectToEvaluationActionGenerated : ActionBase
	{
		private System.Collections.Generic.List<ParameterBase> fillParametersField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(ProcedureInboxCanRedirectToEvaluationRequestUniqueNameParameter), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(ProcedureInboxCanRedirectToEvaluationDocUniqueNameParameter), IsNullable=false)]
		public virtual System.Collections.Generic.List<ParameterBase> FillParameters
		{
			get
			{
				return this.fillParametersField;
			}
			set
			{
				this.fillParametersField = value;
			}
		}
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxCanRedirectToEvaluationAction : ProcedureInboxCanRedirectToEvaluationActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.ProcedureInbox_CanRedirectToEvaluation;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
							if (((this.FillParameters != null) 
										&& (this.FillParameters.Count > 0)))
							{
								foreach (ParameterBaseRaw item in this.FillParameters)
								{
									item.Name = item.GetType().Name.Replace("ProcedureInboxCanRedirectToEvaluation", "").Replace("Parameter", "");
									values.Add(item);
								}
							}
							_parametersValues = values;
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxCanRedirectToComparativeAnalysisActionGenerated : ActionBase
	{
		private System.Collections.Generic.List<ParameterBase> fillParametersField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(ProcedureInboxCanRedirectToComparativeAnalysisRequestUniqueNameParameter), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(ProcedureInboxCanRedirectToComparativeAnalysisDocUniqueNameParameter), IsNullable=false)]
		public virtual System.Collections.Generic.List<ParameterBase> FillParameters
		{
			get
			{
				return this.fillParametersField;
			}
			set
			{
				this.fillParametersField = value;
			}
		}
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxCanRedirectToComparativeAnalysisAction : ProcedureInboxCanRedirectToComparativeAnalysisActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.ProcedureInbox_CanRedirectToComparativeAnalysis;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
							if (((this.FillParameters != null) 
										&& (this.FillParameters.Count > 0)))
							{
								foreach (ParameterBaseRaw item in this.FillParameters)
								{
									item.Name = item.GetType().Name.Replace("ProcedureInboxCanRedirectToComparativeAnalysis", "").Replace("Parameter", "");
									values.Add(item);
								}
							}
							_parametersValues = values;
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxCanRedirectToAwardActionGenerated : ActionBase
	{
		private System.Collections.Generic.List<ParameterBase> fillParametersField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(ProcedureInboxCanRedirectToAwardRequestUniqueNameParameter), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(ProcedureInboxCanRedirectToAwardDocUniqueNameParameter), IsNullable=false)]
		public virtual System.Collections.Generic.List<ParameterBase> FillParameters
		{
			get
			{
				return this.fillParametersField;
			}
			set
			{
				this.fillParametersField = value;
			}
		}
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxCanRedirectToAwardAction : ProcedureInboxCanRedirectToAwardActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.ProcedureInbox_CanRedirectToAward;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
							if (((this.FillParameters != null) 
										&& (this.FillParameters.Count > 0)))
							{
								foreach (ParameterBaseRaw item in this.FillParameters)
								{
									item.Name = item.GetType().Name.Replace("ProcedureInboxCanRedirectToAward", "").Replace("Parameter", "");
									values.Add(item);
								}
							}
							_parametersValues = values;
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxOpenAssessmentActionGenerated : ActionBase
	{
		private System.Collections.Generic.List<ProcedureInboxOpenAssessmentTargetStateParameter> fillParametersField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("TargetState", IsNullable=false)]
		public virtual System.Collections.Generic.List<ProcedureInboxOpenAssessmentTargetStateParameter> FillParameters
		{
			get
			{
				return this.fillParametersField;
			}
			set
			{
				this.fillParametersField = value;
			}
		}
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxOpenAssessmentAction : ProcedureInboxOpenAssessmentActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.ProcedureInbox_OpenAssessment;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
							if (((this.FillParameters != null) 
										&& (this.FillParameters.Count > 0)))
							{
								foreach (ParameterBaseRaw item in this.FillParameters)
								{
									item.Name = item.GetType().Name.Replace("ProcedureInboxOpenAssessment", "").Replace("Parameter", "");
									values.Add(item);
								}
							}
							_parametersValues = values;
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxFinishAssessmentActionGenerated : ActionBase
	{
		private System.Collections.Generic.List<ProcedureInboxFinishAssessmentTargetStateParameter> fillParametersField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("TargetState", IsNullable=false)]
		public virtual System.Collections.Generic.List<ProcedureInboxFinishAssessmentTargetStateParameter> FillParameters
		{
			get
			{
				return this.fillParametersField;
			}
			set
			{
				this.fillParametersField = value;
			}
		}
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxFinishAssessmentAction : ProcedureInboxFinishAssessmentActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.ProcedureInbox_FinishAssessment;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
							if (((this.FillParameters != null) 
										&& (this.FillParameters.Count > 0)))
							{
								foreach (ParameterBaseRaw item in this.FillParameters)
								{
									item.Name = item.GetType().Name.Replace("ProcedureInboxFinishAssessment", "").Replace("Parameter", "");
									values.Add(item);
								}
							}
							_parametersValues = values;
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxNextPhaseActionGenerated : ActionBase
	{
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxNextPhaseAction : ProcedureInboxNextPhaseActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.ProcedureInbox_NextPhase;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							_parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxReadyToOpenPhaseActionGenerated : ActionBase
	{
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxReadyToOpenPhaseAction : ProcedureInboxReadyToOpenPhaseActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.ProcedureInbox_ReadyToOpenPhase;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							_parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxPublishBiddersRepliesListActionGenerated : ActionBase
	{
		private System.Collections.Generic.List<ParameterBaseRaw> fillParametersField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(ProcedureInboxPublishBiddersRepliesListRequestUniqueNameParameter), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("IsPublic", typeof(ProcedureInboxPublishBiddersRepliesListIsPublicParameter), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("AllowDocumentReprint", typeof(ProcedureInboxPublishBiddersRepliesListAllowDocumentReprintParameter), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("DisclaimerText", typeof(ProcedureInboxPublishBiddersRepliesListDisclaimerTextParameter), IsNullable=false)]
		public virtual System.Collections.Generic.List<ParameterBaseRaw> FillParameters
		{
			get
			{
				return this.fillParametersField;
			}
			set
			{
				this.fillParametersField = value;
			}
		}
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxPublishBiddersRepliesListAction : ProcedureInboxPublishBiddersRepliesListActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.ProcedureInbox_PublishBiddersRepliesList;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
							if (((this.FillParameters != null) 
										&& (this.FillParameters.Count > 0)))
							{
								foreach (ParameterBaseRaw item in this.FillParameters)
								{
									item.Name = item.GetType().Name.Replace("ProcedureInboxPublishBiddersRepliesList", "").Replace("Parameter", "");
									values.Add(item);
								}
							}
							_parametersValues = values;
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxPublishBiddersListActionGenerated : ActionBase
	{
		private System.Collections.Generic.List<ParameterBase> fillParametersField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("IsPublic", typeof(ProcedureInboxPublishBiddersListIsPublicParameter), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("DisclaimerText", typeof(ProcedureInboxPublishBiddersListDisclaimerTextParameter), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(ProcedureInboxPublishBiddersListDocUniqueNameParameter), IsNullable=false)]
		public virtual System.Collections.Generic.List<ParameterBase> FillParameters
		{
			get
			{
				return this.fillParametersField;
			}
			set
			{
				this.fillParametersField = value;
			}
		}
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxPublishBiddersListAction : ProcedureInboxPublishBiddersListActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.ProcedureInbox_PublishBiddersList;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
							if (((this.FillParameters != null) 
										&& (this.FillParameters.Count > 0)))
							{
								foreach (ParameterBaseRaw item in this.FillParameters)
								{
									item.Name = item.GetType().Name.Replace("ProcedureInboxPublishBiddersList", "").Replace("Parameter", "");
									values.Add(item);
								}
							}
							_parametersValues = values;
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxBidsAssessmentActionGenerated : ActionBase
	{
		private System.Collections.Generic.List<ProcedureInboxBidsAssessmentDocUniqueNameParameter> fillParametersField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", IsNullable=false)]
		public virtual System.Collections.Generic.List<ProcedureInboxBidsAssessmentDocUniqueNameParameter> FillParameters
		{
			get
			{
				return this.fillParametersField;
			}
			set
			{
				this.fillParametersField = value;
			}
		}
	}
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcedureInboxBidsAssessmentAction : ProcedureInboxBidsAssessmentActionGenerated
	{
		private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ActionNameEnum Name
		{
			get
			{
				return ActionNameEnum.ProcedureInbox_BidsAssessment;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
		{
			get
			{
				if ((_parametersValues == null))
				{
					lock (_parametersValuesLock)
					{
						if ((_parametersValues == null))
						{
							System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
							if (((this.FillParameters != null) 
										&& (this.FillParameters.Count > 0)))
							{
								foreach (ParameterBaseRaw item in this.FillParameters)
								{
									item.Name = item.GetType().Name.Replace("ProcedureInboxBidsAssessment", "").Replace("Parameter", "");
									values.Add(item);
								}
							}
							_parametersValues = values;
						}
					}
				}
				return _parametersValues;
			}
		}
		private object _parametersValuesLock = new object();
	}
}
