/*
 * Concrete POT management V2 model, plus its value node, collection and validator classes, which
 * only forward their constructors to the generated bases. Only the model adds behaviour.
 * FillRequiredModelAttributes runs the base version first, then marks the search selector, the
 * chosen database and both event-date bounds as always required. MakeCompanyRequired and
 * MakeEventTypeRequired set CompanyName and EventTypeName in opposite directions, so after either
 * call exactly one of them is required, and the last call wins.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;









namespace AlneDex.POT.Mvc.Pot.Models
{
    [Serializable]
    public class POTManagementV2Model : Generated.POTManagementV2ModelGenerated
    {
        public POTManagementV2Model(POTManagementV2InitActionEnum? initAction, POTManagementV2PerspectiveEnum? initPerspective)
            : base(initAction, initPerspective) { }

        public override void FillRequiredModelAttributes()
        {
            base.FillRequiredModelAttributes();

            // Each rule is a delegate that returns a constant, and it takes the place of whatever
            // wrapper the base call just set on that node.
            SearchBy.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            DatabaseSelected.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            // Needs SearchCriteria.Value to be set, since both event-date nodes are reached
            // through it.
            SearchCriteria.Value.EventDateFrom.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            SearchCriteria.Value.EventDateTo.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
        }

        /// <summary>
        /// For example, calling MakeEventTypeRequired and then MakeCompanyRequired leaves
        /// CompanyName required and EventTypeName optional; FillRequiredModelAttributes touches
        /// neither of them.
        /// </summary>
        public void MakeCompanyRequired()
        {

            CompanyName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            EventTypeName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return false; });
        }

        public void MakeEventTypeRequired()
        {
            CompanyName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return false; });
            EventTypeName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
        }

    }

    [Serializable]
    public class POTManagementV2ModelValueNode : Generated.POTManagementV2ModelValueNodeGenerated
    {
        public POTManagementV2ModelValueNode()
            : base() { }

        public POTManagementV2ModelValueNode(POTManagementV2Model value)
            : base(value) { }
    }

    [Serializable]
    public class POTManagementV2ModelCollection : Generated.POTManagementV2ModelCollectionGenerated
    {
        public POTManagementV2ModelCollection()
            : base()
        {
        }
    }

    [Serializable]
    public class POTManagementV2ModelValueNodeCollectionValueNode : Generated.POTManagementV2ModelValueNodeCollectionValueNodeGenerated
    {
        public POTManagementV2ModelValueNodeCollectionValueNode()
            : base()
        {
        }
    }

    [Serializable]
    public class POTManagementV2ModelValidator : Generated.POTManagementV2ModelValidatorGenerated
    {
        public POTManagementV2ModelValidator()
            : base()
        {
        }
    }

}
