using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.solleren.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BooleanType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFormulaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberType))]
    public partial class PropertyTypeBase : PropertyTypeBaseGenerated
    {

        #region Constants

        public const string ViewModelName = "PriceListLineValues";
        public const string ViewModelPropertyName = "DictionaryPriceListLineValues";
        public const string ViewModelPropertyKeyFormat = "{0}@{1}";
        public const string TranslatorKeyPrefix = "BillOfQuantitiesConfig";

        #endregion

        #region Properties
        
        public string ConfigurationUniqueName { get; set; }
        
        public DocumentDisplayModeType DisplayTarget { get; set; }

        #endregion


        #region Element creation methods

        public string CreateElementId( IBusinessItemLineDataSource dataSource )
        {
            return string.Format( "{0}_{1}", dataSource.GetParsedIdentifier(), Name ).Replace( " ", "_" );
        }

        public string CreateElementName( IBusinessItemLineDataSource dataSource )
        {
            return string.Format( "{0}_{1}", dataSource.GetParsedIdentifier(), Name );
        }

        public string CreateContextVarId( IBusinessItemLineDataSource dataSource )
        {
            return Name;
        }
        
        public MVCViewElement CreateViewElement( IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl )
        {
            MVCViewElement element;
            if( OptionsList != null )
            {
                PropertyDisplayModesType mode;

                mode = DocumentConfigurations.GetViewElementMode( dataSource.GetItemCreatedOnDocument(), setUpDataSource.Document.Value, setUpDataSource );
                
                element = OptionsList.CreateViewElement( this, dataSource, setUpDataSource, ctrl, mode, readOnly, PropertyType ); /* we pass in this way since options list is generated. Changing it on xsd would imply interfering with generated core code */
            }
            else
            {
                element = CreatePropertyViewElement( dataSource, setUpDataSource, ctrl );
            }

            if ( element is MVCViewEnableElement )
            {
                MVCViewEnableElement enableElement = element as MVCViewEnableElement;

                enableElement.AvoidValueBinding = BooleanValueWrapper.TRUE; /* value is binded to a different control */

                SetMVCViewElementPropertyDisplayModes( dataSource, enableElement, setUpDataSource.Document.Value, readOnly, setUpDataSource );
            }

            AddTriggersOnElements( element, dataSource, setUpDataSource, ElementMode.InLine );

            return element;
        }

        /// <summary>The element that shows the property's value in a line; each property type makes its own.</summary>
        public virtual MVCViewElement CreatePropertyViewElement( IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl )
        {
            return new MVCViewSpan() { Controller = ctrl, Id = CreateElementId( dataSource ), Text = dataSource.GetProperty( Name ) };
        }

        /// <summary>The element bound to the property's value in a form; each property type makes its own.</summary>
        public virtual MVCViewElement CreatePropertyBindedViewElement( IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl )
        {
            return CreatePropertyViewElement( dataSource, setUpDataSource, ctrl );
        }

        public MVCViewElement CreateBindedViewElement( IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl )
        {
            MVCViewElement element = null;

            if ( OptionsList != null )
            {
                element = OptionsList.CreateBindedViewElement( this, dataSource, setUpDataSource, ctrl );
            }
            else
            {
                element = CreatePropertyBindedViewElement( dataSource, setUpDataSource, ctrl );
            }

            if ( element is MVCViewEnableElement )
            {
                MVCViewEnableElement enableElement = element as MVCViewEnableElement;

                SetMVCViewElementPropertyDisplayModes( dataSource, enableElement, setUpDataSource.Document.Value, readOnly, setUpDataSource );

                if(ShouldAddModelBind(enableElement, dataSource, setUpDataSource))
                {
                    AddModelBinding(dataSource, enableElement);
                }
                else
                {
                    enableElement.AvoidValueBinding = BooleanValueWrapper.TRUE;
                }
                
            }
            AddTriggersOnElements( element, dataSource, setUpDataSource, ElementMode.Form );

            return element;
        }

        public MVCViewElement CreateHiddenViewElement( IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl )
        {
            MVCViewElement elem = CreateHiddenElementInternal( dataSource, setUpDataSource );

            elem.Id = string.Format( "{0}_{1}", dataSource.GetParsedIdentifier(), Name ); 

            elem.Controller = ctrl;

            JsMathEngine engine = JsMathEngine.GetEngine( setUpDataSource.GetSheetType() );

            if( engine != null )
            {
                string variableName = engine.GetVariableName( this.PropertyType );

                if( !string.IsNullOrEmpty( variableName ) )
                {
                    elem.Attributes[ "data-prop" ] = variableName;
                }
            }
            else
            {
                elem.ContextVarId = CreateContextVarId( dataSource );
            }

            AddTriggersOnElements( elem, dataSource, setUpDataSource, ElementMode.InLine );

            return elem;
        }

        protected virtual MVCViewElement CreateHiddenElementInternal( IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource )
        {
            MVCViewHidden element;

            StringValueNode valueNode = dataSource.GetProperty( Name );

            element = new MVCViewHidden() { Value = valueNode };

            element.AvoidValueBinding = BooleanValueWrapper.TRUE;

            return element;
        }

        #endregion

        public MVCViewSpan CreateHeaderText(string configurationName, DocumentDisplayModeType displayTarget, DocumentsType document, MVCControllerBase ctrl)
        {
            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }

            string labelkey = CreateLabelTransatorKey(configurationName, "LineProperties", document);

            MVCViewSpan labelSpan = new MVCViewSpan()
            {
                Controller = ctrl,
                Text = new TranslatorValueWrapper()
                {
                    ScreenCode = labelkey,
                    ScopeCode = SentenceTypeDataContract.Label,
                    DefaultValue = new StringValueWrapper(Labels.GetLabel(document))
                }
            };

            return labelSpan;
        }

        public void SetMVCViewElementPropertyDisplayModes(
            IBusinessItemLineDataSource dataSource,
            MVCViewEnableElement element,
            DocumentsType documentType,
            bool readOnly,
            IBusinessItemSetUpDataSource setUpDataSource)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }

            JsMathEngine engine = JsMathEngine.GetEngine(setUpDataSource.GetSheetType());
            
            PropertyDisplayModesType mode = DocumentConfigurations.GetViewElementMode(dataSource.GetItemCreatedOnDocument(), documentType, setUpDataSource);
            
            SetMVCViewElementVisibilityProperty(element, mode);

            SetMVCViewElementEnabledProperty(element, mode, readOnly, engine);
        }

        public virtual void SetMVCViewElementVisibilityProperty(MVCViewEnableElement element, PropertyDisplayModesType mode)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            if (mode == PropertyDisplayModesType.NotAvailable)
            {
                element.IsVisible = BooleanValueWrapper.FALSE;
            }
        }

        public virtual void SetMVCViewElementEnabledProperty(MVCViewEnableElement element, PropertyDisplayModesType mode, bool readOnly, JsMathEngine engine)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            if( readOnly && mode != PropertyDisplayModesType.WriteException && mode != PropertyDisplayModesType.ReadException)
            {
                element.IsEnabled = false;
                return;
            }

            if (mode != PropertyDisplayModesType.ReadException)
            {
                element.IsEnabled = mode == PropertyDisplayModesType.Write || mode == PropertyDisplayModesType.WriteException;
            }
        }

        public virtual void AddTriggersOnElements( MVCViewElement element, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, ElementMode mode )
        {
            MVCViewEnableElement enableElement = element as MVCViewEnableElement;
            if ( enableElement != null )
            {
                bool shouldAddViewModelTiggers = ShouldAddUpdateVMTrigger() && enableElement.IsEnabled && !enableElement.IsReadOnly && mode == ElementMode.InLine;

                if( shouldAddViewModelTiggers )
                {
                    PropertyTypeBase.CreateViewModelTrigger( this, dataSource, setUpDataSource, enableElement );
                }
            }
        }

        protected bool ShouldAddModelBind(MVCViewEnableElement element, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource)
        {
            bool shouldAdd = false;

            BusinessItemPimTypeDataContract businessItemPimType = dataSource.GetQuestionOwner();
            if(businessItemPimType == BusinessItemPimTypeDataContract.PriceListLineItem && setUpDataSource.SavePriceListBusinessItemLineValues.Value.Value)
            {
                shouldAdd = true;
            }
            if(businessItemPimType == BusinessItemPimTypeDataContract.BusinessItemLine && setUpDataSource.SaveBusinessItemLineValues.Value.Value)
            {
                shouldAdd = true;
            }
            if(shouldAdd)
            {
                shouldAdd = element.IsEnabled && !element.IsReadOnly;
            }

            return shouldAdd;
        }

        protected bool ShouldAddUpdateVMTrigger()
        {
            bool shouldAdd = true;

            switch( PropertyType )
            {
                case PropertyTypeEnum.CeilingPriceTotal:
                case PropertyTypeEnum.CostPriceTotal:
                case PropertyTypeEnum.SalesPriceTotal:
                case PropertyTypeEnum.ReplyPriceTotal:
                case PropertyTypeEnum.ReplyDiscountValue:
                case PropertyTypeEnum.AwardPriceTotal:
                case PropertyTypeEnum.LowestPriceTotal:
                case PropertyTypeEnum.BillingPriceTotal:
                case PropertyTypeEnum.TotalUnitPriceBudget:
                    // special properties that are saved on a different pim id, we need exceptions.
                    shouldAdd = false;
                    break;
            }


            return shouldAdd;
        }

        public virtual void AddAttributeToElement( MVCViewElement element, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource )
        {
            if ( element == null )
            {
                throw new ArgumentNullException( "element" );
            }
            if ( dataSource == null )
            {
                throw new ArgumentNullException( "dataSource" );
            }
            if ( setUpDataSource == null )
            {
                throw new ArgumentNullException( "setUpDataSource" );
            }
        }

        /// <summary>
        /// Creates label Transator Key
        /// </summary>
        public string CreateLabelTransatorKey(string businessItemLibraryUniqueName, string propertiesType, DocumentsType documentType)
        {
            string key;

            if (documentType == DocumentsType.Award && Labels.Award != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_Award_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.Budget && Labels.Budget != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_Budget_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.ComparativeAnalysis && Labels.ComparativeAnalysis != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_ComparativeAnalysis_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.ComparativeEvaluation && Labels.ComparativeEvaluation != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_ComparativeEvaluation_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.NegotiationReply && Labels.NegotiationReply != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_NegotiationReply_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.NegotiationRequest && Labels.NegotiationRequest != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_NegotiationRequest_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.ProcurementContract && Labels.ProcurementContract != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_ProcurementContract_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.Reply && Labels.Reply != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_Reply_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.ReplyAnalysis && Labels.ReplyAnalysis != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_ReplyAnalysis_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.Request && Labels.Request != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_Request_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.RequestAmendment && Labels.RequestAmendment != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_RequestAmendment_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.SalesContract && Labels.SalesContract != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_SalesContract_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else if (documentType == DocumentsType.EAuction && Labels.EAuctionRequest != null)
            {
                key = string.Format("{0}_{1}_{2}_{3}_EAuctionRequest_Label", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }
            else
            {
                key = string.Format("{0}_{1}_{2}_{3}_DefaultLabel", TranslatorKeyPrefix, businessItemLibraryUniqueName, propertiesType, Name);
            }

            return key;
        }


        public string GetLayoutZoneTableHeaderCellCss()
        {
            string css = null;

            switch( LayoutZone )
            {
                case LayoutZoneType.Codes:
                case LayoutZoneType.Description:
                    css = "PriceListHeaderLineCell";
                    break;
                case LayoutZoneType.MeasuresAndQuantities:
                case LayoutZoneType.Prices:
                    css = "PriceListHeaderLineNumericCell";
                    break;
            }

            return css;
        }

        public static void CreateViewModelTrigger( PropertyTypeBase property, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCViewNamedElement element )
        {
            if( dataSource == null )
            {
                throw new ArgumentNullException( "dataSource" );
            }
            if( setUpDataSource == null )
            {
                throw new ArgumentNullException( "setUpDataSource" );
            }
            if( element == null )
            {
                throw new ArgumentNullException( "element" );
            }

            string name = property.Name;
            PropertyTypeEnum propertyType = property.PropertyType;

            /* since we use the business item propery nodes directly to save data we need to listen to the view companion element of it's changes */
            element.AvoidValueBinding = BooleanValueWrapper.TRUE;

            if (
                (dataSource.GetQuestionOwner() == BusinessItemPimTypeDataContract.PriceListLineItem && setUpDataSource != null && setUpDataSource.SavePriceListBusinessItemLineValues != null && setUpDataSource.SavePriceListBusinessItemLineValues.HasValue && setUpDataSource.SavePriceListBusinessItemLineValues.Value != null && setUpDataSource.SavePriceListBusinessItemLineValues.Value.Value) || 
                (dataSource.GetQuestionOwner() == BusinessItemPimTypeDataContract.BusinessItemLine && setUpDataSource != null && setUpDataSource.SaveBusinessItemLineValues != null && setUpDataSource.SaveBusinessItemLineValues.HasValue && setUpDataSource.SaveBusinessItemLineValues.Value != null && setUpDataSource.SaveBusinessItemLineValues.Value.Value)
            )
            {
                StringFormatValueWrapper valueWrapper;

                valueWrapper = new StringFormatValueWrapper();
                valueWrapper.Values = new CustomList<IValueWrapper<string>>();
                if( propertyType != PropertyTypeEnum.Category )
                {
                    valueWrapper.Values.Add( dataSource.GetId() );
                    valueWrapper.Values.Add( dataSource.GetPropertyId( name ) );
                    valueWrapper.Values.Add( new StringValueWrapper( name ) );
                    valueWrapper.FormatString = new StringValueWrapper( "{0}@{1}:{2}" );
                }
                else
                {
                    valueWrapper.Values.Add( dataSource.GetId() );
                    valueWrapper.Values.Add( new StringValueWrapper( name ) ); ;
                    valueWrapper.FormatString = new StringValueWrapper( ViewModelPropertyKeyFormat );
                }

                MVCViewElementUpdateViewModelTrigger trigger = new MVCViewElementUpdateViewModelTrigger();
                trigger.ViewModelName = new StringValueWrapper( ViewModelName );
                trigger.ViewModelKey = new StringValueWrapper( dataSource.GetIdentifier() );
                trigger.PropertyName = new StringValueWrapper( ViewModelPropertyName );
                trigger.PropertyKey = valueWrapper;

                if ( element is MVCViewCheckBox )
                {
                    element.OnClick.Add( trigger );
                }
                else if( element is MVCViewLookup)
                {
                    MVCViewLookup lookup = element as MVCViewLookup;

                    lookup.HiddenField.OnChange.Add( trigger );
                }
                else
                {
                    element.OnChange.Add( trigger );
                }
            }
        }

        protected void AddModelBinding(IBusinessItemLineDataSource dataSource, MVCViewNamedElement element)
        {
            StringValueNode rawDataSource = dataSource.GetProperty(Name);

            element.AvoidValueBinding = BooleanValueWrapper.FALSE;

            element.ValueNode = () => { return rawDataSource; };
        }

    }
}
