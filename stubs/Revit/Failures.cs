// Stand-in for the Revit API (Autodesk.Revit.DB, Autodesk.Revit.UI), not Revit itself: the failure
// handling types and the task dialog this project calls, under Revit's own names. A test or host
// builds the FailuresAccessor that Revit would hand to a preprocessor.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public interface IFailuresPreprocessor
    {
        FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
    }

    public enum FailureProcessingResult
    {
        Continue,
        ProceedWithRollBack
    }

    public enum FailureResolutionType
    {
        Default,
        DeleteElements
    }

    /// <summary>
    /// Identifies a kind of failure; equal when the Guids are equal.
    /// </summary>
    public class FailureDefinitionId
    {
        public FailureDefinitionId(Guid guid)
        {
            Guid = guid;
        }

        public Guid Guid { get; }

        public override bool Equals(object obj)
        {
            return obj is FailureDefinitionId other && Guid == other.Guid;
        }

        public override int GetHashCode()
        {
            return Guid.GetHashCode();
        }

        public static bool operator ==(FailureDefinitionId left, FailureDefinitionId right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(FailureDefinitionId left, FailureDefinitionId right)
        {
            return !Equals(left, right);
        }
    }

    public static class BuiltInFailures
    {
        public static class FamilyFailures
        {
            public static FailureDefinitionId CannotMakeTypeCB { get; } =
                new FailureDefinitionId(new Guid("5a1b6c2e-0d4f-4e8a-9b3c-7f2e1d6a4c90"));
        }
    }

    /// <summary>
    /// One failure posted in a transaction, with the resolutions already tried on it.
    /// </summary>
    public class FailureMessageAccessor
    {
        private readonly FailureDefinitionId _id;

        public FailureMessageAccessor(FailureDefinitionId id, params FailureResolutionType[] attemptedResolutions)
        {
            _id = id;
            AttemptedResolutions = attemptedResolutions.ToList();
        }

        internal IList<FailureResolutionType> AttemptedResolutions { get; }

        public FailureDefinitionId GetFailureDefinitionId()
        {
            return _id;
        }
    }

    /// <summary>
    /// The failures of one transaction, as handed to a failures preprocessor.
    /// </summary>
    public class FailuresAccessor
    {
        private readonly string _transactionName;
        private readonly List<FailureMessageAccessor> _messages;

        public FailuresAccessor(string transactionName, params FailureMessageAccessor[] messages)
        {
            _transactionName = transactionName;
            _messages = messages.ToList();
        }

        public IList<FailureMessageAccessor> GetFailureMessages()
        {
            return _messages.ToList();
        }

        public string GetTransactionName()
        {
            return _transactionName;
        }

        public IList<FailureResolutionType> GetAttemptedResolutionTypes(FailureMessageAccessor failure)
        {
            return failure.AttemptedResolutions.ToList();
        }
    }
}

namespace Autodesk.Revit.UI
{
    public enum TaskDialogResult
    {
        None,
        Ok
    }

    public class TaskDialog
    {
        /// <summary>
        /// Writes the title and the text to standard output, where Revit would show a dialog.
        /// </summary>
        public static TaskDialogResult Show(string title, string mainInstruction)
        {
            Console.WriteLine(title);
            Console.WriteLine(mainInstruction);
            return TaskDialogResult.Ok;
        }
    }
}
