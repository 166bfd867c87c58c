#region Imports

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated : 
            ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {





























        #region Elements

        #region Controls

        #region Inputs

        #endregion









        #region Other

        #endregion

        #endregion

        #region Emails

        #endregion

        #region Labels

        #endregion

        #region Lists and collections

        #endregion

        #endregion
        #region Elements initialization

        #region Controls

        #region Inputs
        #endregion







        #region Other

        #endregion

        #endregion

        #region Emails

        #endregion

        #region Labels

        #endregion

        #region Lists and collections

        #endregion

        #region Report Definitions
        #endregion

        #region Unnamed
        #endregion

        #endregion

        #region Controller Actions

        #region Init elements

        #endregion

        #region FirstTime Validators

        #endregion

        #region Refresh actions

        #endregion

        #region Private refresh actions

        #endregion

        #region Reset Actions

        #endregion

        #endregion

        #region Documents

        #endregion

        #region Document Templates



        #endregion


        #region Email Templates


        #endregion

        #region Shared Fragment Instances

        #endregion
        #region Controller Actions initialization

        #region Init elements

        #endregion

        #region Refresh actions

        #endregion

        #region Private refresh actions

        #endregion

        #region Reset Actions

        #endregion

        #endregion



        #region Module code


        #endregion

        #region Meta 


        #endregion










    }
}
