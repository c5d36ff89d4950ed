/*
 * Computes whole-number percent change, array totals and score grades with letter labels, and Main
 * prints one sample of each.
 */
using System;

public static class Ledger
{
    public static int PercentChange(int before, int after)
    {
        if (before == 0) return 0;
        // Integer division truncates toward zero, so 100 to 125 gives 25 and 3 to 2 gives -33.
        return (after - before) * 100 / before;
    }

    public static int Grade(int score)
    {
        var tens = score / 10;
        if (tens == 10 || tens == 9) return 4;
        if (tens == 8) return 3;
        if (tens == 7) return 2;
        if (tens == 6) return 1;
        return 0;
    }

    private static readonly string[] Labels = {"F", "D", "C", "B", "A"};

    public static int Total(int[] values)
    {
        int s = 0;
        foreach (var n in values) s = s + n;
        return s;
    }

    public static string GradeLabel(int score)
    {
        // Grade returns 0 to 4, one for each of the five Labels, so a score of 95 gives 4 and "A".
        return Labels[Grade(score)];
    }

    public static void Main()
    {
        var scores = new int[] {95, 82, 61};
        Console.WriteLine(PercentChange(100, 125) + " " + Total(scores) + " " + GradeLabel(95));
    }
}
