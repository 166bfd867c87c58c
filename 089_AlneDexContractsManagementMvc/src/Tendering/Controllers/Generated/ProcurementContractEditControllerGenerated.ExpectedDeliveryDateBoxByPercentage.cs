using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
   /// <summary> 
   /// Base controller for the ContractEditController 
   /// </summary> 
   public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
   {
      /// <summary> 
      /// Initializes the dtmbExpectedDeliveryDateBoxByPercentage element 
      ///  
      /// @generated This method cannot be changed 
      /// </summary> 
      /// <param name="expectedDateColByPercentageColumn">The expectedDateColByPercentage_col element</param> 
      /// <param name="item">The item value node for this iteration</param> 
      /// <param name="rowIdxContractExecutionPlansByPercentageGrid">Current iteration row index</param> 
      public virtual MVCViewDateTimeBox InitializeExpectedDeliveryDateBoxByPercentageElement(MVCViewElement expectedDateColByPercentageColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
      {
         StringValueWrapper helpText_Value = new StringValueWrapper(@"");
         MVCViewDateTimeBox dtmbExpectedDeliveryDateBoxByPercentage_Element = new MVCViewDateTimeBox(@"ContractsManagement.Tendering.ProcurementContractEdit.dtmbExpectedDeliveryDateBoxByPercentage@");
         dtmbExpectedDeliveryDateBoxByPercentage_Element.Controller = this;
         dtmbExpectedDeliveryDateBoxByPercentage_Element.Id = $@"dtmbExpectedDeliveryDateBoxByPercentage_{rowIdxContractExecutionPlansByPercentageGrid}";
         dtmbExpectedDeliveryDateBoxByPercentage_Element.Name = $@"dtmbExpectedDeliveryDateBoxByPercentage_{rowIdxContractExecutionPlansByPercentageGrid}";
         dtmbExpectedDeliveryDateBoxByPercentage_Element.ValueNode = () => ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedDeliveryDate;
         dtmbExpectedDeliveryDateBoxByPercentage_Element.IsEnabled = false;
         dtmbExpectedDeliveryDateBoxByPercentage_Element.ParentElement = expectedDateColByPercentageColumn;
         dtmbExpectedDeliveryDateBoxByPercentage_Element.HelpText = helpText_Value;
         dtmbExpectedDeliveryDateBoxByPercentage_Element.Title = helpText_Value;
         if (item.HasValue) dtmbExpectedDeliveryDateBoxByPercentage_Element.Value = ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedDeliveryDate;
         dtmbExpectedDeliveryDateBoxByPercentage_Element.Pattern = MVCViewDateBox.DatePattern.DateWithTime;
         MVCViewDateTimeBox dtmbExpectedDeliveryDateBoxByPercentage_bindedElement = dtmbExpectedDeliveryDateBoxByPercentage_Element;
         dtmbExpectedDeliveryDateBoxByPercentage_bindedElement.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbExpectedDeliveryDateBoxByPercentage_bindedElement, @"item_ExpectedDeliveryDate"));

         if (item.HasValue
               && ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedDeliveryDate != null)
         {
            if (((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedDeliveryDate.IsEnabled)
            {
               MVCViewElementNodeIdentifier mvcViewElementNode = new MVCViewElementNodeIdentifier(((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedDeliveryDate);
               mvcViewElementNode.Name = $@"dtmbExpectedDeliveryDateBoxByPercentage_txt_{rowIdxContractExecutionPlansByPercentageGrid}";
               ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedDeliveryDate.NodeId = mvcViewElementNode;
            }

         }

         return dtmbExpectedDeliveryDateBoxByPercentage_bindedElement;
      }
      /// <summary> 
      /// Initializes the nbxExpectedPercentageValue element 
      ///  
      /// @generated This method cannot be changed 
      /// </summary> 
      /// <param name="expectedPercentageColColumn">The expectedPercentageCol_col element</param> 
      /// <param name="item">The item value node for this iteration</param> 
      /// <param name="rowIdxContractExecutionPlansByPercentageGrid">Current iteration row index</param> 
      public virtual MvcViewNumericBox InitializeExpectedPercentageValueElement(MVCViewElement expectedPercentageColColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
      {
         StringValueWrapper helpText_Value = new StringValueWrapper(@"");
         MvcViewNumericBox nbxExpectedPercentageValue_Element = new MvcViewNumericBox(@"ContractsManagement.Tendering.ProcurementContractEdit.nbxExpectedPercentageValue@");
         nbxExpectedPercentageValue_Element.Controller = this;
         nbxExpectedPercentageValue_Element.Id = $@"nbxExpectedPercentageValue_{rowIdxContractExecutionPlansByPercentageGrid}";
         nbxExpectedPercentageValue_Element.Name = $@"nbxExpectedPercentageValue_{rowIdxContractExecutionPlansByPercentageGrid}";
         nbxExpectedPercentageValue_Element.ValueNode = () => ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution;
         nbxExpectedPercentageValue_Element.IsEnabled = false;
         nbxExpectedPercentageValue_Element.ParentElement = expectedPercentageColColumn;
         nbxExpectedPercentageValue_Element.HelpText = helpText_Value;
         nbxExpectedPercentageValue_Element.Title = helpText_Value;
         MvcViewNumericBox nbxExpectedPercentageValue_bindedElement = nbxExpectedPercentageValue_Element;
         nbxExpectedPercentageValue_bindedElement.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"text-align: left;");
         nbxExpectedPercentageValue_bindedElement.MaskType = NumberDataMask.Decimal;
         nbxExpectedPercentageValue_bindedElement.Value = ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution;
         if (((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution != null
            && ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution.MinValue != null
            && ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution.MinValue.HasValue)
         {
            nbxExpectedPercentageValue_bindedElement.MinValue = ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution.MinValue;
         }
         if (((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution != null
            && ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution.MaxValue != null
            && ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution.MaxValue.HasValue)
         {
            nbxExpectedPercentageValue_bindedElement.MaxValue = ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution.MaxValue;
         }
         nbxExpectedPercentageValue_bindedElement.DecimalDigits = new ShortValueWrapper((short)2);
         nbxExpectedPercentageValue_bindedElement.FixedDecimalDigits = new BooleanValueWrapper(true);
         nbxExpectedPercentageValue_bindedElement.UseThousandSeparator = new BooleanValueWrapper(true);

         if (item.HasValue
               && ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution != null)
         {
            if (((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution.IsEnabled)
            {
               MVCViewElementNodeIdentifier mvcViewElementNode = new MVCViewElementNodeIdentifier(((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution);
               mvcViewElementNode.Name = $@"nbxExpectedPercentageValue_{rowIdxContractExecutionPlansByPercentageGrid}";
               ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).ExpectedPercentageOfExecution.NodeId = mvcViewElementNode;
            }

         }

         return nbxExpectedPercentageValue_bindedElement;
      }
      /// <summary> 
      /// Initializes the dtmbRealDeliveryDateBoxByPercentage element 
      ///  
      /// @generated This method cannot be changed 
      /// </summary> 
      /// <param name="realDateColByPercentageColumn">The realDateColByPercentage_col element</param> 
      /// <param name="item">The item value node for this iteration</param> 
      /// <param name="rowIdxContractExecutionPlansByPercentageGrid">Current iteration row index</param> 
      public virtual MVCViewDateTimeBox InitializeRealDeliveryDateBoxByPercentageElement(MVCViewElement realDateColByPercentageColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
      {
         StringValueWrapper helpText_Value = new StringValueWrapper(@"");
         MVCViewDateTimeBox dtmbRealDeliveryDateBoxByPercentage_Element = new MVCViewDateTimeBox(@"ContractsManagement.Tendering.ProcurementContractEdit.dtmbRealDeliveryDateBoxByPercentage@");
         dtmbRealDeliveryDateBoxByPercentage_Element.Controller = this;
         dtmbRealDeliveryDateBoxByPercentage_Element.Id = $@"dtmbRealDeliveryDateBoxByPercentage_{rowIdxContractExecutionPlansByPercentageGrid}";
         dtmbRealDeliveryDateBoxByPercentage_Element.Name = $@"dtmbRealDeliveryDateBoxByPercentage_{rowIdxContractExecutionPlansByPercentageGrid}";
         dtmbRealDeliveryDateBoxByPercentage_Element.ValueNode = () => ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).RealDeliveryDate;
         dtmbRealDeliveryDateBoxByPercentage_Element.IsEnabled = false;
         dtmbRealDeliveryDateBoxByPercentage_Element.ParentElement = realDateColByPercentageColumn;
         dtmbRealDeliveryDateBoxByPercentage_Element.HelpText = helpText_Value;
         dtmbRealDeliveryDateBoxByPercentage_Element.Title = helpText_Value;
         if (item.HasValue) dtmbRealDeliveryDateBoxByPercentage_Element.Value = ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).RealDeliveryDate;
         dtmbRealDeliveryDateBoxByPercentage_Element.Pattern = MVCViewDateBox.DatePattern.DateWithTime;
         MVCViewDateTimeBox dtmbRealDeliveryDateBoxByPercentage_bindedElement = dtmbRealDeliveryDateBoxByPercentage_Element;
         dtmbRealDeliveryDateBoxByPercentage_bindedElement.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbRealDeliveryDateBoxByPercentage_bindedElement, @"item_RealDeliveryDate"));

         if (item.HasValue
               && ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).RealDeliveryDate != null)
         {
            if (((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).RealDeliveryDate.IsEnabled)
            {
               MVCViewElementNodeIdentifier mvcViewElementNode = new MVCViewElementNodeIdentifier(((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).RealDeliveryDate);
               mvcViewElementNode.Name = $@"dtmbRealDeliveryDateBoxByPercentage_txt_{rowIdxContractExecutionPlansByPercentageGrid}";
               ((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelGenerated)item.Value).RealDeliveryDate.NodeId = mvcViewElementNode;
            }

         }

         return dtmbRealDeliveryDateBoxByPercentage_bindedElement;
      }

   }
}
