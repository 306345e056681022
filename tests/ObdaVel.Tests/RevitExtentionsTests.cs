/*
 * Exercises several parts of ObdaVel.Revit.Extentions: the parameter entries built by
 * AdditionalCalculatedParamInfoUtils and their uid checks, CantReplaceWarningSwallower's failure
 * handling, group-name translation, default-order sorting and two ToString formats. Inside a
 * TranslationFile using block, its code=text entries are found for the named language; outside
 * one, lookups give their default text. The failure test captures Console.Out to see whether a
 * dialog was raised, and restores it in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using ObdaVel.BimCore.Enums;
using ObdaVel.Revit.Extentions.Calculate.Heating;
using ObdaVel.Revit.Extentions.Common.Controls;
using ObdaVel.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using ObdaVel.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using ObdaVel.Revit.Extentions.Forms;
using Xunit;

namespace ObdaVel.Tests
{
    public class RevitExtentionsTests
    {
        /// <summary>
        /// The assembly that holds ListViewFieldsTranslation, under which every text in these tests
        /// is looked up.
        /// </summary>
        private static readonly System.Reflection.Assembly Part = typeof(ListViewFieldsTranslation).Assembly;

        [Fact]
        public void ParamInfoEntries_CarryTheirUidAndTranslatedOrDefaultCaption()
        {
            // Only the sort mark caption has a German entry; the other two entries must fall back
            // to their defaults.
            using (new TranslationFile(Part, "de", "globalCaptionSortMarkNumber=Sortiernummer"))
            {
                var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();
                var byConfig = AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo();
                var shared = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo();

                // The de entry replaces the sort mark's default caption.
                Assert.Equal("Sortiernummer", sortMark.Name);
                Assert.True(sortMark.Uid.IsCalculatedSortMarkParamGuid());
                Assert.Equal(ParameterSource.Shared, sortMark.Source);
                Assert.Equal(StorageType.Integer, sortMark.ParamStorageType);
                Assert.True(sortMark.IsReadOnly);
                // The file has no entry for this code, so the default caption shows.
                Assert.Equal("<Select Predefined Configuration with Parameter>", byConfig.Name);
                Assert.True(byConfig.Uid.IsByConfigParam());
                Assert.Equal("<Create New Shared Parameter>", shared.Name);
                Assert.True(shared.Virtual);
                Assert.True(shared.Uid.IsCreateSharedParamGuid());
                // Both create-shared constructors give a uid that the same check accepts.
                Assert.True(AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo().Uid.IsCreateSharedParamGuid());
            }
        }

        [Fact]
        public void UidChecks_RecognizeOnlyTheirOwnExactUid()
        {
            var byConfig = AdditionalCalculatedParamInfoUtils.ByConfigParamGuid;
            var shared = AdditionalCalculatedParamInfoUtils.CreateSharedParamGuid;
            var sortMark = AdditionalCalculatedParamInfoUtils.CalculatedSortMarkParamGuid;

            // Each check rejects the other two uids, rejects its own uid lower-cased, so matching
            // is case-sensitive, and rejects null without throwing.
            Assert.False(shared.IsByConfigParam() || sortMark.IsByConfigParam() || byConfig.ToLowerInvariant().IsByConfigParam() || ((string)null).IsByConfigParam());
            Assert.False(byConfig.IsCreateSharedParamGuid() || sortMark.IsCreateSharedParamGuid() || shared.ToLowerInvariant().IsCreateSharedParamGuid() || ((string)null).IsCreateSharedParamGuid());
            Assert.False(byConfig.IsCalculatedSortMarkParamGuid() || shared.IsCalculatedSortMarkParamGuid() || sortMark.ToLowerInvariant().IsCalculatedSortMarkParamGuid() || ((string)null).IsCalculatedSortMarkParamGuid());
        }

        [Fact]
        public void PreprocessFailures_RollsBackOnCannotMakeType_AndAfterThreeAttempts()
        {
            var other = new FailureMessageAccessor(new FailureDefinitionId(Guid.NewGuid()));
            var cannotMakeType = new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB);
            // Three default entries; the first case takes only two of them, which stays below the
            // limit.
            var threeTries = new List<FailureResolutionType> { default, default, default };
            var swallower = new CantReplaceWarningSwallower();
            var output = new StringWriter();
            var console = Console.Out;
            // The dialog text is written to standard output, so capturing it shows whether a
            // dialog appeared.
            Console.SetOut(output);
            try
            {
                var twoTries = new Dictionary<FailureMessageAccessor, IList<FailureResolutionType>> { [other] = threeTries.Take(2).ToList() };
                // Two attempted resolutions on an ordinary failure still give Continue.
                Assert.Equal(FailureProcessingResult.Continue, swallower.PreprocessFailures(new FailuresAccessor(new[] { other }, twoTries)));

                var none = new Dictionary<FailureMessageAccessor, IList<FailureResolutionType>>();
                // A CannotMakeTypeCB message rolls back at once, even with no attempts recorded,
                // and the empty output check shows that no dialog was written.
                Assert.Equal(FailureProcessingResult.ProceedWithRollBack, swallower.PreprocessFailures(new FailuresAccessor(new[] { other, cannotMakeType }, none)));
                Assert.Equal("", output.ToString());

                var tried = new Dictionary<FailureMessageAccessor, IList<FailureResolutionType>> { [other] = threeTries };
                // Three attempts on an ordinary failure roll back and write the "Cannot resolve
                // failures" dialog text.
                Assert.Equal(FailureProcessingResult.ProceedWithRollBack, swallower.PreprocessFailures(new FailuresAccessor(new[] { other }, tried)));
                Assert.Contains("Cannot resolve failures", output.ToString());
            }
            finally
            {
                // Restores the real console even when an assertion fails, so later tests write
                // normally.
                Console.SetOut(console);
            }
        }

        [Fact]
        public void TranslateGroupField_TranslatesTheThreeGroupsOutsideEnglish()
        {
            // Outside any translation file, the English group name comes back unchanged.
            Assert.Equal("Identity Data", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
            using (new TranslationFile(Part, "fr", "labelIdentityData=Identité", "labelGraphics=Graphismes"))
            {
                Assert.Equal("Identité", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
                Assert.Equal("Graphismes", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
                // Other becomes "Other." with a full stop, although the file has no entry for it,
                // while Constraints, which is not one of the three groups, comes back unchanged.
                Assert.Equal("Other.", ListViewFieldsTranslation.TranslateGroupField("Other"));
                Assert.Equal("Constraints", ListViewFieldsTranslation.TranslateGroupField("Constraints"));
            }
        }

        [Fact]
        public void SorterForDefaultIndexes_RestoresTheDefaultOrder()
        {
            // The list order follows the second argument (Width, Mark, Level), but the sorter
            // orders by the third argument: Mark 0, Level 1, Width 2.
            var fields = new List<ListViewFieldsOrderListClass>
            {
                new ListViewFieldsOrderListClass(new ListViewItem("Width"), 0, 2, true),
                new ListViewFieldsOrderListClass(new ListViewItem("Mark"), 1, 0, false),
                new ListViewFieldsOrderListClass(new ListViewItem("Level"), 2, 1, true)
            };

            fields.Sort(new ListViewItemSorterForDefaultIndexes());

            Assert.Equal(new[] { "Mark", "Level", "Width" }, fields.Select(f => f.clone.Text));
        }

        [Fact]
        public void ToString_WritesTheValues()
        {
            var radiator = new RadiatorSymbolInfo(new FamilySymbol { Id = new ElementId(42) }, 1200, 600);
            var sortMark = new SortMarkViewItem { CurrentMark = "A1", NewMark = "A2", SortMarkId = "3", CalculatedSortMarkId = "5" };

            // The id, power and length print as passed: 42, 1200 and 600.
            Assert.Equal("symbolId=42;Power=1200;Length=600", radiator.ToString());
            // Last Sort Mark Id and Last Calculated Index were never set, so they print as empty
            // text.
            Assert.Equal("CurrentMark : A1, New Mark : A2, Sort Mark Id : 3, Last Sort Mark Id : , Calculated Index : 5, Last Calculated Index : ", sortMark.ToString());
        }
    }
}
