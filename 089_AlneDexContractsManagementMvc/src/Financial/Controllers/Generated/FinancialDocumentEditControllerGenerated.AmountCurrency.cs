/*
 * Builds, on first request, the currency select and the sixth row of the document information
 * table for the financial document edit view, and caches each element in a controller field. Each
 * Initialize method returns at once when its field is already set. Otherwise it constructs the
 * element, binds it to this controller, and takes its parent from another field as that field
 * stands at that moment. Container methods then call their child initializers in a fixed order and
 * add the results. Values come from Model.CurrentDocument, and each enabled model node is given a
 * node identifier naming the element that edits it.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	#pragma warning disable 108
	#pragma warning disable 162
	#pragma warning disable 219
	#pragma warning disable 105
	#pragma warning disable 114

    /// <summary>
    ///     Controller responsible for managing and responding to all the actions on the view FinancialDocumentEdit.
    /// </summary>
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditModel>
    {
		
		
		
		
		
		
		
		
		
		
    	
        /// <summary>
        ///     Initializes the AmountCurrency element.
        /// </summary>
        public virtual void InitializeAmountCurrencyElement()
        {
            // The null check makes repeated calls reuse the first select, so IsEnabled and the
            // option list reflect the model as it was on the first call and are not rebuilt later.
            if (_selAmountCurrency == null)
            {
                var hintValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                var controller = this;
		        // ParentElement is read from the Row5 Cell2 payment value cell field now, so that
		        // cell must be initialized first or the parent stays null. IsEnabled is evaluated
		        // once: it is true only when the perspective is CreateFinancialDocument and the
		        // document is not associated to a financial dossier. It reads
		        // IsAssociatedToFinancialDossier.Value.Value, so that flag must hold a value.
		        _selAmountCurrency = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Financial.FinancialDocumentEdit.selAmountCurrency")
		        {
		        	Controller = this,
		        	Id = "selAmountCurrency",
		        	Name = "selAmountCurrency",
		        	ValueNode = delegate
		        	{
		        		// ValueNode is a delegate, so the currency code node is fetched from the
		        		// current document each time it is evaluated rather than captured here.
		        		return Model.CurrentDocument.Value.AmountCurrencyCode;
		        	},
		        	Width = new System.Web.UI.WebControls.Unit("100px"),
		        	IsEnabled = Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument) && !Model.IsAssociatedToFinancialDossier.Value.Value,
		        	ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2,
		        	HelpText = hintValue,
		        	Title = hintValue,
		        	LoadMSDropdownScript = false,
		        	DropDownOrientation = default(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation),
		        	ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModel>(Model.GetCurrenciesRefDataList(), new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModel>(delegate(Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode item)
		        	{
		        		// One option is made per item of Model.GetCurrenciesRefDataList(), using
		        		// the item's description as text and its code as value. Selected is true
		        		// only when the document has a currency code equal to the item's code. For
		        		// example, a document code "X" marks only the item whose code is "X", and
		        		// a document without a code leaves every option unselected.
		        		return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null)
		        		{
		        			Text =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(item.Value.Description.Value),
		        			Value =  item.Value.Code,
		        			Selected = Model.CurrentDocument.Value.AmountCurrencyCode.HasValue && Model.CurrentDocument.Value.AmountCurrencyCode.Value.Equals(item.Value.Code.Value)		        		};
		        	})),
		        };
                // The identifier is attached only when a document is present, its currency node is
                // not null, and that node is enabled. The identifier's Name equals the select's
                // Name, which ties the model node to this element; disabled nodes get no
                // identifier.
                if (Model.CurrentDocument.HasValue && !ReferenceEquals(Model.CurrentDocument.Value.AmountCurrencyCode, null) && Model.CurrentDocument.Value.AmountCurrencyCode.IsEnabled)
                {
                	var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentDocument.Value.AmountCurrencyCode);
                	nodeIdentifier.Name = "selAmountCurrency";
                	Model.CurrentDocument.Value.AmountCurrencyCode.NodeId = nodeIdentifier;
                }
            }
        }
    
        /// <summary>
        ///     Initializes the DocumentInformationP2Gen_DocumentInformationTable_Row5_Cell3 element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell3Element()
        {
            // A validation cell with no child elements, parented to Row5. That row must already
            // exist for ParentElement to be set.
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell3 == null)
            {
                var controller = this;
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                	Controller = this,
                	Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow5_tdCell3",
                	CssClass = "Validation",
                	ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5,
                };
            }
        }
    
        /// <summary>
        ///     Initializes the DocumentInformationP2Gen_DocumentInformationTable_Row6 element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow6Element()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6 == null)
            {
                var controller = this;
                // The row field is assigned before the cell initializers run, so each new cell
                // reads this row as its ParentElement.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                	Controller = this,
                	Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow6",
                	ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTable,
                };
                // Cells are added in the order 1, 2, 3, and each is initialized just before it is
                // added. A cell that was created earlier is added as the existing instance, with
                // whatever parent it got then.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeDocumentInformationP2GenDocumentInformationTableRow6Cell1Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell1);
                InitializeDocumentInformationP2GenDocumentInformationTableRow6Cell2Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell2);
                InitializeDocumentInformationP2GenDocumentInformationTableRow6Cell3Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell3);
            }
        }
    
        /// <summary>
        ///     Initializes the DocumentInformationP2Gen_DocumentInformationTable_Row6_Cell1 element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow6Cell1Element()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell1 == null)
            {
                var controller = this;
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                	Controller = this,
                	Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow6_tdCell1",
                	CssClass = "Label",
                	ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6,
                };
                // The label cell holds a single child, the Payment Date label, initialized right
                // after this cell so the label's ParentElement points to it.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializePaymentDateGenElement();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell1.ChildElements.Add(_lblPaymentDateGen);
            }
        }
    
        /// <summary>
        ///     Initializes the PaymentDateGen element.
        /// </summary>
        public virtual void InitializePaymentDateGenElement()
        {
            if (_lblPaymentDateGen == null)
            {
                // One wrapper serves as help text, title and displayed text, so all three show the
                // same string.
                var hintValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Payment Date");
                var controller = this;
		        _lblPaymentDateGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblPaymentDateGen")
		        {
		        	Controller = this,
		        	Id = "lblPaymentDateGen",
		        	ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell1,
		        	HelpText = hintValue,
		        	Title = hintValue,
		        	Text = hintValue,
		        };
                // Only a format wrapper carries ordered values. For any other wrapper type no
                // data-sentencevalues attribute is written.
                if (_lblPaymentDateGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var orderedParameters = new System.Collections.Generic.List<object>();
                    var stringValue = _lblPaymentDateGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var orderedParameter in stringValue.Values)
                    {
                        // Each format value becomes an object with an empty key and its value, or
                        // an empty string when it has none. For example, two values where the
                        // second is missing give [{key:"",value:v1},{key:"",value:""}].
                        orderedParameters.Add(new
                        {
                             key = string.Empty, 
                             value = orderedParameter.HasValue ? orderedParameter.Value : string.Empty  
                        });
                    }
                    // The list is serialized in order into an HTML attribute, so the position of
                    // each entry matches its placeholder order in the format value.
                    _lblPaymentDateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(orderedParameters);
                }
            }
        }
    
        /// <summary>
        ///     Initializes the DocumentInformationP2Gen_DocumentInformationTable_Row6_Cell2 element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow6Cell2Element()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell2 == null)
            {
                var controller = this;
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                	Controller = this,
                	Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow6_tdCell2",
                	CssClass = "Field",
                	ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6,
                };
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The field cell holds the payment deadline date box as its only child. It is
                // built after this cell so the box's parent resolves to it.
                InitializePaymentDeadlineElement();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell2.ChildElements.Add(_dtmbPaymentDeadline);
            }
        }
    
        /// <summary>
        ///     Initializes the PaymentDeadline element.
        /// </summary>
        public virtual void InitializePaymentDeadlineElement()
        {
            if (_dtmbPaymentDeadline == null)
            {
                var hintValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                var controller = this;
		        // Unlike the currency select, IsEnabled depends only on the dossier flag and not
		        // on the perspective. Value is copied from the document once here, while ValueNode
		        // reads it again on each evaluation.
		        _dtmbPaymentDeadline = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentEdit.dtmbPaymentDeadline")
		        {
		        	Controller = this,
		        	Id = "dtmbPaymentDeadline",
		        	Name = "dtmbPaymentDeadline",
		        	ValueNode = delegate
		        	{
		        		return Model.CurrentDocument.Value.PaymentDeadline;
		        	},
		        	IsEnabled = !Model.IsAssociatedToFinancialDossier.Value.Value,
		        	ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell2,
		        	HelpText = hintValue,
		        	Title = hintValue,
		        	Value = Model.CurrentDocument.Value.PaymentDeadline,
		        };
                // This runs after construction because ValidateWorkingHours receives the element
                // itself along with the model path key. Its boolean result is wrapped and stored
                // on the box.
                _dtmbPaymentDeadline.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(_dtmbPaymentDeadline, "Model_CurrentDocument_PaymentDeadline"));
                if (Model.CurrentDocument.HasValue && !ReferenceEquals(Model.CurrentDocument.Value.PaymentDeadline, null) && Model.CurrentDocument.Value.PaymentDeadline.IsEnabled)
                {
                	var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentDocument.Value.PaymentDeadline);
                	// The node name carries a "_txt" suffix, so it differs from the box's Name
                	// "dtmbPaymentDeadline". Anything that matches nodes to elements must use this
                	// suffixed name.
                	nodeIdentifier.Name = "dtmbPaymentDeadline_txt";
                	Model.CurrentDocument.Value.PaymentDeadline.NodeId = nodeIdentifier;
                }
            }
        }
    
        /// <summary>
        ///     Initializes the DocumentInformationP2Gen_DocumentInformationTable_Row6_Cell3 element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow6Cell3Element()
        {
            // An empty validation cell, like Cell3 of Row5. It is parented to Row6, which is set
            // before this method is called from the row initializer.
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell3 == null)
            {
                var controller = this;
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                	Controller = this,
                	Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow6_tdCell3",
                	CssClass = "Validation",
                	ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6,
                };
            }
        }
    }
}
