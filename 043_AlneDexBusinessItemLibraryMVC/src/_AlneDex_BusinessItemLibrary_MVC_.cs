using System;

namespace AlneDex.BusinessItemLibrary.MVC {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DocumentDisplayTypeGenerated {
        
        private ItemLineBaseType lineFromRequestField;
        
        private ItemLineBaseType lineFromNegotiationRequestField;
        
        private ItemLineBaseType lineFromRequestAmendmentField;
        
        private ItemLineBaseType lineFromReplyField;
        
        private ItemLineBaseType lineFromNegotiationReplyField;
        
        private ItemLineBaseType lineFromReplyAnalysisField;
        
        private ItemLineBaseType lineFromComparativeAnalysisField;
        
        private ItemLineBaseType lineFromComparativeEvaluationField;
        
        private ItemLineBaseType lineFromAwardField;
        
        private ItemLineBaseType lineFronorneRiaContractField;
        
        private ItemLineBaseType lineFromSalesContractField;
        
        private ItemLineBaseType lineFromBudgetField;
        
        private ItemLineBaseType lineFromEAuctionRequestField;
        
        private ItemLineBaseType lineFromManualContractField;
        
        private ItemLineBaseType lineFromEAuctionProcedureField;
        
        public virtual ItemLineBaseType LineFromRequest {
            get {
                return this.lineFromRequestField;
            }
            set {
                this.lineFromRequestField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromNegotiationRequest {
            get {
                return this.lineFromNegotiationRequestField;
            }
            set {
                this.lineFromNegotiationRequestField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromRequestAmendment {
            get {
                return this.lineFromRequestAmendmentField;
            }
            set {
                this.lineFromRequestAmendmentField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromReply {
            get {
                return this.lineFromReplyField;
            }
            set {
                this.lineFromReplyField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromNegotiationReply {
            get {
                return this.lineFromNegotiationReplyField;
            }
            set {
                this.lineFromNegotiationReplyField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromReplyAnalysis {
            get {
                return this.lineFromReplyAnalysisField;
            }
            set {
                this.lineFromReplyAnalysisField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromComparativeAnalysis {
            get {
                return this.lineFromComparativeAnalysisField;
            }
            set {
                this.lineFromComparativeAnalysisField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromComparativeEvaluation {
            get {
                return this.lineFromComparativeEvaluationField;
            }
            set {
                this.lineFromComparativeEvaluationField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromAward {
            get {
                return this.lineFromAwardField;
            }
            set {
                this.lineFromAwardField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFronorneRiaContract {
            get {
                return this.lineFronorneRiaContractField;
            }
            set {
                this.lineFronorneRiaContractField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromSalesContract {
            get {
                return this.lineFromSalesContractField;
            }
            set {
                this.lineFromSalesContractField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromBudget {
            get {
                return this.lineFromBudgetField;
            }
            set {
                this.lineFromBudgetField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromEAuctionRequest {
            get {
                return this.lineFromEAuctionRequestField;
            }
            set {
                this.lineFromEAuctionRequestField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromManualContract {
            get {
                return this.lineFromManualContractField;
            }
            set {
                this.lineFromManualContractField = value;
            }
        }
        
        public virtual ItemLineBaseType LineFromEAuctionProcedure {
            get {
                return this.lineFromEAuctionProcedureField;
            }
            set {
                this.lineFromEAuctionProcedureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DocumentsDefaultConfiguration : DocumentsDefaultConfigurationGenerated {

        public PropertyDisplayModesType GetViewElementMode()
        {

            if (!this.ModeSpecified)
            {
                throw new NullReferenceException("The Mode cannot be null!");
            }


            return Mode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DocumentDisplayType : DocumentDisplayTypeGenerated {

        public PropertyDisplayModesType? GetViewElementMode(DocumentsType lineOrigin, IBusinessItemSetUpDataSource setUpDataSource)
        {
            PropertyDisplayModesType? mode = null;

            if (lineOrigin == DocumentsType.Request && LineFromRequest != null)
            {
                mode = LineFromRequest.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromRequest, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.RequestAmendment && LineFromRequestAmendment != null)
            {
                mode = LineFromRequestAmendment.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromRequestAmendment, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.NegotiationRequest && LineFromNegotiationRequest != null)
            {
                mode = LineFromNegotiationRequest.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromNegotiationRequest, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.Reply && LineFromReply != null)
            {
                mode = LineFromReply.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromReply, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.NegotiationReply && LineFromNegotiationReply != null)
            {
                mode = LineFromNegotiationReply.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromNegotiationReply, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.ReplyAnalysis && LineFromReplyAnalysis != null)
            {
                mode = LineFromReplyAnalysis.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromReplyAnalysis, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.Award && LineFromAward != null)
            {
                mode = LineFromAward.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromAward, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.Budget && LineFromBudget != null)
            {
                mode = LineFromBudget.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromBudget, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.ComparativeAnalysis && LineFromComparativeAnalysis != null)
            {
                mode = LineFromComparativeAnalysis.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromComparativeAnalysis, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.ComparativeEvaluation && LineFromComparativeEvaluation != null)
            {
                mode = LineFromComparativeEvaluation.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromComparativeEvaluation, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.ProcurementContract && LineFronorneRiaContract != null)
            {
                mode = LineFronorneRiaContract.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFronorneRiaContract, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.SalesContract && LineFromSalesContract != null)
            {
                mode = LineFromSalesContract.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromSalesContract, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.EAuction && LineFromEAuctionRequest != null)
            {
                mode = LineFromEAuctionRequest.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromEAuctionRequest, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.EAuctionProcedure && LineFromEAuctionProcedure != null)
            {
                mode = LineFromEAuctionProcedure.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromEAuctionProcedure, setUpDataSource);
            }
            else if (lineOrigin == DocumentsType.ManualProcurementContract && LineFromManualContract != null)
            {
                mode = LineFromManualContract.GetViewElementMode();
                mode = GetElementModeByException(mode, LineFromManualContract, setUpDataSource);
            }

            return mode;
        }

        private static PropertyDisplayModesType? GetElementModeByException(PropertyDisplayModesType? currentMode, ItemLineBaseType baseType, IBusinessItemSetUpDataSource source)
        {
            if (baseType.Exception != null && baseType.Exception.State != null && baseType.Exception.State.Count > 0)
            {
                foreach (var state in baseType.Exception.State)
                {
                    if (state.Name == source.ProfileDocumentSate.Value && state.ProcedureProfileName == source.ProcedureProfileUniqueName.Value)
                    {
                        if (String.IsNullOrEmpty(state.ProcedureProfileDocName))
                        {
                            if (baseType.Exception.ModeSpecified)
                            {
                                currentMode = baseType.Exception.Mode;
                            }
                        }
                        else if (state.ProcedureProfileDocName == source.ProfileDocumentUniqueName.Value)
                        {
                            if (baseType.Exception.ModeSpecified)
                            {
                                currentMode = baseType.Exception.Mode;
                            }
                        }
                    }
                }
            }

            return currentMode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ItemLineBaseTypeGenerated {
        
        private ItemLineException exceptionField;
        
        private bool mandatoryField = false;
        
        private PropertyDisplayModesType modeField;
        
        private bool modeFieldSpecified;
        
        public virtual ItemLineException Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual PropertyDisplayModesType Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool ModeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ItemLineBaseType : ItemLineBaseTypeGenerated {

        public PropertyDisplayModesType? GetViewElementMode()
        {
            PropertyDisplayModesType? mode = null;

            if (this.ModeSpecified)
            {
                mode = this.Mode;
            }
            return mode;
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ItemLineExceptionGenerated {
        
        private System.Collections.Generic.List<ItemLineExceptionState> stateField;
        
        private System.Collections.Generic.List<ItemLineExceptionPriceListType> priceListTypeField;
        
        private bool mandatoryField = false;
        
        private PropertyDisplayModesType modeField;
        
        private bool modeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("State")]
        public virtual System.Collections.Generic.List<ItemLineExceptionState> State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PriceListType")]
        public virtual System.Collections.Generic.List<ItemLineExceptionPriceListType> PriceListType {
            get {
                return this.priceListTypeField;
            }
            set {
                this.priceListTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual PropertyDisplayModesType Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool ModeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ItemLineException : ItemLineExceptionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ItemLineExceptionStateGenerated {
        
        private string nameField;
        
        private string procedureProfileDocNameField;
        
        private string procedureProfileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ProcedureProfileDocName {
            get {
                return this.procedureProfileDocNameField;
            }
            set {
                this.procedureProfileDocNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ProcedureProfileName {
            get {
                return this.procedureProfileNameField;
            }
            set {
                this.procedureProfileNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ItemLineExceptionState : ItemLineExceptionStateGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ItemLineExceptionPriceListTypeGenerated {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ItemLineExceptionPriceListType : ItemLineExceptionPriceListTypeGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlInclude(typeof(UnitsOfMeasureProviderType))]
    [System.Xml.Serialization.XmlInclude(typeof(DiscountTypeProviderType))]
    [System.Xml.Serialization.XmlInclude(typeof(NumberRangeProviderType))]
    [System.Xml.Serialization.XmlInclude(typeof(ExtraSpecsOptionsListProviderType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class OptionListProviderBaseTypeGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlInclude(typeof(DiscountTypeProviderType))]
    [System.Xml.Serialization.XmlInclude(typeof(NumberRangeProviderType))]
    [System.Xml.Serialization.XmlInclude(typeof(UnitsOfMeasureProviderType))]
    [System.Xml.Serialization.XmlInclude(typeof(ExtraSpecsOptionsListProviderType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public abstract class OptionListProviderBaseType : OptionListProviderBaseTypeGenerated {

        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElementCreator<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption> CreateOptionsList(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode rawValue, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode dataSourceCode)
        {
            throw new NotImplementedException();
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElementCreator<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption> CreateOptionsListForSharedDataSource(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode rawValue, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode dataSourceCode)
        {
            throw new NotImplementedException();
        }
        public virtual System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<string, string>> CreateOptionsListForSharedDataSource(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode dataSourceCode)
        {
            throw new NotImplementedException();
        }
        public string GetProviderKey()
        {
            return GetType().ToString().Replace('.', '_');
        }
        public virtual bool CreateMVCViewSelect(PropertyDisplayModesType p_displayMode, bool p_readonly)
        {
            return true;
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement CreateViewElement(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode rawValue)
        {
            throw new NotImplementedException();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DiscountTypeProviderTypeGenerated : OptionListProviderBaseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DiscountTypeProviderType : DiscountTypeProviderTypeGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class NumberRangeProviderTypeGenerated : OptionListProviderBaseType {
        
        private decimal startField;
        
        private decimal endField;
        
        private decimal stepField;
        
        private bool stepFieldSpecified;
        
        public virtual decimal Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        public virtual decimal End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        public virtual decimal Step {
            get {
                return this.stepField;
            }
            set {
                this.stepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool StepSpecified {
            get {
                return this.stepFieldSpecified;
            }
            set {
                this.stepFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class NumberRangeProviderType : NumberRangeProviderTypeGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class UnitsOfMeasureProviderTypeGenerated : OptionListProviderBaseType {
    }
    
}
