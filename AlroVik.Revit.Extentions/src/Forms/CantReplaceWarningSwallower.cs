using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
namespace AlroVik.Revit.Extentions.Forms
{
    /// <summary>
    /// Implements the IFailuresPreprocessor interface to handle failures in Revit.
    /// </summary>
    public class CantReplaceWarningSwallower : IFailuresPreprocessor
    {
        /// <summary>
        /// Rolls back the transaction when failures cannot be resolved or a family type cannot be changed.
        /// </summary>
        /// <param name="failuresAccessor">The object that accesses failure information in a transaction.</param>
        /// <returns>Returns the result of the failure processing.</returns>
        public FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor)
        {
            // Initialize a list to store resolution types of failures.
            List<FailureResolutionType> results =
                new List<FailureResolutionType>();
            // Initialize a list to store messages of failures.
            List<FailureMessageAccessor> failVals =
                                        new List<FailureMessageAccessor>();
            // Get all failure messages from the failuresAccessor.
            IList<FailureMessageAccessor> fmas = failuresAccessor.GetFailureMessages();
            // Get the transaction name from the failuresAccessor.
            string transName = failuresAccessor.GetTransactionName();
            // Iterate through all failure messages.
            foreach (FailureMessageAccessor fma in fmas)
            {
                // If a failure message has resolution types that have been attempted at least three times, 
                // show a TaskDialog and roll back.
                if (failuresAccessor.GetAttemptedResolutionTypes(fma).Count >= 3)
                {
                    // The dialog appears only on this path; a rollback for an unchangeable family
                    // type below stays silent.
                    TaskDialog.Show("Error", "Cannot resolve failures - transaction will be rolled back.");
                    // Returning on the first failure over the limit means any failures after it in
                    // the list are never examined.
                    return FailureProcessingResult.ProceedWithRollBack;
                }
                else
                {
                    // If a failure message is a "Family Failure" related to changing a family type, 
                    // roll back.
                    if (fma.GetFailureDefinitionId() == BuiltInFailures.FamilyFailures.CannotMakeTypeCB)
                    {
                        // Rolling back here discards the whole transaction, not just the failing
                        // element, and the user sees no message for it.
                        return FailureProcessingResult.ProceedWithRollBack;
                    }
                }
            }
            // Continue if no failure required a rollback.
            return FailureProcessingResult.Continue;
        }
    }
}
