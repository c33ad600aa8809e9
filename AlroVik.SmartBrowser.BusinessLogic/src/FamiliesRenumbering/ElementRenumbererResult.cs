/*
 * Holds renumbering outcomes: a generic wrapper around a list of marked items, and a per-family
 * result that gathers per-type results and reports whether all of them succeeded.
 */
using AlroVik.SmartBrowser.Models.FamilyLibrary;
using System.Collections.Generic;
using System.Linq;
using AlroVik.SmartBrowser.Common;

namespace AlroVik.SmartBrowser.BusinessLogic.FamiliesRenumbering
{
    public class ElementRenumbererResult<T>
    {
        public List<T> MarkedItems { get; set; }
        public ElementRenumbererResult(List<T> markedItems)
        {
            MarkedItems = markedItems;
        }
    }

    public class FamilyNumberingResult
    {
        public oFamily Family { get; set; }
        public string RenumberingMessage { get; set; }
        public List<TypeNumberingResult> RenumberedTypes { get; set; } = new List<TypeNumberingResult>();

        /// <summary>
        /// A null list is invalid, but an empty list is valid because All returns true when there
        /// are no elements.
        /// </summary>
        public bool IsValid()
        {
            var results = this.RenumberedTypes;
            if (results == null)
            {
                return false;
            }
            return results.All(x => x.Success);
        }
    }

}
