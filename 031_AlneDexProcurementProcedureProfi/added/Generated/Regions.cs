// Classes of the profile documents' metamodel that the first commit lacks, written in the
// pattern of their generated siblings (Xsd2Code style): the names come from the callers
// (XmlArrayItem/XmlInclude attributes, collections) and the Name/EventName values from the
// enums RegionNameEnum, ActionNameEnum and EventNameEnum.
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardCoverRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<AwardCoverProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Award_Cover; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardFinalReportRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<AwardFinalReportProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Award_FinalReport; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardPreliminaryReportRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<AwardPreliminaryReportProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Award_PreliminaryReport; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardReportsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<AwardReportsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Award_Reports; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_AwardsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_AwardsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_Awards; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_ComparativeMapsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_ComparativeMapsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_ComparativeMaps; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_ContractsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_ContractsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_Contracts; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_EvaluationSheetsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_EvaluationSheetsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_EvaluationSheets; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_ExternalProposalsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_ExternalProposalsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_ExternalProposals; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_MessagesRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_MessagesProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_Messages; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_RepliesRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_RepliesProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_Replies; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_StatisticsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_StatisticsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_Statistics; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_SupplierDocumentsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_SupplierDocumentsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_SupplierDocuments; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_SuppliersInterestedInReplyingRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_SuppliersInterestedInReplyingProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_SuppliersInterestedInReplying; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_SuppliersInterestedRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_SuppliersInterestedProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_SuppliersInterested; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_TasksRegion2StepGenerated : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_TasksProperty> Properties { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractNoticeRequestSettingsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ContractNoticeRequestSettingsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ContractNotice_RequestSettings; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyCoverRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<NegotiationReplyCoverProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.NegotiationReply_Cover; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyEnvelopesRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<NegotiationReplyEnvelopesProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.NegotiationReply_Envelopes; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyQuestionnaireRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<NegotiationReplyQuestionnaireProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.NegotiationReply_Questionnaire; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestQuestionnaireRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<NegotiationRequestQuestionnaireProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.NegotiationRequest_Questionnaire; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestRoundParticipantsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<NegotiationRequestRoundParticipantsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.NegotiationRequest_RoundParticipants; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_AnnouncementsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_AnnouncementsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_Announcements; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_AwardsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_AwardsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_Awards; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ClarificationsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_ClarificationsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_Clarifications; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_DocumentsRegion2StepGenerated : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_DocumentsProperty> Properties { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_EAuctionRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_EAuctionProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_EAuction; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ErrorsAndOmissionsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_ErrorsAndOmissionsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_ErrorsAndOmissions; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_NegotiationRepliesRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_NegotiationRepliesProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_NegotiationReplies; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ObjectionsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_ObjectionsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_Objections; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ReceiptsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_ReceiptsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_Receipts; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_RepliersListRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_RepliersListProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_RepliersList; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_SalesContractRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_SalesContractProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_SalesContract; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_TeamManagementRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_TeamManagementProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.OpportunityDossier_Widget_TeamManagement; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>Listed as a Sortable_ widget of its document: the user can move it.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return true; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxApprovalAreaRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcedureInboxApprovalAreaProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcedureInbox_ApprovalArea; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxMainRegionRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcedureInboxMainRegionProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcedureInbox_MainRegion; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxReceivedOffersBoxRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcedureInboxReceivedOffersBoxProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcedureInbox_ReceivedOffersBox; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationApprovalAreaRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationApprovalAreaProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ApprovalArea; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationApprovalIntervenientsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationApprovalIntervenientsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ApprovalIntervenients; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationBudgetCommitmentSettingsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationBudgetCommitmentSettingsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_BudgetCommitmentSettings; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationBudgetInformationStepRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationBudgetInformationStepProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_BudgetInformationStep; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationBudgetSettingsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationBudgetSettingsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_BudgetSettings; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractExecutionStepRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationContractExecutionStepProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ContractExecutionStep; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationAddValueRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationContractModificationAddValueProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ContractModificationAddValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationConfirmCreateModalRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationContractModificationConfirmCreateModalProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ContractModificationConfirmCreateModal; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationModalRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationContractModificationModalProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ContractModificationModal; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationReduceValueRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationContractModificationReduceValueProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ContractModificationReduceValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationContractModificationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ContractModification; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractNonCompliancesStepRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationContractNonCompliancesStepProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ContractNonCompliancesStep; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractVersionsStepRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationContractVersionsStepProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ContractVersionsStep; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationFinancialSettingsAdvancedPaymentsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_FinancialSettingsAdvancedPayments; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsGeneralRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationFinancialSettingsGeneralProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_FinancialSettingsGeneral; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsProofsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationFinancialSettingsProofsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_FinancialSettingsProofs; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsWarrantiesRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationFinancialSettingsWarrantiesProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_FinancialSettingsWarranties; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationGenerateContractDocumentsRegion2StepGenerated : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationGenerateContractDocumentsProperty> Properties { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationInvoicesRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationInvoicesProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_Invoices; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationLiquidationOptionsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationLiquidationOptionsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_LiquidationOptions; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationSupplierBankInformationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationSupplierBankInformationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_SupplierBankInformation; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyApprovalAreaRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyApprovalAreaProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Reply_ApprovalArea; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyCoverRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyCoverProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Reply_Cover; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyEnvelopesRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyEnvelopesProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Reply_Envelopes; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyQuestionnaireRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyQuestionnaireProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Reply_Questionnaire; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyScoreSimulationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyScoreSimulationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Reply_ScoreSimulation; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyTelematicRegisterInfoRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyTelematicRegisterInfoProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Reply_TelematicRegisterInfo; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentAuctionDetailsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentAuctionDetailsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.RequestAmendment_AuctionDetails; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentBudgetSettingsAmendmentRegion2StepGenerated : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentBudgetSettingsAmendmentProperty> Properties { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentDueDateForBidMaintenanceTermRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentDueDateForBidMaintenanceTermProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.RequestAmendment_DueDateForBidMaintenanceTerm; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentNationalAnnouncementInformationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentNationalAnnouncementInformationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.RequestAmendment_NationalAnnouncementInformation; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentNationalOfficialNoticePlatformRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentNationalOfficialNoticePlatformProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.RequestAmendment_NationalOfficialNoticePlatform; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentSpecialProceduralInstrumentsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentSpecialProceduralInstrumentsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.RequestAmendment_SpecialProceduralInstruments; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestApprovalAreaRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestApprovalAreaProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_ApprovalArea; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAttestationDocumentsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAttestationDocumentsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_AttestationDocuments; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAuctionDetailsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAuctionDetailsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_AuctionDetails; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestBudgetSettingsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestBudgetSettingsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_BudgetSettings; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestCategorizationReqRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestCategorizationReqProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_CategorizationReq; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestContractDocumentsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestContractDocumentsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_ContractDocuments; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestDeliveryLocationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestDeliveryLocationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_DeliveryLocation; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestEnvelopesConfigurationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestEnvelopesConfigurationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_EnvelopesConfiguration; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestEvaluationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestEvaluationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_Evaluation; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestFinancialSettingsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestFinancialSettingsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_FinancialSettings; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestFinantialInformationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestFinantialInformationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_FinantialInformation; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestIntegrationFailedMessageRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestIntegrationFailedMessageProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_IntegrationFailedMessage; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestIntegrationPublishingMessageRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestIntegrationPublishingMessageProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_IntegrationPublishingMessage; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestInternalDocsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestInternalDocsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_InternalDocs; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestInvitationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestInvitationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_Invitation; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestObjectClassificationCalvalioRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestObjectClassificationCalvalioProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_ObjectClassificationCalvalio; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestOpeningPhasesConfigurationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestOpeningPhasesConfigurationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_OpeningPhasesConfiguration; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestQuestionnaireRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestQuestionnaireProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_Questionnaire; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestRegisterToReplyGridColumnRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestRegisterToReplyGridColumnProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_RegisterToReplyGridColumn; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestRequestUnderImportLotsMessageRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestRequestUnderImportLotsMessageProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_RequestUnderImportLotsMessage; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestSelectAProcedureRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestSelectAProcedureProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_SelectAProcedure; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestSmallCompaniesRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestSmallCompaniesProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_SmallCompanies; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestSuppliersRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestSuppliersProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_Suppliers; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestTeamManagementRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestTeamManagementProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_TeamManagement; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractBudgetCommitmentSettingsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractBudgetCommitmentSettingsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_BudgetCommitmentSettings; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractBudgetSettingsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractBudgetSettingsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_BudgetSettings; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractConditionsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractConditionsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_Conditions; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractDocumentStepRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractContractDocumentStepProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_ContractDocumentStep; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCoverRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractCoverProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_Cover; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsAdvancedPaymentsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractFinancialSettingsAdvancedPaymentsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_FinancialSettingsAdvancedPayments; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsGeneralRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractFinancialSettingsGeneralProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_FinancialSettingsGeneral; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsProofsRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractFinancialSettingsProofsProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_FinancialSettingsProofs; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsWarrantiesRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractFinancialSettingsWarrantiesProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_FinancialSettingsWarranties; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractInvoicesRegion2StepGenerated : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractInvoicesProperty> Properties { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractSalesContractModificationApplyRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractSalesContractModificationApplyProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_SalesContractModificationApply; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractUnderModificationRegion2Step : Region2StepBase
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractUnderModificationProperty> Properties { get; set; }

        private System.Collections.Generic.List<Property> _regionProperties;

        private readonly object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_UnderModification; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> list = new System.Collections.Generic.List<Property>();
                            if (this.Properties != null)
                            {
                                list.AddRange(this.Properties);
                            }
                            this._regionProperties = list;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
    }
}
