/*
 * Builds, on demand, the view elements for part of the procurement contract edit page's comments
 * table: a cell and two labels that show a contract reference caption and the contract's unique
 * identifier, and a supplier row with a caption cell and a supplier name cell. Each Initialize
 * method creates its element only while its field is still null, sets Controller and a
 * ParentElement read from another field, and builds child elements by calling their Initialize
 * methods and adding the results. Each element is then registered under a string key through
 * AddViewElementInstance. Parents have to be created before their children so that each child's
 * ParentElement is not null. The unique-identifier label also reads the model's CurrentContract
 * and may attach an Ajax refresh trigger and a node identifier.
 */
using System.Collections.Generic;


using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        


        #region Internal Variables

        /// <summary>
        /// Elements live in protected fields so that each Initialize method can test for null and
        /// reuse an instance, and so that a child can take its parent from the parent's field.
        /// </summary>
        protected MVCViewTable _tblTableCommentsGen;
        protected MVCViewTableRow _tblTableCommentsGenTrContractUniqueidentifierInformation;
        protected MVCViewTableCell _tblTableCommentsGenTrContractUniqueidentifierInformationTdCellContractInfo;
        protected MVCViewLabel _lblContractUniqueIdlblGen;
        protected MVCViewTableCell _tblTableCommentsGenTrContractUniqueidentifierInformationTdContractUniqueId;
        protected MVCViewLabel _lblUniqueidentifierlblGen;
        protected MVCViewTableRow _trSupplierInformationRowGen;
        protected MVCViewTableCell _tdSupplierInformationCellGen;
        protected MVCViewLabel _lblSupplierInformationlblGen;
        protected MVCViewTableCell _tdSupplierNameCellGen;
        protected MVCViewLabel _lblSupplierNamelbl;

        #endregion

        
        
        
        #region InitializeComponent
        #region Label (lblContractUniqueIdlblGen)
        /// <summary>
        /// Creates the static "Contract Ref." caption label under the contract info cell; a second
        /// call does nothing because of the null guard.
        /// </summary>
        public virtual void InitializeContractUniqueIdlblGenElement()
        {
            if (_lblContractUniqueIdlblGen == null)
            {
                #region Initialize MVCViewLabel lblContractUniqueIdlblGen

				// ParentElement is copied from the cell's field at this moment, so it stays null
				// unless that cell was created first.
				_lblContractUniqueIdlblGen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractUniqueIdlblGen")
				{
					Controller = this,
					Id = "lblContractUniqueIdlblGen",
					CssClass = "FenlalioSpan",
					ParentElement = _tblTableCommentsGenTrContractUniqueidentifierInformationTdCellContractInfo,
					HelpText = new StringValueWrapper("Contract Ref."),
					Title = new StringValueWrapper("Contract Ref."),
					Text = new StringValueWrapper("Contract Ref."),
            
				};
            
				// This runs only when Text is a format wrapper; for plain text it adds no
				// attribute. The same block is repeated for every label in this file.
				if (_lblContractUniqueIdlblGen.Text is StringFormatValueWrapper)
				{
					List<object> valueInSentence = new List<object>();
					StringFormatValueWrapper wrapper = _lblContractUniqueIdlblGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in wrapper.Values)
					{
						// Each format value becomes an entry with an empty name and its value, or
						// an empty string when it has none; for example, values "A" and an empty
						// wrapper give [{name:"",value:"A"},{name:"",value:""}].
						valueInSentence.Add(new
						{
							name = string.Empty,
							value = val.HasValue ? val.Value : string.Empty                    
						});
					}

					// The list is serialized into an HTML attribute so it is rendered along with
					// the label.
					_lblContractUniqueIdlblGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueInSentence);
				}

				// The key given here is the name the element is registered under; it differs from
				// the element Id.
				AddViewElementInstance("ContractUniqueIdlblGen", _lblContractUniqueIdlblGen);



                #endregion Initialize MVCViewLabel lblContractUniqueIdlblGen


            }
        }
        #endregion Label (lblContractUniqueIdlblGen)
        #region Cell (tblTableCommentsGen_trContractUniqueidentifierInformation_tdContractUniqueId)
        /// <summary>
        /// Creates the field cell of the contract identifier row and fills it with the
        /// unique-identifier label.
        /// </summary>
        public virtual void InitializeTableCommentsGenContractUniqueidentifierInformationContractUniqueIdElement()
        {
            if (_tblTableCommentsGenTrContractUniqueidentifierInformationTdContractUniqueId == null)
            {
                #region Initialize MVCViewTableCell tblTableCommentsGenTrContractUniqueidentifierInformationContractUniqueId 

				// The cell's ParentElement is the row field, so that row must already be set when
				// this runs.
				_tblTableCommentsGenTrContractUniqueidentifierInformationTdContractUniqueId = new MVCViewTableCell(null) // Ignoring property Text.                                                                                                                                                        
				{                                                                                                                                                  
					Controller = this,                                                                                                                             
					Id = "tblTableCommentsGen_trContractUniqueidentifierInformation_tdContractUniqueId",
					CssClass = "Field", 
					ParentElement = _tblTableCommentsGenTrContractUniqueidentifierInformation,                                 
				};

				// The child collection is created before the child is initialized, so Add below
				// always has a list to add to.
				_tblTableCommentsGenTrContractUniqueidentifierInformationTdContractUniqueId.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                #region Initialize Childelement lblUniqueidentifierlblGen

                // The cell field is already assigned here, so the label created next gets this
                // cell as its ParentElement; if the label already exists, that existing instance
                // is added unchanged.
                InitializeUniqueidentifierlblGenElement();
                _tblTableCommentsGenTrContractUniqueidentifierInformationTdContractUniqueId.ChildElements.Add(_lblUniqueidentifierlblGen);

                #endregion Initialize Childelement lblUniqueidentifierlblGen


				// Registration comes after the children are attached, so the registered cell
				// already holds its label.
				AddViewElementInstance("TableCommentsGenContractUniqueidentifierInformationContractUniqueId", _tblTableCommentsGenTrContractUniqueidentifierInformationTdContractUniqueId);

                #endregion Initialize MVCViewTableCell tblTableCommentsGenTrContractUniqueidentifierInformationContractUniqueId 
            }
        }
        #endregion Cell (tblTableCommentsGen_trContractUniqueidentifierInformation_tdContractUniqueId)
        #region Label (lblUniqueidentifierlblGen)
        /// <summary>
        /// Creates the label that shows the contract's unique identifier, taking its value from the
        /// model as it stands at the first call.
        /// </summary>
        public virtual void InitializeUniqueidentifierlblGenElement()
        {
            if (_lblUniqueidentifierlblGen == null)
            {
                #region Initialize MVCViewLabel lblUniqueidentifierlblGen

				// Text is computed only once: it is the UniqueIdentifier wrapper when
				// CurrentContract has a value and that wrapper has a value, and null otherwise.
				// ValueNode, by contrast, is a lambda and reads the model only when it is invoked.
				_lblUniqueidentifierlblGen = new MVCViewLabel(null)
				{
					Controller = this,
					Id = "lblUniqueidentifierlblGen",
					ValueNode = () => Model.CurrentContract.Value.UniqueIdentifier,
					CssClass = "FenlalioSpan",
					ParentElement = _tblTableCommentsGenTrContractUniqueidentifierInformationTdContractUniqueId,
					Text = Model.CurrentContract.HasValue && Model.CurrentContract.Value.UniqueIdentifier.HasValue ? Model.CurrentContract.Value.UniqueIdentifier : null,
            
				};
            
				// When Text is null, this type test is false, so no sentence-values attribute is
				// added.
				if (_lblUniqueidentifierlblGen.Text is StringFormatValueWrapper)
				{
					List<object> valueInSentence = new List<object>();
					StringFormatValueWrapper wrapper = _lblUniqueidentifierlblGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in wrapper.Values)
					{
						valueInSentence.Add(new
						{
							name = string.Empty,
							value = val.HasValue ? val.Value : string.Empty                    
						});
					}

					_lblUniqueidentifierlblGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueInSentence);
				}

                #endregion Initialize MVCViewLabel lblUniqueidentifierlblGen

				// The postback trigger is considered only when the model carries a meta-object
				// list.
				if (Model.ListMetaObjectContext.Value != null)
				{
					// Any entry whose FieldName equals "UniqueIdentifier" is enough to add a
					// single trigger, however many entries match.
					if (Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "UniqueIdentifier"))
					{
						// On change, the label posts back by Ajax to the
						// MainFormRefreshDynamicViewCurrentContract2 action of
						// ProcurementContractEdit in this controller's area.
						_lblUniqueidentifierlblGen.OnChange.Add(new MVCViewElementPostBackTrigger
						{
							AreaName = AREA_NAME,
							ControllerName = "ProcurementContractEdit",
							ActionName = "MainFormRefreshDynamicViewCurrentContract2",
							UseAjax = true,
						});
					}
				}

				// This test uses a null check and not HasValue. For example, a UniqueIdentifier
				// that is enabled but has no value leaves Text null yet still receives a NodeId
				// here; a disabled one never does.
				if ((Model.CurrentContract.HasValue && Model.CurrentContract.Value.UniqueIdentifier != null)
						&& Model.CurrentContract.Value.UniqueIdentifier.IsEnabled)
				{
					// The identifier is built from the model value and then named after the
					// label's Id, which ties the model field to this element.
					MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.UniqueIdentifier);
					id.Name = "lblUniqueidentifierlblGen";         
					// This writes onto the model's wrapper, so the model now refers back to this
					// label.
					Model.CurrentContract.Value.UniqueIdentifier.NodeId = id;
				}

				// Registration happens even when no trigger or NodeId was added.
				AddViewElementInstance("UniqueidentifierlblGen", _lblUniqueidentifierlblGen);
            }
        }
        #endregion Label (lblUniqueidentifierlblGen)
        #region Row (trSupplierInformationRowGen)
        /// <summary>
        /// Creates the supplier information row under the comments table and fills it with its two
        /// cells.
        /// </summary>
        public virtual void InitializeSupplierInformationRowGenElement()
        {
            if (_trSupplierInformationRowGen == null)
            {
                #region Initialize MVCViewTableRow trSupplierInformationRowGen 

				// ParentElement is the table field, so it is null unless the table was assigned
				// before this call.
				_trSupplierInformationRowGen = new MVCViewTableRow(null) // Ignoring property Text.                                   
				{                                                                                               
					Controller = this,                                                                          
					Id = "trSupplierInformationRowGen", 
					ParentElement = _tblTableCommentsGen,                              
				};

				// Cells are added in order: first the caption cell, then the name cell; that order
				// is the order they are held in the row.
				_trSupplierInformationRowGen.Cells = new MVCViewTableCellCollection();


                #region Initialize Childelement tdSupplierInformationCellGen

                // The row field is already assigned here, so both cells created next get this row
                // as their parent.
                InitializeSupplierInformationCellGenElement();
                _trSupplierInformationRowGen.Cells.Add(_tdSupplierInformationCellGen);
                // The name cell is created only after the caption cell has been added.
                InitializeSupplierNameCellGenElement();
                _trSupplierInformationRowGen.Cells.Add(_tdSupplierNameCellGen);

                #endregion Initialize Childelement tdSupplierInformationCellGen


				// The row is registered once both cells are attached.
				AddViewElementInstance("SupplierInformationRowGen", _trSupplierInformationRowGen);

                #endregion Initialize MVCViewTableRow trSupplierInformationRowGen 
            }
        }
        #endregion Row (trSupplierInformationRowGen)
        #region Cell (tdSupplierInformationCellGen)
        /// <summary>
        /// Creates the caption cell of the supplier row, with CSS class Label, and fills it with
        /// its caption label.
        /// </summary>
        public virtual void InitializeSupplierInformationCellGenElement()
        {
            if (_tdSupplierInformationCellGen == null)
            {
                #region Initialize MVCViewTableCell tdSupplierInformationCellGen 

				// If this is called before the row exists, the cell keeps a null ParentElement,
				// because the null guard stops it from being rebuilt later.
				_tdSupplierInformationCellGen = new MVCViewTableCell(null) // Ignoring property Text.                                                                                                                                                        
				{                                                                                                                                                  
					Controller = this,                                                                                                                             
					Id = "tdSupplierInformationCellGen",
					CssClass = "Label", 
					ParentElement = _trSupplierInformationRowGen,                                 
				};

				// The collection is created here so the caption label can be added right after.
				_tdSupplierInformationCellGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                #region Initialize Childelement lblSupplierInformationlblGen

                // The caption label reads this cell's field as its parent, which is why the field
                // is assigned first.
                InitializeSupplierInformationlblGenElement();
                _tdSupplierInformationCellGen.ChildElements.Add(_lblSupplierInformationlblGen);

                #endregion Initialize Childelement lblSupplierInformationlblGen


				// The registration key leaves out the "td" prefix used in the Id.
				AddViewElementInstance("SupplierInformationCellGen", _tdSupplierInformationCellGen);

                #endregion Initialize MVCViewTableCell tdSupplierInformationCellGen 
            }
        }
        #endregion Cell (tdSupplierInformationCellGen)
        #region Label (lblSupplierInformationlblGen)
        /// <summary>
        /// Creates the static "Group Of Companies" caption label inside the supplier caption cell.
        /// </summary>
        public virtual void InitializeSupplierInformationlblGenElement()
        {
            if (_lblSupplierInformationlblGen == null)
            {
                #region Initialize MVCViewLabel lblSupplierInformationlblGen

				// The same string is used for HelpText, Title and Text.
				_lblSupplierInformationlblGen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSupplierInformationlblGen")
				{
					Controller = this,
					Id = "lblSupplierInformationlblGen",
					CssClass = "FenlalioSpan",
					ParentElement = _tdSupplierInformationCellGen,
					HelpText = new StringValueWrapper("Group Of Companies"),
					Title = new StringValueWrapper("Group Of Companies"),
					Text = new StringValueWrapper("Group Of Companies"),
            
				};
            
				// The sentence-values attribute is added only when Text is a format wrapper.
				if (_lblSupplierInformationlblGen.Text is StringFormatValueWrapper)
				{
					List<object> valueInSentence = new List<object>();
					StringFormatValueWrapper wrapper = _lblSupplierInformationlblGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> val in wrapper.Values)
					{
						valueInSentence.Add(new
						{
							name = string.Empty,
							value = val.HasValue ? val.Value : string.Empty                    
						});
					}

					_lblSupplierInformationlblGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueInSentence);
				}

				// The label is registered even when no attribute was added.
				AddViewElementInstance("SupplierInformationlblGen", _lblSupplierInformationlblGen);



                #endregion Initialize MVCViewLabel lblSupplierInformationlblGen


            }
        }
        #endregion Label (lblSupplierInformationlblGen)
        #region Cell (tdSupplierNameCellGen)
        /// <summary>
        /// Creates the supplier name cell, with CSS class Field, beside the caption cell in the
        /// supplier row.
        /// </summary>
        public virtual void InitializeSupplierNameCellGenElement()
        {
            if (_tdSupplierNameCellGen == null)
            {
                #region Initialize MVCViewTableCell tdSupplierNameCellGen 

				// The parent is read from the row field, so this depends on the row having been
				// created first.
				_tdSupplierNameCellGen = new MVCViewTableCell(null) // Ignoring property Text.                                                                                                                                                        
				{                                                                                                                                                  
					Controller = this,                                                                                                                             
					Id = "tdSupplierNameCellGen",
					CssClass = "Field", 
					ParentElement = _trSupplierInformationRowGen,                                 
				};

				// A fresh child collection is created only on the first call, because of the null
				// guard.
				_tdSupplierNameCellGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                #region Initialize Childelement lblSupplierNamelbl

                // The name label is created with this cell already assigned, and is added even if
                // it existed before this call.
                InitializeSupplierNamelblElement();
                _tdSupplierNameCellGen.ChildElements.Add(_lblSupplierNamelbl);

                #endregion Initialize Childelement lblSupplierNamelbl


				// The cell is registered after its label is attached.
				AddViewElementInstance("SupplierNameCellGen", _tdSupplierNameCellGen);

                #endregion Initialize MVCViewTableCell tdSupplierNameCellGen 
            }
        }
        #endregion Cell (tdSupplierNameCellGen)
        #endregion InitializeComponent
    }
}
