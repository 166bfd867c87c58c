/*
 * Builds the read-only label elements for four cells in one row of the awarded supplier bank
 * information grid: company name, bank name, account type and account number. Each method follows
 * the same path. It creates an MVCViewLabel tied to this controller and the given column cell,
 * bound lazily to one field of the row. When the label text is a StringFormatValueWrapper, its
 * parts are written to a data-sentencevalues attribute. If the field is enabled, its model node
 * gets an identifier named after the label's Id. Only the row index keeps these ids distinct, so
 * callers must pass a different index for each row.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
  
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// The class <c>ProcurementContractEditControllerGenerated</c>
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>    {
        // Label:: 
        public virtual MVCViewLabel InitializeSupplierNameLabelElement(MVCViewElement supplierNameColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // The row index is appended to the Id, so row 3 gives lblSupplierNameLabel_3.
            // ValueNode is a lambda, so the row's value is read when it is invoked, not here. The
            // && stops before item.Value is touched when the row has no value. Text is null when
            // either the row or the company name has no value.
            MVCViewLabel supplierNameLabelElement = new MVCViewLabel(){
                Controller = this,
                Id = $"lblSupplierNameLabel_{rowIdxAwardedSupplierBankInformationGrid}",
                ValueNode = () => item.Value.CompanyName,
                ParentElement = supplierNameColColumn,
                Text = item.HasValue && item.Value.CompanyName.HasValue ? item.Value.CompanyName : null
            };
    
            
            // The sentence attribute is built only when the text's runtime type is
            // StringFormatValueWrapper. Plain text and null skip this block and add no attribute.
            if(supplierNameLabelElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceElements = supplierNameLabelElement.Text as StringFormatValueWrapper;
                // Each part becomes an entry with an empty Prefix. A part with no value gives an
                // empty string, so the entry count always matches the part count. For example,
                // parts "A" and one with no value give
                // [{Prefix:"",Value:"A"},{Prefix:"",Value:""}].
                foreach(IValueWrapper<string> sentenceElement in sentenceElements.Values)
                {
                    sentenceValues.Add(new
                    {
                        Prefix = string.Empty,
                        Value = sentenceElement.HasValue ? sentenceElement.Value : string.Empty
                    });
                }

                // The list is serialized with the helper meant for HTML attribute values, because
                // the JSON is placed inside a markup attribute.
                supplierNameLabelElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            
            
            // The row and the field are checked again here, apart from the Text assignment. The
            // null check guards the IsEnabled read. A disabled field or an empty row leaves the
            // node's existing NodeId unchanged.
            if(item.HasValue && item.Value.CompanyName != null && item.Value.CompanyName.IsEnabled)
            {
                // The node identifier's Name is set to the same string as the label Id. This links
                // the model node to the rendered label for the same row.
                item.Value.CompanyName.NodeId = new MVCViewElementNodeIdentifier(item.Value.CompanyName)
                {
                    Name = $"lblSupplierNameLabel_{rowIdxAwardedSupplierBankInformationGrid}"
                };
            }

            // The caller receives the label and decides where it goes. This method only sets
            // ParentElement and does not add the label to the column.
            return supplierNameLabelElement;
        }
            
        // Label:: 
        public virtual MVCViewLabel InitializeSupplierBankNameLabelElement(MVCViewElement supplierBankNameColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // This method repeats the company name steps for BankName, with the Id prefix
            // lblSupplierBankNameLabel_. Text is null unless both the row and the bank name have
            // values.
            MVCViewLabel supplierBankNameLabelElement = new MVCViewLabel(){
                Controller = this,
                Id = $"lblSupplierBankNameLabel_{rowIdxAwardedSupplierBankInformationGrid}",
                ValueNode = () => item.Value.BankName,
                ParentElement = supplierBankNameColColumn,
                Text = item.HasValue && item.Value.BankName.HasValue ? item.Value.BankName : null
            };
    
            
            // The sentence attribute is built only when the bank name text is a
            // StringFormatValueWrapper.
            if(supplierBankNameLabelElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceElements = supplierBankNameLabelElement.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> sentenceElement in sentenceElements.Values)
                {
                    sentenceValues.Add(new
                    {
                        Prefix = string.Empty,
                        Value = sentenceElement.HasValue ? sentenceElement.Value : string.Empty
                    });
                }

                supplierBankNameLabelElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            
            
            // The bank name node is stamped only when the row exists and the field is non-null and
            // enabled.
            if(item.HasValue && item.Value.BankName != null && item.Value.BankName.IsEnabled)
            {
                item.Value.BankName.NodeId = new MVCViewElementNodeIdentifier(item.Value.BankName)
                {
                    Name = $"lblSupplierBankNameLabel_{rowIdxAwardedSupplierBankInformationGrid}"
                };
            }

            return supplierBankNameLabelElement;
        }
            
        // Label:: 
        public virtual MVCViewLabel InitializeSupplierAccountTypeLabelElement(MVCViewElement supplierAccountTypeColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // This method repeats the pattern for AccountType, with the Id prefix
            // lblSupplierAccountTypeLabel_. Row 0 gives lblSupplierAccountTypeLabel_0.
            MVCViewLabel supplierAccountTypeLabelElement = new MVCViewLabel(){
                Controller = this,
                Id = $"lblSupplierAccountTypeLabel_{rowIdxAwardedSupplierBankInformationGrid}",
                ValueNode = () => item.Value.AccountType,
                ParentElement = supplierAccountTypeColColumn,
                Text = item.HasValue && item.Value.AccountType.HasValue ? item.Value.AccountType : null
            };
    
            
            // The attribute is added only for a StringFormatValueWrapper text. Other text renders
            // without data-sentencevalues.
            if(supplierAccountTypeLabelElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceElements = supplierAccountTypeLabelElement.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> sentenceElement in sentenceElements.Values)
                {
                    sentenceValues.Add(new
                    {
                        Prefix = string.Empty,
                        Value = sentenceElement.HasValue ? sentenceElement.Value : string.Empty
                    });
                }

                supplierAccountTypeLabelElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            
            
            // AccountType is stamped only when enabled, using the same Name as the label Id.
            if(item.HasValue && item.Value.AccountType != null && item.Value.AccountType.IsEnabled)
            {
                item.Value.AccountType.NodeId = new MVCViewElementNodeIdentifier(item.Value.AccountType)
                {
                    Name = $"lblSupplierAccountTypeLabel_{rowIdxAwardedSupplierBankInformationGrid}"
                };
            }

            return supplierAccountTypeLabelElement;
        }
            
        // Label:: 
        public virtual MVCViewLabel InitializeSupplierAccountNumberLabelElement(MVCViewElement supplierAccountNumberColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // This method repeats the pattern for AccountNumber, with the Id prefix
            // lblSupplierAccountNumberLabel_. Text is null when the row or the account number has
            // no value.
            MVCViewLabel supplierAccountNumberLabelElement = new MVCViewLabel(){
                Controller = this,
                Id = $"lblSupplierAccountNumberLabel_{rowIdxAwardedSupplierBankInformationGrid}",
                ValueNode = () => item.Value.AccountNumber,
                ParentElement = supplierAccountNumberColColumn,
                Text = item.HasValue && item.Value.AccountNumber.HasValue ? item.Value.AccountNumber : null
            };
    
            
            // As in the other three methods, only a StringFormatValueWrapper text produces the
            // sentence attribute.
            if(supplierAccountNumberLabelElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceElements = supplierAccountNumberLabelElement.Text as StringFormatValueWrapper;
                // Parts without a value still produce an entry, with an empty string as its Value.
                foreach(IValueWrapper<string> sentenceElement in sentenceElements.Values)
                {
                    sentenceValues.Add(new
                    {
                        Prefix = string.Empty,
                        Value = sentenceElement.HasValue ? sentenceElement.Value : string.Empty
                    });
                }

                supplierAccountNumberLabelElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            
            
            // AccountNumber gets a NodeId only when the row exists and the field is non-null and
            // enabled. Its Name matches this row's label Id.
            if(item.HasValue && item.Value.AccountNumber != null && item.Value.AccountNumber.IsEnabled)
            {
                item.Value.AccountNumber.NodeId = new MVCViewElementNodeIdentifier(item.Value.AccountNumber)
                {
                    Name = $"lblSupplierAccountNumberLabel_{rowIdxAwardedSupplierBankInformationGrid}"
                };
            }

            // The label returned here is linked to its column cell only through ParentElement.
            return supplierAccountNumberLabelElement;
        }
            
        
    }
}
