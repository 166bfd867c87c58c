/*
 * Builds, on first request, part of a form's view element tree for one budget-origin row: a label,
 * a cell holding a yes/no radio group, and a third cell holding a checkbox element. Each
 * Initialize method does its work only while its backing field is still null, so repeated calls
 * leave the first instance in place. Each method registers the finished element with the base
 * controller under a fixed name through AddViewElementInstance. Cell methods call the child's
 * initializer before adding the child to their ChildElements collection. ParentElement is copied
 * from the parent field's current value, so a parent initialized later is not picked up.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	
	
	#region Class ProcurementContractEditControllerGenerated
	
	/// <summary>
	/// Generated controller for Procurement Contract Edit
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{

		#region Constructors

		#endregion Constructors

		#region Properties


		#endregion Properties

		#region Methods

		#region ViewElements

		#region ViewElements Properties








		#endregion ViewElements Properties

		#region ViewElement Initializations

		/// <summary>
		/// Instantiate child ViewElement "BudgetOriginPFELabel"
		/// </summary>
		public virtual void InitializeBudgetOriginPFELabelElement()
		{
			// Lazy guard: a second call returns without rebuilding or re-registering the label.
			if ( _lblBudgetOriginPFELabel == null )
			{
			#region Section 1 - Before Initialization
						
			#endregion Section 1 - Before Initialization
			#region Section 2 - Initialization

			// One wrapper instance is shared as HelpText, Title and Text, so the label's tooltip
			// and visible text are the same string.
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper lblBudgetOriginPFELabel_HelpText_1 = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Participation For Education - PFE");
			// The constructor argument is the label's resource key, built from module, controller
			// and element id.
			this._lblBudgetOriginPFELabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginPFELabel") {
					Controller = this,
					Id = @"lblBudgetOriginPFELabel",
				ParentElement = _trBudgetOriginPFERowTdCell1,
				Attributes = 
				{
				},
				AddAttributes = 
				{
				},
				HelpText = lblBudgetOriginPFELabel_HelpText_1,
				Title = lblBudgetOriginPFELabel_HelpText_1,
				Text = lblBudgetOriginPFELabel_HelpText_1,
				};
				// This branch runs only when Text is a format wrapper. Its placeholder values are
				// then exposed to client script as JSON in a data attribute.
				if (this._lblBudgetOriginPFELabel.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					global::System.Collections.Generic.List<object> lblBudgetOriginPFELabel_data_sentencevalues = new global::System.Collections.Generic.List<object>();
					var lblBudgetOriginPFELabel_data_sentencevalues_formattext = this._lblBudgetOriginPFELabel.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var lblBudgetOriginPFELabel_data_sentencevalues_item in lblBudgetOriginPFELabel_data_sentencevalues_formattext.Values)
					{
						// Each placeholder becomes an object with an empty Text. A value without
						// HasValue becomes an empty string, so the list always has one entry per
						// placeholder.
						lblBudgetOriginPFELabel_data_sentencevalues.Add(new
						{
							Text = string.Empty,
							Value = lblBudgetOriginPFELabel_data_sentencevalues_item.HasValue ? lblBudgetOriginPFELabel_data_sentencevalues_item.Value : string.Empty
						});
					}				
					// The list is serialized into an attribute-encoded JSON string before being
					// stored as data-sentencevalues.
					this._lblBudgetOriginPFELabel.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblBudgetOriginPFELabel_data_sentencevalues);
				}
				// AddAttributes is keyed by value wrappers rather than plain strings. This adds an
				// inline style that left-aligns the label and stretches it across its cell.
				this._lblBudgetOriginPFELabel.AddAttributes[new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align:left; width:100%");

			// Registration happens only inside the null guard, so each name is registered once per
			// controller instance.
			base.AddViewElementInstance("BudgetOriginPFELabel", this._lblBudgetOriginPFELabel);

			#endregion Section 2 - Initialization
			#region Section 3 - After Initialization

			#endregion Section 3 - After Initialization
			}
		}

		/// <summary>
		/// Instantiate child ViewElement "BudgetOriginPFERow_Cell2"
		/// </summary>
		public virtual void InitializeBudgetOriginPFERowCell2Element()
		{
			if ( _trBudgetOriginPFERowTdCell2 == null )
			{
			#region Section 1 - Before Initialization
						
			#endregion Section 1 - Before Initialization
			#region Section 2 - Initialization

			// A table cell with no resource key. Like its siblings, it belongs to the row field,
			// which must already be set for ParentElement to be non-null.
			this._trBudgetOriginPFERowTdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
					Controller = this,
					Id = @"trBudgetOriginPFERow_tdCell2",
					Attributes = {
					},
					AddAttributes = {
					},
						CssClass = "Field",
				ParentElement =  _trBudgetOriginPFERow
				};
				// The minimum width keeps the radio group's cell from collapsing when the row is
				// narrow.
				this._trBudgetOriginPFERowTdCell2.AddAttributes[new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("min-width: 90px;");
			// A fresh collection replaces any existing ChildElements before the radio group is
			// added.
			this._trBudgetOriginPFERowTdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			
			// The child must be built first so the field added on the next line is not null.
			InitializeBudgetOriginPFECheckValueP2GenElement();

			this._trBudgetOriginPFERowTdCell2.ChildElements.Add(this._rdbgBudgetOriginPFECheckValueP2Gen);
			
			base.AddViewElementInstance("BudgetOriginPFERowCell2", this._trBudgetOriginPFERowTdCell2);

			#endregion Section 2 - Initialization
			#region Section 3 - After Initialization

			#endregion Section 3 - After Initialization
			}
		}

		/// <summary>
		/// Instantiate child ViewElement "BudgetOriginPFECheckValueP2Gen"
		/// </summary>
		public virtual void InitializeBudgetOriginPFECheckValueP2GenElement()
		{
			if ( _rdbgBudgetOriginPFECheckValueP2Gen == null )
			{
			#region Section 1 - Before Initialization
						
			// The same wrapper serves as both help text and title of the radio group.
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper budgetOriginPFECheckValueP2Gen_HelpText_7 = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			#endregion Section 1 - Before Initialization
			#region Section 2 - Initialization

			// The constructor receives the resource key for the group's "false" text.
			this._rdbgBudgetOriginPFECheckValueP2Gen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginPFECheckValueP2GenFalseText") {
					Controller = this,
					Id = @"rdbgBudgetOriginPFECheckValueP2Gen",
				ParentElement = _trBudgetOriginPFERowTdCell2,
				HelpText = budgetOriginPFECheckValueP2Gen_HelpText_7,
				Title = budgetOriginPFECheckValueP2Gen_HelpText_7,
				Attributes = 
				{
				},
				AddAttributes = 
				{
				},
			};
			// The form field name matches the Id and the NodeId name assigned below, tying posted
			// values back to this element.
			this._rdbgBudgetOriginPFECheckValueP2Gen.Name = "rdbgBudgetOriginPFECheckValueP2Gen";
			// ValueNode is a delegate, so the model node is read each time the value is needed,
			// not captured now.
			this._rdbgBudgetOriginPFECheckValueP2Gen.ValueNode = () => this.Model.SIIFIntegration.Value.ParticipationForEducationCheck;
			// Visibility is re-evaluated on each read. It is true only when the node is visible
			// and HasBudgetSettingsDetails has a value equal to true; object.Equals makes a null
			// inner value count as false.
			this._rdbgBudgetOriginPFECheckValueP2Gen.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.ParticipationForEducationCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true)) ;
			// Unlike IsVisible, IsEnabled is computed once here. It needs an enabled node,
			// BudgetSettingsEditable present and true, and a current perspective other than View.
			this._rdbgBudgetOriginPFECheckValueP2Gen.IsEnabled = this.Model.SIIFIntegration.Value.ParticipationForEducationCheck.IsEnabled && this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value.HasValue && this.Model.BudgetSettingsEditable.Value == true && false == object.Equals( this.Model.CurrentPerspective, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View );
				// Clicking sends an AJAX GET to BudgetOriginPFECheckChanged on this controller and
				// blocks the form until the call returns.
				this._rdbgBudgetOriginPFECheckValueP2Gen.OnClick.Add(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
						AreaName = AREA_NAME,
						ControllerName = "ProcurementContractEdit",
						ActionName = "BudgetOriginPFECheckChanged",
						UseAjax = true,
					BlockForm = true,
					Method = global::System.Web.Mvc.HttpVerbs.Get,
					Arguments = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection()
					{
						new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							// The action receives the selected radio value under this parameter
							// name.
							Name = "budgetOriginPFECheckValue",
							Value = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
							{
							// The element is supplied lazily, and its form value is URI-encoded
							// before being appended to the request.
							Element = () => _rdbgBudgetOriginPFECheckValueP2Gen,
								AddEncodeUri = true
							}
						}
					}
				});
			// The boolean creator builds the two options from the model node: "Yes" and "No" as
			// default texts, each with its own resource key for true and false.
			this._rdbgBudgetOriginPFECheckValueP2Gen.ItemCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginPFECheckValueP2Gen, this.Model.SIIFIntegration.Value.ParticipationForEducationCheck, new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginPFECheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginPFECheckValueP2GenFalseText");
				// A NodeId is attached only when SIIFIntegration has a value and the node exists
				// and is enabled. Otherwise the model node keeps whatever NodeId it already had.
				if (Model.SIIFIntegration.HasValue && this.Model.SIIFIntegration.Value.ParticipationForEducationCheck != null && this.Model.SIIFIntegration.Value.ParticipationForEducationCheck.IsEnabled)
				{
					// The identifier wraps the model node and carries the element name, linking
					// the model property to the radio group.
					var budgetOriginPFECheckValueP2GenProperty = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.ParticipationForEducationCheck);
					budgetOriginPFECheckValueP2GenProperty.Name = "rdbgBudgetOriginPFECheckValueP2Gen";
					this.Model.SIIFIntegration.Value.ParticipationForEducationCheck.NodeId = budgetOriginPFECheckValueP2GenProperty;
				}
			// Passes the service action key and this element to the base class so that action's
			// configuration is applied to the radio group.
			base.GetServiceActionConfiguration(new string[] 
				{ "ProcurementContractEdit.BudgetOriginPFECheckChanged" }
				, _rdbgBudgetOriginPFECheckValueP2Gen);

			base.AddViewElementInstance("BudgetOriginPFECheckValueP2Gen", this._rdbgBudgetOriginPFECheckValueP2Gen);

			#endregion Section 2 - Initialization
			#region Section 3 - After Initialization

			#endregion Section 3 - After Initialization
			}
		}

		/// <summary>
		/// Instantiate child ViewElement "BudgetOriginPFERow_Cell3"
		/// </summary>
		public virtual void InitializeBudgetOriginPFERowCell3Element()
		{
			if ( _trBudgetOriginPFERowTdCell3 == null )
			{
			#region Section 1 - Before Initialization
						
			#endregion Section 1 - Before Initialization
			#region Section 2 - Initialization

			// The third cell is styled as a field with a 0% width.
			this._trBudgetOriginPFERowTdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
					Controller = this,
					Id = @"trBudgetOriginPFERow_tdCell3",
					Attributes = {
					},
					AddAttributes = {
					},
						CssClass = "Field",
						Width = new global::System.Web.UI.WebControls.Unit("0%"),
				ParentElement =  _trBudgetOriginPFERow
				};
			// Replaces ChildElements before adding the checkbox, so the cell holds only this
			// child.
			this._trBudgetOriginPFERowTdCell3.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			
			// The checkbox initializer runs first so that the Add on the following line receives
			// whatever it assigns to the field.
			InitializeBudgetOriginPFEValueElement();

			this._trBudgetOriginPFERowTdCell3.ChildElements.Add(this._cbxBudgetOriginPFEValue);
			
			// The cell is registered after its child, so the checkbox's registration comes before
			// the cell's.
			base.AddViewElementInstance("BudgetOriginPFERowCell3", this._trBudgetOriginPFERowTdCell3);

			#endregion Section 2 - Initialization
			#region Section 3 - After Initialization

			#endregion Section 3 - After Initialization
			}
		}

		#endregion ViewElement Initializations
 

		#endregion ViewElements

		#region Actions

		#region INNER CLASSES

		#endregion INNER CLASSES

		#endregion Actions


		#endregion Methods

	}
	
	#endregion Class ProcurementContractEditControllerGenerated
}
