/*
 * Builds, on demand, part of the view-element tree for the financial document edit form. The main
 * piece is an integer numeric box bound to the current document's payment period in days, which
 * sends its value to a server action when changed. Around it sit a "Days" span, a validation cell,
 * and a fifth table row whose first cell holds a "Payment Value" label. Each Initialize method
 * builds its element only while the backing field is null, stores it, and then initializes and
 * attaches its children. A parent field must be set before its children are built, because each
 * child reads that field for its ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Services;
	using AlneDex.Mvc.Marketplace.Tendering;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

	public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditModel>
	{
		#region Constants
		#endregion



		#region Fields

		#endregion

		#region Element Instantiation Methods

		/// <summary>
		/// Creates the payment-period numeric box once. It copies the value, the min/max range and
		/// the enabled state from the model, wires its change trigger, and registers the model node
		/// under the element name.
		/// </summary>
		public virtual void InitializePaymentPeriodInDaysElement()
		{
			// The null guard makes repeated calls no-ops, so model values read below are captured
			// only on the first call.
			if (_nbxPaymentPeriodInDays == null)
			{
				// One empty wrapper serves as both help text and title, so the box shows neither.
				StringValueWrapper __Most_Outter_Variable_Test = new StringValueWrapper("");
				// ValueNode is a lambda and reads the model whenever it is invoked, but IsEnabled
				// is computed once here: the box is disabled while the document is associated to a
				// financial dossier.
				var _nbxPaymentPeriodInDays = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDocumentEdit.nbxPaymentPeriodInDays")
                                      			{
                                      				Controller = this,
                                      				Id = "nbxPaymentPeriodInDays",
                                      				Name = "nbxPaymentPeriodInDays",
                                      				ValueNode = () =>Model.CurrentDocument.Value.PaymentPeriodInDays,
                                      				IsEnabled = !Model.IsAssociatedToFinancialDossier.Value.Value,
                                      				ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell1,
                                    					HelpText = __Most_Outter_Variable_Test,
						Title = __Most_Outter_Variable_Test,
                                      			};
				// The field now references the same object as the local, so the trigger's Element
				// lambda below and other code see one instance.
				this._nbxPaymentPeriodInDays = _nbxPaymentPeriodInDays;
				// An integer mask keeps the box to whole days.
				_nbxPaymentPeriodInDays.MaskType = NumberDataMask.Int;
				_nbxPaymentPeriodInDays.Value = Model.CurrentDocument.Value.PaymentPeriodInDays;
														// The minimum is copied only when the payment-period
														// node exists and carries a MinValue with a value;
														// otherwise the box keeps its own default.
														if (((FinancialDocumentModelGenerated)Model.CurrentDocument.Value).PaymentPeriodInDays != null && ((FinancialDocumentModelGenerated)Model.CurrentDocument.Value).PaymentPeriodInDays.MinValue != null && ((FinancialDocumentModelGenerated)Model.CurrentDocument.Value).PaymentPeriodInDays.MinValue.HasValue)
				{
					_nbxPaymentPeriodInDays.MinValue = Model.CurrentDocument.Value.PaymentPeriodInDays.MinValue;
				}
				// Same rule for the maximum, so either bound can be set without the other.
				if (((FinancialDocumentModelGenerated)Model.CurrentDocument.Value).PaymentPeriodInDays != null && ((FinancialDocumentModelGenerated)Model.CurrentDocument.Value).PaymentPeriodInDays.MaxValue != null && ((FinancialDocumentModelGenerated)Model.CurrentDocument.Value).PaymentPeriodInDays.MaxValue.HasValue)
				{
					_nbxPaymentPeriodInDays.MaxValue = Model.CurrentDocument.Value.PaymentPeriodInDays.MaxValue;
				}
				// On change, the box calls ChangedPaymentPeriodInDays on FinancialDocumentEdit in
				// this area by AJAX GET. It blocks the form until the call returns and passes the
				// box's current value URI-encoded.
				_nbxPaymentPeriodInDays.OnChange.Add(new MVCViewElementCallActionTrigger
                                        {
                                        		AreaName = AREA_NAME,
                                        		ControllerName = "FinancialDocumentEdit",
                                                ActionName = "ChangedPaymentPeriodInDays",
                                                UseAjax = true,
                                                BlockForm = true,
                                                Method = HttpVerbs.Get,
                                                Arguments = new MVCViewArgumentCollection
                                                {
                                                    new MVCViewArgument
                                                    {
                                                        // The argument name is the key sent with the
                                                        // request, so with MVC model binding it has to match
                                                        // the action's parameter name.
                                                        Name = "paymentPeriodInDays",
                                                        Value =
                                                            new MVCViewFormElementArgumentValue
                                                            {
                                                                Element =  () => _nbxPaymentPeriodInDays,
                                                                AddEncodeUri = true
                                                            }
                                                    }
                                                }
                                            });
				// The node identifier is attached only when a current document exists and its
				// payment-period node is present and enabled.
				if (Model.CurrentDocument.HasValue && ((FinancialDocumentModelGenerated)Model.CurrentDocument.Value).PaymentPeriodInDays != null && ((FinancialDocumentModelGenerated)Model.CurrentDocument.Value).PaymentPeriodInDays.IsEnabled)
				{
					// Linking the model node to the element name lets the node be matched back to
					// "nbxPaymentPeriodInDays".
					var paymentPeriodInDays = new MVCViewElementNodeIdentifier(Model.CurrentDocument.Value.PaymentPeriodInDays);
					paymentPeriodInDays.Name = "nbxPaymentPeriodInDays";
					Model.CurrentDocument.Value.PaymentPeriodInDays.NodeId = paymentPeriodInDays;
				}
				// Passes the box and the key of its change action to the base class's service
				// action configuration.
				GetServiceActionConfiguration(new List<string> {"FinancialDocumentEdit.ChangedPaymentPeriodInDays"}, _nbxPaymentPeriodInDays);
			}
		}

		/// <summary>
		/// Builds the second cell of the payment-period sub-table's first row, which holds the
		/// "Days" span next to the box.
		/// </summary>
		public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableRow1Cell2Element()
		{
			if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell2 == null)
			{
				var __fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell2 = new MVCViewTableCell()
                                     			{
                                     				Controller = this,
                                     				Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow4_tdCell2_tblPaymentPeriodInDaysTable_trRow1_tdCell2",
                                     				ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1,
                                     			};
				// The field is set before the span is initialized, because the span's
				// ParentElement reads this field and would otherwise get null.
				this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell2 = __fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell2;
				// A fresh child collection is created here, so the Add below is its first and only
				// entry.
				__fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDaysGenElement();
				__fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell2.ChildElements.Add(_spnDaysGen);
			}
		}

		/// <summary>
		/// Creates the static "Days" span once, under the cell built above.
		/// </summary>
		public virtual void InitializeDaysGenElement()
		{
			if (_spnDaysGen == null)
			{
				// The same literal is used for help text, title and visible text.
				StringValueWrapper __Most_Outter_Variable_Test = new StringValueWrapper("Days");
				var _spnDaysGen = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentEdit.spnDaysGen")
                                      			{
                                      				Controller = this,
                                      				Id = "spnDaysGen",
                                      				ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell2,
                                    					HelpText = __Most_Outter_Variable_Test,
						Title = __Most_Outter_Variable_Test,
						Text = __Most_Outter_Variable_Test,
                                      			};
				this._spnDaysGen = _spnDaysGen;
				// This branch runs only if Text is a StringFormatValueWrapper. It turns the format
				// values into a JSON attribute.
				if (_spnDaysGen.Text as StringFormatValueWrapper != null)
				{
					var __sentenceValues = new List<object>();
					var __stringFormatValue = _spnDaysGen.Text as StringFormatValueWrapper;
					foreach (var __item in __stringFormatValue.Values)
					{
						// Each value becomes an object with an empty Property1. A value with no
						// content becomes an empty string, so ["5", none] serializes as
						// [{Property1:"",Value:"5"},{Property1:"",Value:""}].
						__sentenceValues.Add(new
						 {
							Property1 = string.Empty,
							Value = (__item.HasValue ? __item.Value : string.Empty)
						 });
					}
						// The list is written to the data-sentencevalues HTML attribute through
						// the library's attribute-safe serializer.
						_spnDaysGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
				}
			}
		}

		/// <summary>
		/// Builds the third cell of row 4 with the "Validation" class. It has no children, and row
		/// 4's field must already be set for its ParentElement.
		/// </summary>
		public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell3Element()
		{
			if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell3 == null)
			{
				var __fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell3 = new MVCViewTableCell()
                                     			{
                                     				Controller = this,
                                     				Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow4_tdCell3",
                                     				CssClass = "Validation",
                                     				ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4,
                                     			};
				this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell3 = __fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell3;
			}
		}

		/// <summary>
		/// Builds row 5 of the document-information table and its three cells. The order of the Add
		/// calls fixes the left-to-right order of the cells.
		/// </summary>
		public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow5Element()
		{
			if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5 == null)
			{
				// ParentElement reads the table field, so the table must be initialized before
				// this row.
				var __fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5 = new MVCViewTableRow()
                                     			{
                                     				Controller = this,
                                     				Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow5",
                                     				ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTable,
                                     			};
				// The field is stored before any cell is built, because each cell's ParentElement
				// points at this row.
				this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5 = __fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5;
				// The local and the field refer to the same row, so the Adds below go into this
				// collection.
				__fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5.Cells = new MVCViewTableCellCollection();
				InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell1Element();
				_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell1);
				InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell2Element();
				_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2);
				InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell3Element();
				_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell3);
			}
		}

		/// <summary>
		/// Builds the first cell of row 5 with the "Label" class, holding the "Payment Value"
		/// label.
		/// </summary>
		public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell1Element()
		{
			if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell1 == null)
			{
				var __fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell1 = new MVCViewTableCell()
                                     			{
                                     				Controller = this,
                                     				Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow5_tdCell1",
                                     				CssClass = "Label",
                                     				ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5,
                                     			};
				// Stored first so the label initialized below finds its parent cell.
				this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell1 = __fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell1;
				__fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePaymentValueGenElement();
				__fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell1.ChildElements.Add(_lblPaymentValueGen);
			}
		}

		/// <summary>
		/// Creates the "Payment Value" label once, under row 5's first cell.
		/// </summary>
		public virtual void InitializePaymentValueGenElement()
		{
			if (_lblPaymentValueGen == null)
			{
				// The same literal is used as help text, title and text.
				StringValueWrapper __Most_Outter_Variable_Test = new StringValueWrapper("Payment Value");
				var _lblPaymentValueGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblPaymentValueGen")
                                      			{
                                      				Controller = this,
                                      				Id = "lblPaymentValueGen",
                                      				ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell1,
                                    					HelpText = __Most_Outter_Variable_Test,
						Title = __Most_Outter_Variable_Test,
						Text = __Most_Outter_Variable_Test,
                                      			};
				this._lblPaymentValueGen = _lblPaymentValueGen;
				// Same rule as for the span: JSON sentence values are emitted only when Text is a
				// StringFormatValueWrapper, with missing values written as empty strings.
				if (_lblPaymentValueGen.Text as StringFormatValueWrapper != null)
				{
					var __sentenceValues = new List<object>();
					var __stringFormatValue = _lblPaymentValueGen.Text as StringFormatValueWrapper;
					foreach (var __item in __stringFormatValue.Values)
					{
						__sentenceValues.Add(new
						 {
							Property1 = string.Empty,
							Value = (__item.HasValue ? __item.Value : string.Empty)
						 });
					}
						// Stores the serialized values in the label's data-sentencevalues
						// attribute.
						_lblPaymentValueGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
				}
			}
		}
		#endregion
	}
}
