/*
 * Checks Ledger with xUnit: the summary Main prints, PercentChange rounding and zero base, grade
 * boundaries, and Total.
 */
using System;
using System.IO;
using Xunit;

public class LedgerTests
{
    [Fact]
    public void MainPrintsSummary()
    {
        var output = new StringWriter();
        // Main writes to the console, so output goes to a buffer to capture it.
        Console.SetOut(output);
        Ledger.Main();
        Assert.Equal("25 238 A", output.ToString().Trim());
    }

    [Fact]
    public void PercentChangeTruncatesAndGuardsZero()
    {
        // Going from 3 to 2 is -33.3 percent, which is expected as -33.
        Assert.Equal(-33, Ledger.PercentChange(3, 2));
        Assert.Equal(0, Ledger.PercentChange(0, 5));
    }

    [Theory]
    [InlineData(109, 4, "A")]
    [InlineData(89, 3, "B")]
    [InlineData(70, 2, "C")]
    [InlineData(60, 1, "D")]
    [InlineData(59, 0, "F")]
    public void GradeEdges(int score, int grade, string label)
    {
        Assert.Equal(grade, Ledger.Grade(score));
        Assert.Equal(label, Ledger.GradeLabel(score));
    }

    [Fact]
    public void TotalSums() => Assert.Equal(6, Ledger.Total(new[] {1, 2, 3}));
}
