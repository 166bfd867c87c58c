// Classes of the profile documents' metamodel that the first commit lacks, written in the
// pattern of their generated siblings (Xsd2Code style): the names come from the callers
// (XmlArrayItem/XmlInclude attributes, collections) and the Name/EventName values from the
// enums RegionNameEnum, ActionNameEnum and EventNameEnum.
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPRelateWithProcedureActionGenerated : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionCancelAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.EAuction_Cancel; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("EAuctionCancel", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionSendtoApprovalAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.EAuction_SendtoApproval; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("EAuctionSendtoApproval", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionUpdateAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.EAuction_Update; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("EAuctionUpdate", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceAcceptInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_AcceptInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceAcceptInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceApproveInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_ApproveInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceApproveInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceArchiveInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_ArchiveInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceArchiveInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceCancelInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_CancelInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceCancelInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceConfirmInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_ConfirmInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceConfirmInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceEditInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_EditInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceEditInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceMarkAsPaidAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_MarkAsPaid; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceMarkAsPaid", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceNotifyOfPaymentDeadlineExpirationAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_NotifyOfPaymentDeadlineExpiration; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceNotifyOfPaymentDeadlineExpiration", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceReceiveInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_ReceiveInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceReceiveInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceRejectInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_RejectInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceRejectInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceSaveInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_SaveInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceSaveInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceSendInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_SendInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceSendInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceSendToApprovalInvoiceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_SendToApprovalInvoice; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceSendToApprovalInvoice", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceVerifyInvoiceIsPendingAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Invoice_VerifyInvoiceIsPending; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("InvoiceVerifyInvoiceIsPending", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestCancelAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.NegotiationRequest_Cancel; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("NegotiationRequestCancel", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestEditAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.NegotiationRequest_Edit; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("NegotiationRequestEdit", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestFinishAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.NegotiationRequest_Finish; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("NegotiationRequestFinish", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestPublishAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.NegotiationRequest_Publish; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("NegotiationRequestPublish", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestSaveAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.NegotiationRequest_Save; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("NegotiationRequestSave", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCancelContractAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_CancelContract; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractCancelContract", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCancelContractAndAwardAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_CancelContractAndAward; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractCancelContractAndAward", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractCessionAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_ContractCession; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractContractCession", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractExtendContractAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_ExtendContract; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractExtendContract", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractFinishContractAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_FinishContract; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractFinishContract", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationConfirmedContractAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContractModification_ConfirmedContract; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractModificationConfirmedContract", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationEditContractAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContractModification_EditContract; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractModificationEditContract", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationSaveContractAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContractModification_SaveContract; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractModificationSaveContract", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationSendContractToSupplierAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContractModification_SendContractToSupplier; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractModificationSendContractToSupplier", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractNonComplianceAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_NonCompliance; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractNonCompliance", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractProcessContractDateEventsAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_ProcessContractDateEvents; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractProcessContractDateEvents", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractRejectModificationAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_RejectModification; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractRejectModification", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractSendModificationToSupplierAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_SendModificationToSupplier; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractSendModificationToSupplier", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractStartExecutionAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_StartExecution; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractStartExecution", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractVerifyContractIsExpiringAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_VerifyContractIsExpiring; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractVerifyContractIsExpiring", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractViewModificationAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContract_ViewModification; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("ProcurementContractViewModification", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractApplyModificationAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.SalesContract_ApplyModification; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("SalesContractApplyModification", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractArchiveContractAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.SalesContract_ArchiveContract; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("SalesContractArchiveContract", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCancelModificationAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.SalesContract_CancelModification; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("SalesContractCancelModification", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractCessionAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.SalesContract_ContractCession; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("SalesContractContractCession", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractExtendContractAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.SalesContract_ExtendContract; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("SalesContractExtendContract", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractNonComplianceActionGenerated : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractRejectModificationAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.SalesContract_RejectModification; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("SalesContractRejectModification", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractSendToBuyerContractAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.SalesContract_SendToBuyerContract; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("SalesContractSendToBuyerContract", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractUnderModificationAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.SalesContract_UnderModification; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("SalesContractUnderModification", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyApproveWarrantyBuyerSideAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_ApproveWarrantyBuyerSide; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyApproveWarrantyBuyerSide", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyArchiveWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_ArchiveWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyArchiveWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyCancelWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_CancelWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyCancelWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyConfirmApproveWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_ConfirmApproveWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyConfirmApproveWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyConfirmApproveWarrantySupplierSideAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_ConfirmApproveWarrantySupplierSide; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyConfirmApproveWarrantySupplierSide", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyConfirmModificationAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_ConfirmModification; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyConfirmModification", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyConfirmWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_ConfirmWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyConfirmWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyCreateWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_CreateWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyCreateWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyDeleteWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_DeleteWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyDeleteWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyEditWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_EditWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyEditWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyModifyWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_ModifyWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyModifyWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyRejectWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_RejectWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyRejectWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantySendToApprovalWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_SendToApprovalWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantySendToApprovalWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantySendWarrantyAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_SendWarranty; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantySendWarranty", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyVerifyWarrantyIsExpiringAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_VerifyWarrantyIsExpiring; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyVerifyWarrantyIsExpiring", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyWarrantyExpirationAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_WarrantyExpiration; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyWarrantyExpiration", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyWarrantyExpirationScheduleAction : ActionBase
    {
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters { get; set; }

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private readonly object _parametersValuesLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.Warranty_WarrantyExpirationSchedule; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (this._parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> list = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (this.FillParameters != null)
                            {
                                foreach (ParameterBaseRaw element in this.FillParameters)
                                {
                                    element.Name = element.GetType().Name.Replace("WarrantyWarrantyExpirationSchedule", "").Replace("Parameter", "");
                                    list.Add(element);
                                }
                            }
                            this._parametersValues = list;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
}
