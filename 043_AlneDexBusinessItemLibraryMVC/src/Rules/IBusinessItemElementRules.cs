using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.BusinessItemLibrary.MVC.Rules {
    /// <summary> Defines rules that can be applied to a specific element </summary>
    /// <typeparam name="T">The element which these rules are applicable to</typeparam>
    public interface IBusinessItemElementRules<T> where T: MVCViewElement {
        
        /// <summary> Applies the model rules to the element </summary>
        /// <param name="element">Element we want to configure</param>
        /// <param name="setUpDataSource">set up data structure </param>
        void ApplyRulesToElement(T element, IBusinessItemSetUpDataSource setUpDataSource);
    }
}
