/*
 * Makes the delivery execution supplier model instantiable by forwarding both nullable start
 * settings to its generated base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Community.SupportData.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    [Serializable]
    public class DeliveryExecutionQuestionSupplierModel : DeliveryExecutionQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Null arguments are allowed; the base reads them as Create and Default.
        /// </summary>
        public DeliveryExecutionQuestionSupplierModel(DeliveryExecutionQuestionSupplierInitActionEnum? initAction, DeliveryExecutionQuestionSupplierPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }
}
