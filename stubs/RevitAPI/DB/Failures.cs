// Stand-in for Revit's failure-handling types (Autodesk.Revit.DB): an accessor is built from the
// failure messages and the resolutions already attempted for each, and reports them back.
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public interface IFailuresPreprocessor
    {
        FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
    }

    /// <summary>
    /// This stub has only two results; Revit also has ProceedWithCommit and WaitForUserInput.
    /// </summary>
    public enum FailureProcessingResult
    {
        Continue,
        ProceedWithRollBack
    }

    public enum FailureResolutionType
    {
        Default
    }

    public class FailureDefinitionId
    {
        private readonly Guid _guid;

        public FailureDefinitionId(Guid guid) => _guid = guid;

        public static bool operator ==(FailureDefinitionId a, FailureDefinitionId b) => a?._guid == b?._guid;

        public static bool operator !=(FailureDefinitionId a, FailureDefinitionId b) => !(a == b);

        public override bool Equals(object obj) => this == obj as FailureDefinitionId;

        public override int GetHashCode() => _guid.GetHashCode();
    }

    public static class BuiltInFailures
    {
        public static class FamilyFailures
        {
            /// <summary>
            /// This stub makes a new id on every run, whereas Revit's built-in failure ids are
            /// fixed.
            /// </summary>
            public static FailureDefinitionId CannotMakeTypeCB { get; } = new FailureDefinitionId(Guid.NewGuid());
        }
    }

    public class FailureMessageAccessor
    {
        private readonly FailureDefinitionId _definitionId;

        public FailureMessageAccessor(FailureDefinitionId definitionId) => _definitionId = definitionId;

        public FailureDefinitionId GetFailureDefinitionId() => _definitionId;
    }

    public class FailuresAccessor
    {
        private readonly IList<FailureMessageAccessor> _messages;
        private readonly IDictionary<FailureMessageAccessor, IList<FailureResolutionType>> _attempted;

        /// <summary>
        /// Revit offers no public constructor; here the caller supplies the messages and their
        /// attempt history.
        /// </summary>
        public FailuresAccessor(
            IList<FailureMessageAccessor> messages,
            IDictionary<FailureMessageAccessor, IList<FailureResolutionType>> attempted)
        {
            _messages = messages;
            _attempted = attempted;
        }

        public IList<FailureMessageAccessor> GetFailureMessages() => _messages;

        /// <summary>
        /// A message with no entry has had no resolution attempted.
        /// </summary>
        public IList<FailureResolutionType> GetAttemptedResolutionTypes(FailureMessageAccessor failure) =>
            _attempted.TryGetValue(failure, out var types) ? types : new List<FailureResolutionType>();
    }
}
