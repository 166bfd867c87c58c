/*
 * Lazily builds and registers view elements for part of the procurement contract modification edit
 * form: the environment obligation reason text area and its row's validation cell, and the post
 * consumption obligation row with its label and field cells. Each Initialize method creates its
 * element only while the backing field is null, then registers it with AddViewElementInstance
 * under a string key. A row initializer calls its cell initializers, and each cell calls its
 * child's initializer, so building a row builds its whole subtree. ParentElement is copied from
 * another field at construction, so that parent must already exist or the child gets null.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.UI;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;

using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Tendering;

using AlneDex.Mvc.Community.Tendering.Models;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region ProcurementContractModificationEditSupportControllerGenerated
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        #region EnvironmentObligationReasonP2Gen

        public virtual void InitializeEnvironmentObligationReasonP2GenElement()
        {
            // The null guard makes repeat calls do nothing, so the element is built and registered
            // at most once.
            if (_txaEnvironmentObligationReasonP2Gen == null)
            {
                // One empty-string wrapper serves as both help text and title.
                StringValueWrapper envObligationReasonNullString = new StringValueWrapper("");
                // ValueNode is a lambda and is resolved whenever it is read, while Value,
                // IsEnabled and MaxLength are fixed now. The text area is enabled only in the
                // Update perspective. The initializer reads
                // CurrentProcurementContractModification.Value without first checking HasValue.
                _txaEnvironmentObligationReasonP2Gen = new MVCViewTextArea("ContractsManagement.Tendering.ProcurementContractModificationEdit.txaEnvironmentObligationReasonP2Gen") 
                { 
                    Controller=this,
                    Id = "txaEnvironmentObligationReasonP2Gen",
                    Name = "txaEnvironmentObligationReasonP2Gen",
                    ValueNode = () => this.Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason ,
                    IsEnabled = this.Model.CurrentPerspective_ProcurementContractModificationEdit == ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update , 
                    ParentElement = _trEnvironmentObligationReasonRowP2GenTdCell2,
					HelpText = envObligationReasonNullString,
					Title = envObligationReasonNullString,
					Value = this.Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason ,
					MaxLength = 100,
				};

				// The conditions short-circuit left to right: a node identifier is attached only
				// when the modification exists, its reason node is non-null, and that node is
				// enabled.
				if( this.Model.CurrentProcurementContractModification.HasValue && this.Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason.IsEnabled )
				{
                    // The identifier wraps the model node and takes the same name as the text
                    // area's Id and Name, linking the data node to this element.
                    MVCViewElementNodeIdentifier _fId00 = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason);
                    _fId00.Name = "txaEnvironmentObligationReasonP2Gen";
                    this.Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason.NodeId = _fId00; 
				}

				// The registration key drops the "txa" prefix that the element Id carries.
				base.AddViewElementInstance("EnvironmentObligationReasonP2Gen", _txaEnvironmentObligationReasonP2Gen);
            }
        }

        #endregion

        #region EnvironmentObligationReasonRowP2GenValidation

		public virtual void InitializeEnvironmentObligationReasonRowP2GenValidationElement()
		{
			if (_trEnvironmentObligationReasonRowP2GenTdValidation == null)
			{
				// Unlike the label and field cells, this cell gets no ChildElements collection,
				// and only its CSS class marks it as the validation column.
				_trEnvironmentObligationReasonRowP2GenTdValidation = new MVCViewTableCell() 
				{
					Controller=this,
					Id = "trEnvironmentObligationReasonRowP2Gen_tdValidation",
					CssClass = "Validation" ,
		            ParentElement = _trEnvironmentObligationReasonRowP2Gen
				};

                base.AddViewElementInstance("EnvironmentObligationReasonRowP2GenValidation", _trEnvironmentObligationReasonRowP2GenTdValidation);
            }
        }
		#endregion

		
		#region PostConsumptionObligationRowP2Gen

        public virtual void InitializePostConsumptionObligationRowP2GenElement()
        {			
			if (_trPostConsumptionObligationRowP2Gen == null)
			{
				// The row is assigned to its field before the cells are built, so the cell
				// initializers below can read it as their ParentElement.
				_trPostConsumptionObligationRowP2Gen = new MVCViewTableRow() 
				{
                    Controller=this,
					Id = "trPostConsumptionObligationRowP2Gen", IsVisible=new DelegateValueWrapper<bool?>(delegate()
							{
				// IsVisible is a delegate and is re-evaluated on every read, so it follows the
				// model at render time. The row shows only when the node is visible and Type is
				// Prolongation, PostConsumption, Reducing or Resale; object.Equals compares the
				// boxed values. For example, Type Resale with a visible node and a buy-mode flag
				// of true yields true.
				if( this.Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.IsVisible && ( object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Prolongation ) ||  object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PostConsumption ) ||  object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Reducing ) ||  object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Resale ) ) )
				{
					// If the buy-mode wrapper or its value is null, the row stays hidden.
					if( this.Model.ModificationinBuyMode != null )
					{
						if( this.Model.ModificationinBuyMode.Value != null )
						{
							// Once the type and visibility checks pass, visibility depends only on
							// this flag.
							return this.Model.ModificationinBuyMode.Value.Value;
						}
					}
					return false;
				}
				return false;
			}),
					ParentElement = _tblContractModificationTable
				};


				// Any existing cell collection is replaced with an empty one before the cells are
				// added.
				_trPostConsumptionObligationRowP2Gen.Cells = new MVCViewTableCellCollection();

				// Each cell initializer runs before its field is added, because Add takes whatever
				// the field holds at that moment. The call order sets the column order: label,
				// field, third cell.
				InitializePostConsumptionObligationRowP2GenCell1Element(); 
				_trPostConsumptionObligationRowP2Gen.Cells.Add(_trPostConsumptionObligationRowP2GenTdCell1);
				InitializePostConsumptionObligationRowP2GenCell2Element(); 
				_trPostConsumptionObligationRowP2Gen.Cells.Add(_trPostConsumptionObligationRowP2GenTdCell2);
				InitializePostConsumptionObligationRowP2GenCell3Element(); 
				_trPostConsumptionObligationRowP2Gen.Cells.Add(_trPostConsumptionObligationRowP2GenTdCell3);

	            base.AddViewElementInstance("PostConsumptionObligationRowP2Gen", _trPostConsumptionObligationRowP2Gen);
			}
		}
		
		public virtual void InitializePostConsumptionObligationRowP2GenCell1Element()
		{
			if (_trPostConsumptionObligationRowP2GenTdCell1 == null)
			{
				// This cell's ParentElement resolves to the row because the row field was set
				// before this method is called from the row initializer.
				_trPostConsumptionObligationRowP2GenTdCell1 = new MVCViewTableCell() 
				{ 
					Controller=this,
					Id = "trPostConsumptionObligationRowP2Gen_tdCell1" ,
					CssClass = "Label" ,
		            ParentElement = _trPostConsumptionObligationRowP2Gen , ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};

				// The label must exist before it is added, or a null child would go into the
				// collection.
				InitializePostConsumptionObligationLabelP2GenElement();
					_trPostConsumptionObligationRowP2GenTdCell1.ChildElements.Add( _lblPostConsumptionObligationLabelP2Gen );

	            base.AddViewElementInstance("PostConsumptionObligationRowP2GenCell1", _trPostConsumptionObligationRowP2GenTdCell1);
			}
		}
		
		public virtual void InitializePostConsumptionObligationLabelP2GenElement()
		{
			if (_lblPostConsumptionObligationLabelP2Gen == null)
			{ 
				// One wrapper supplies help text, title and visible text, so all three always
				// match.
				StringValueWrapper postConsumptionObligationStringValueP2Gen = new StringValueWrapper("Post Consumption  Obligation");
				_lblPostConsumptionObligationLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblPostConsumptionObligationLabelP2Gen") 
				{ 
					Controller=this,
					Id = "lblPostConsumptionObligationLabelP2Gen" ,
		            ParentElement = _trPostConsumptionObligationRowP2GenTdCell1, HelpText= postConsumptionObligationStringValueP2Gen, Title = postConsumptionObligationStringValueP2Gen, Text= postConsumptionObligationStringValueP2Gen,
				};

				// Only format-style label text gets the extra attribute; a plain wrapper skips
				// this block.
				if(_lblPostConsumptionObligationLabelP2Gen.Text is StringFormatValueWrapper)
				{
					List<object> tokenisedValueList = new List<object>();
					StringFormatValueWrapper lblElementFormat = _lblPostConsumptionObligationLabelP2Gen.Text as StringFormatValueWrapper;

					foreach(IValueWrapper<string> valueElement in lblElementFormat.Values)
					{
						// Each format value becomes an entry with an empty Token, and a missing
						// value becomes an empty string. For example, two values "A" and no value
						// give entries with "A" and "".
						tokenisedValueList.Add(new { Token = string.Empty, value = valueElement.HasValue ? valueElement.Value : string.Empty});
					}

					// The list is serialized into a data attribute, where client-side code can
					// read the sentence values.
					_lblPostConsumptionObligationLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tokenisedValueList);
				}

	            base.AddViewElementInstance("PostConsumptionObligationLabelP2Gen", _lblPostConsumptionObligationLabelP2Gen);
			}
		}
		
		public virtual void InitializePostConsumptionObligationRowP2GenCell2Element()
		{
			if (_trPostConsumptionObligationRowP2GenTdCell2 == null)
			{
				// This cell holds the editable value, marked by the Field CSS class.
				_trPostConsumptionObligationRowP2GenTdCell2 = new MVCViewTableCell() 
				{ 
					Controller=this,
					Id = "trPostConsumptionObligationRowP2Gen_tdCell2" ,
					CssClass = "Field" ,
		            ParentElement = _trPostConsumptionObligationRowP2Gen , ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};

				// The value element is initialized before it is added as the cell's only child.
				InitializePostConsumptionObligationValueP2GenElement();
					_trPostConsumptionObligationRowP2GenTdCell2.ChildElements.Add( _rdbgPostConsumptionObligationValueP2Gen );

	            // The cell is registered under its own key, separately from the child it contains.
	            base.AddViewElementInstance("PostConsumptionObligationRowP2GenCell2", _trPostConsumptionObligationRowP2GenTdCell2);
			}
		}

        #endregion
	}
    #endregion

}
