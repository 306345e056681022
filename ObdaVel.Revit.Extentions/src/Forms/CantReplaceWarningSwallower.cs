/*
 * Scans the transaction's failure messages in order and returns at the first that meets a rollback
 * rule: three or more attempted resolutions, which also shows a dialog, or the CannotMakeTypeCB
 * definition, which rolls back silently.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace ObdaVel.Revit.Extentions.Forms;

public class CantReplaceWarningSwallower : IFailuresPreprocessor
{
    public FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor)
    {
        var failureMessages = failuresAccessor.GetFailureMessages();

        foreach (FailureMessageAccessor failure in failureMessages)
        {
            // Checked first, so a CannotMakeTypeCB failure with three or more attempts still shows
            // the dialog.
            if (failuresAccessor.GetAttemptedResolutionTypes(failure).Count >= 3)
            {
                TaskDialog.Show("Error", "Cannot resolve failures - transaction will be rolled back.");
                return FailureProcessingResult.ProceedWithRollBack;
            }

            if (failure.GetFailureDefinitionId() == BuiltInFailures.FamilyFailures.CannotMakeTypeCB)
            {
                return FailureProcessingResult.ProceedWithRollBack;
            }
        }

        // Also reached when there are no failure messages.
        return FailureProcessingResult.Continue;
    }
}
