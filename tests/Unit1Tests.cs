/*
 * xUnit tests that assign the three shared groups through Fill, then check the counts computed
 * from them and the effects of Setup and Clear.
 */
using Xunit;
using U = Unit1.Unit1;
using Impl = Unit1_implementation______.Unit1_implementation______;

public class Unit1Tests
{
    /// <summary>
    /// Empty array used for any group meant to have no members.
    /// </summary>
    static readonly string[] None = new string[0];

    static void Fill(string[] first, string[] second, string[] third)
    {
        U.FirstGroup = first;
        U.SecondGroup = second;
        U.ThirdGroup = third;
    }

    /// <summary>
    /// Both helpers read the groups at call time, after the latest Fill or Clear.
    /// </summary>
    static long Groups() => Impl.fgroups(U.FirstGroup, U.SecondGroup, U.ThirdGroup);
    static long Orders() => Impl.CountPermutations(U.FirstGroup, U.SecondGroup, U.ThirdGroup);

    [Fact]
    public void CountPermutationsCountsOrdersOfNonEmptyGroups()
    {
        // Expected values match the factorial of the non-empty group count: three give 6, two give
        // 2, one or none give 1.
        Fill(new[] { "Ann" }, new[] { "Bob", "Cid" }, new[] { "Dan" });
        Assert.Equal(6, Orders());
        Fill(new[] { "Ann" }, None, new[] { "Dan" });
        Assert.Equal(2, Orders());
        Fill(None, new[] { "Bob" }, None);
        Assert.Equal(1, Orders());
        Fill(None, None, None);
        Assert.Equal(1, Orders());
    }

    [Fact]
    public void FgroupsCountsNonEmptyGroups()
    {
        // Two names in one group still count once.
        Fill(new[] { "Ann", "Eve" }, None, new[] { "Dan" });
        Assert.Equal(2, Groups());
    }

    [Fact]
    public void FcountGivesOneForZeroElseN()
    {
        Assert.Equal(1, Impl.fcount(0));
        Assert.Equal(4, Impl.fcount(4));
    }

    [Fact]
    public void SetupReadiesEmptyGroups()
    {
        // Groups start null so the expected 0 depends on Setup.
        Fill(null, null, null);
        Impl.Setup();
        Assert.Equal(0, Groups());
    }

    [Fact]
    public void ClearEmptiesGroupsAndResult()
    {
        Fill(new[] { "Ann" }, new[] { "Bob" }, new[] { "Cid" });
        U.res = new[] { "Ann" };
        U.Clear();
        Assert.Empty(U.FirstGroup);
        Assert.Empty(U.SecondGroup);
        Assert.Empty(U.ThirdGroup);
        Assert.Empty(U.res);
        Assert.Equal(0, Groups());
        Assert.Equal(1, Orders());
    }
}
