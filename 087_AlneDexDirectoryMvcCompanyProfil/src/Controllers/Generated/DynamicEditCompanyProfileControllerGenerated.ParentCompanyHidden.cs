/*
 * Builds the view elements for a parent-company field that sits inside two nested repeaters, one
 * over field groups and one over the fields of each group. A hidden element carries the current
 * company's ParentCompanyId, a text box shows the model's ParentCompanyName, and a button opens a
 * company search popup whose choice is posted back to the OnParentCompanySelected action. Spans
 * render each autocomplete result as its VAT value followed by a " - " separator. Each builder
 * takes the parent element and the repeater rows it belongs to, builds element ids from the group
 * and field row indices, and returns the new element. Where a bound model node is present and
 * enabled, the builder stamps that node with an identifier named after the element, so the node
 * and the element of the same row can be matched.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Community;
//GEN - List<IMVCModel> includes

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
         //GEN - FORM - NP includes
         //GEN - TABLE - NP listKeys, did not generated
    {
                                            
                                                        
                                      /// <summary>
                                      /// Creates the hidden element for the parent company id in
                                      /// one field row. Id and Name use the same pattern with the
                                      /// group row index first, so group row 2, field row 0 gives
                                      /// "hdnParentCompanyHidden_2_0". The fieldsRepeaterItem and
                                      /// item arguments are not read here.
                                      /// </summary>
                                      public virtual MVCViewHidden InitializeParentCompanyHiddenElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
                        {
                            MVCViewHidden hdnParentCompanyHidden = new MVCViewHidden(null)
                            {
                                                              //SM
                                  
																Controller = this,
                                
								//EM
																				//Element        parentCompanyHiddenElement
                                Id = string.Format("hdnParentCompanyHidden_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
																	//SM
                                  
																Name = string.Format("hdnParentCompanyHidden_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                
								//EM
								
								ValueNode = () => 
                                {
																			//SM
                                                                            return Model.CurrentCompany.Value.ParentCompanyId;
                                    																		//EM
                                                                        //Element = value; HdnParentCompanyHidden
                                },
																                                                //Container
                                ParentElement = parent

                            }                           
                            ;
															//SM                                         
                            hdnParentCompanyHidden.Value = Model.CurrentCompany.Value.ParentCompanyId;
                            // The node is stamped only when the current company exists, its
                            // ParentCompanyId node is not null and that node is enabled; otherwise
                            // no NodeId is assigned here. ReferenceEquals compares the reference
                            // directly and bypasses any == operator the node type may define.
                            if (Model.CurrentCompany.HasValue && !ReferenceEquals(Model.CurrentCompany.Value.ParentCompanyId, null) && Model.CurrentCompany.Value.ParentCompanyId.IsEnabled) 
                            {
                                // The identifier is named after the hidden field, so anything
                                // keyed to the ParentCompanyId node is tied to the
                                // hdnParentCompanyHidden element of the same row.
                                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.ParentCompanyId);
                                // Uses the same format and index order as the element's Id and
                                // Name above, so a change to one pattern has to be made to both.
                                identifier.Name = string.Format("hdnParentCompanyHidden_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                                Model.CurrentCompany.Value.ParentCompanyId.NodeId = identifier;
                            }
                            
															//EM
                            //element            HdnParentCompanyHidden
                            return hdnParentCompanyHidden;
                            
                        }
                        
                                      /// <summary>
                                      /// Creates the text box that shows ParentCompanyName for one
                                      /// field row. Unlike the hidden element, it reads a node
                                      /// directly on the model rather than under CurrentCompany.
                                      /// For group row 1, field row 4 its id and name are
                                      /// "txtParentCompanyText_1_4".
                                      /// </summary>
                                      public virtual MVCViewTextBox InitializeParentCompanyTextElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
                        {
                            // One wrapper around an empty string is assigned to both HelpText and
                            // Title, so the two properties start out holding the same instance.
                            StringValueWrapper emptyCommonValue = new StringValueWrapper("");
                            MVCViewTextBox txtParentCompanyText = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtParentCompanyText@@")
                            {
                                                              //SM
                                  
																Controller = this,
                                
								//EM
																				//Element        txtParentCompanyTextElement
                                Id = string.Format("txtParentCompanyText_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
																	//SM
                                  
																Name = string.Format("txtParentCompanyText_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                
								//EM
								
								ValueNode = () => 
                                {
																			//SM
                                                                            return Model.ParentCompanyName;
                                    																		//EM
                                                                        //Element = node; TxtParentCompanyText
                                },
																                                                //Container
                                ParentElement = parent,
								HelpText = emptyCommonValue,
								Title = emptyCommonValue

                            }
															//SM; ValueWrapper#ExpressionValue
                            ;
															//EM															//Container                            
                            txtParentCompanyText.Value = Model.ParentCompanyName;
                            // Same stamping rule as the hidden element, but with no CurrentCompany
                            // check, because ParentCompanyName hangs off the model itself.
                            if (!ReferenceEquals(Model.ParentCompanyName, null) && Model.ParentCompanyName.IsEnabled) 
                            {
                                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.ParentCompanyName);
                                // Repeats the text box's Name format, which keeps the node paired
                                // with this row's text box.
                                identifier.Name = string.Format("txtParentCompanyText_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                                Model.ParentCompanyName.NodeId = identifier;
                            }
                            
															//EM
                            //element            TxtParentCompanyText
                            return txtParentCompanyText;
                            
                        }
                        
                                      /// <summary>
                                      /// Creates the button that opens the company search popup for
                                      /// one field row. It is the only builder here that reads
                                      /// fieldsRepeaterItem and item, whose Id values are sent with
                                      /// the popup callback.
                                      /// </summary>
                                      public virtual MVCViewButton InitializeParentCompanyButtonElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
                        {
                            MVCViewButton btnParentCompanyButton = new MVCViewButton(null)
                            {
                                                              //SM
                                  
																Controller = this,
                                
								//EM
																//Element        parentCompanyButtonElement
                                Id = string.Format("btnParentCompanyButton_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                																//Container
                                ParentElement = parent

                            }
															//SM
                            ;
                                                                                                //BAG_SENT_VALS_MANY
                            if (btnParentCompanyButton.Text is StringFormatValueWrapper)
                            {
                                // When the button text is a format wrapper, each of its Values
                                // becomes an object with an empty type and that entry's value. An
                                // entry that has no value is written as an empty string.
                                List<object> sentenceValues = new List<object>();
                                StringFormatValueWrapper btnParentCompanyButtonTextStringFormatWrapper = btnParentCompanyButton.Text as StringFormatValueWrapper;
                                // Entries without a value still take a slot, so positions in the
                                // list follow positions in Values.
                                foreach (var txt in btnParentCompanyButtonTextStringFormatWrapper.Values)
			                    {
                                    sentenceValues.Add(new { type = string.Empty, value = txt.HasValue ? txt.Value : string.Empty });
			                    }

                                // The whole list is serialized once into the data-sentencevalues
                                // attribute of the button.
                                btnParentCompanyButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                            }
                            
                                                                                    //Container
                            btnParentCompanyButton.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
                            {
								AreaName = "CompanyProfiles",
                                ControllerName = "CompanySearchView", ActionName = "Single", 
                                ShowScrollBars = true, PopupResizable = true,
                                CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, "CompanyProfiles", "DynamicEditCompanyProfile", "OnParentCompanySelected", false),
                                CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
								{ 
									new MVCViewArgument() { Name = "fieldGroupId", Value = item.Value.Id },
									new MVCViewArgument() { Name = "fieldId", Value = fieldsRepeaterItem.Value.Id },
									new MVCViewArgument() { Name = "fieldGroupIdx", Value = new IntValueWrapper(rowIdxFieldGroupsRepeater+1) },
									new MVCViewArgument() { Name = "fieldIdx", Value = new IntValueWrapper(rowIdxFieldsRepeater+1) }
								})
                            }
                            );
							
							// The OnClick trigger above opens the Single action of
							// CompanySearchView in the CompanyProfiles area, with scroll bars and
							// resizing. Its callback URL is built from the model key and targets
							// OnParentCompanySelected on DynamicEditCompanyProfile. The callback
							// sends fieldGroupId and fieldId from the row items plus 1-based row
							// positions, so group row 0, field row 3 sends fieldGroupIdx 1 and
							// fieldIdx 4. The same "CompanySearchView.Single" key is then passed
							// together with the button to GetServiceActionConfiguration.
							GetServiceActionConfiguration(new List<string>() { "CompanySearchView.Single"}, btnParentCompanyButton);

															//EM
                            //element            BtnParentCompanyButton
                            return btnParentCompanyButton;
                            
                        }
                        
                                      /// <summary>
                                      /// Creates the span that shows one autocomplete result's VAT
                                      /// value. Besides the field and group rows, it also takes the
                                      /// autocomplete result and its row index.
                                      /// </summary>
                                      public virtual MVCViewSpan InitializeParentCompanyParentCompanyAutoCompleteItemCode3Element(MVCViewElement parent, CompanySearchQueryQueryResultSetModelValueNode parentCompanyAutoCompleteItem, int rowIdxParentCompanyAutoComplete, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
                        {
                            MVCViewSpan spnItemCode3 = new MVCViewSpan(null)
                            {
                                                              //SM
                                  
																Controller = this,
                                
								//EM
																//Element        parentCompanyParentCompanyAutoCompleteItemCode3Element
                                Id = string.Format("lkpParentCompany_{0}_{1}_acplParentCompanyAutoComplete_spnItemCode3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxParentCompanyAutoComplete),
								
								ValueNode = () => 
                                {
																			//SM
                                                                            return parentCompanyAutoCompleteItem.Value.VAT;
                                    																		//EM
                                                                        //Element = value; SpnItemCode3
                                },
																                                                //Container
                                ParentElement = parent

                            }
															//SM; ValueWrapper#ExpressionValue
                            ;
															//EM															//Container
                            spnItemCode3.Text = parentCompanyAutoCompleteItem.HasValue && parentCompanyAutoCompleteItem.Value.VAT.HasValue ? parentCompanyAutoCompleteItem.Value.VAT : null;

                            // Text was just set to the result's VAT node, or to null when the
                            // result or its VAT has no value. A null Text fails this type check,
                            // so no data-sentencevalues attribute is written in that case.
                            if (spnItemCode3.Text is StringFormatValueWrapper)
                            {
                                List<object> sentenceValues = new List<object>();
                                StringFormatValueWrapper spnItemCode3TextStringFormatWrapper = spnItemCode3.Text as StringFormatValueWrapper;
                                foreach (var txt in spnItemCode3TextStringFormatWrapper.Values)
			                    {
                                    // As in the button, a missing value is written as an empty
                                    // string and keeps its position in the list.
                                    sentenceValues.Add(new { type = string.Empty, value = txt.HasValue ? txt.Value : string.Empty });
			                    }

                                spnItemCode3.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                            }

                            // This check also requires the autocomplete result itself to have a
                            // value, because the VAT node is reached through it.
                            if (parentCompanyAutoCompleteItem.HasValue && !ReferenceEquals(parentCompanyAutoCompleteItem.Value.VAT, null) && parentCompanyAutoCompleteItem.Value.VAT.IsEnabled)
                            {
                                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(parentCompanyAutoCompleteItem.Value.VAT);
                                identifier.Name = string.Format("lkpParentCompany_{0}_{1}_acplParentCompanyAutoComplete_spnItemCode3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxParentCompanyAutoComplete);
                                // Each rendered result stamps only its own VAT node.
                                parentCompanyAutoCompleteItem.Value.VAT.NodeId = identifier;
                            }
                            
															//EM
                            //element            SpnItemCode3
                            return spnItemCode3;
                            
                        }
                        
                                      /// <summary>
                                      /// Creates the span placed after the VAT value of an
                                      /// autocomplete result. Its text is the fixed " - ", and it
                                      /// binds no model node, so it has no ValueNode and stamps no
                                      /// identifier.
                                      /// </summary>
                                      public virtual MVCViewSpan InitializeParentCompanyParentCompanyAutoCompleteSeparator3Element(MVCViewElement parent, CompanySearchQueryQueryResultSetModelValueNode parentCompanyAutoCompleteItem, int rowIdxParentCompanyAutoComplete, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
                        {
                            MVCViewSpan spnSeparator3 = new MVCViewSpan(null)
                            {
                                                              //SM
                                  
																Controller = this,
                                
								//EM
																//Element        parentCompanyParentCompanyAutoCompleteSeparator3Element
                                Id = string.Format("lkpParentCompany_{0}_{1}_acplParentCompanyAutoComplete_spnSeparator3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxParentCompanyAutoComplete),
								                                                //Container
                                ParentElement = parent

                            }
															//SM; ValueWrapper#ConstantValue
                            ;
															//EM															//Container
                            spnSeparator3.Text = new StringValueWrapper(" - ");
							
                            // Applies the same sentence-value serialization as the VAT span, here
                            // to the constant separator text.
                            if (spnSeparator3.Text is StringFormatValueWrapper)
                            {
                                List<object> sentenceValues = new List<object>();
                                StringFormatValueWrapper spnSeparator3TextStringFormatWrapper = spnSeparator3.Text as StringFormatValueWrapper;
                                foreach (var txt in spnSeparator3TextStringFormatWrapper.Values)
			                    {
                                    sentenceValues.Add(new { type = string.Empty, value = txt.HasValue ? txt.Value : string.Empty });
			                    }

                                spnSeparator3.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                            }
                            //element            SpnSeparator3
                            return spnSeparator3;
                            
                        }
                
    }
    
}
