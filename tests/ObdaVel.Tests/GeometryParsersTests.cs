/*
 * Checks that CutsPrecollectorEmpty returns its own Cuts list by reference rather than a copy, and
 * returns the same list again when given null arguments.
 */
using System.Collections.Generic;
using ObdaVel.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using ObdaVel.GeometryAnalyzer.Models;
using Xunit;

namespace ObdaVel.Tests
{
    public class GeometryParsersTests
    {
        [Fact]
        public void CollectPossibleCuts_ReturnsTheSameCutsListEveryCall()
        {
            var collector = new CutsPrecollectorEmpty();
            collector.Cuts.Add(new CutInfo());

            var first = collector.CollectPossibleCuts(null, new List<FaceInfo>());

            Assert.Same(collector.Cuts, first);
            Assert.Same(first, collector.CollectPossibleCuts(null, null));
        }
    }
}
