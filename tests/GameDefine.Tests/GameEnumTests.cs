/*
 * Checks the enum properties that stored or sent numbers depend on: fixed values within numbering
 * bands, flag combination, trailing counts, and what a zero default reads as.
 */
using System;
using Xunit;

public class GameEnumTests
{
    [Fact]
    public void HudIconTypeKeepsItsNumberingBands()
    {
        Assert.Equal(new[] { 1, 15, 50, 56, 100, 104 }, new[] {
            (int)GameEnum.HudIconType.Rank, (int)GameEnum.HudIconType.RealRaid,
            (int)GameEnum.HudIconType.Friend, (int)GameEnum.HudIconType.Mission,
            (int)GameEnum.HudIconType.InventoryBreakup, (int)GameEnum.HudIconType.InventoryRepair });
        // No member is zero, so an unset HudIconType names no icon.
        Assert.False(Enum.IsDefined(typeof(GameEnum.HudIconType), 0));
    }

    [Fact]
    public void StageDirCombinesAsFlags()
    {
        GameEnum.StageDir westEast = GameEnum.StageDir.West | GameEnum.StageDir.East;
        Assert.Equal("West, East", westEast.ToString());
        // All is 15, the four directions together, so a full combination prints as All rather than
        // as a list.
        Assert.Equal(15, (int)GameEnum.StageDir.All);
        Assert.Equal(GameEnum.StageDir.None, westEast & GameEnum.StageDir.North);
        Assert.Equal("All", (westEast | GameEnum.StageDir.North | GameEnum.StageDir.South).ToString());
    }

    [Fact]
    public void EnumCountCountsTheMembersBeforeIt()
    {
        // GetValues also counts EnumCount itself, hence the minus one.
        Assert.Equal((int)GameEnum.ShopTabType.EnumCount, Enum.GetValues<GameEnum.ShopTabType>().Length - 1);
        Assert.Equal(17, (int)GameEnum.ranking_info_rank_kind.EnumCount);
    }

    [Fact]
    public void UnsetFieldsReadAsZeroNotAsNone()
    {
        // Zero is F and None is 999, so a field that was never set reads as grade F.
        Assert.Equal(GameEnum.ClearGrade.F, default(GameEnum.ClearGrade));
        Assert.Equal(999, (int)GameEnum.ClearGrade.None);
        // Here zero is prove and none is -1, the same trap as with ClearGrade.
        Assert.Equal(GameEnum.EventDungeonIndex.prove, default(GameEnum.EventDungeonIndex));
        Assert.Equal(-1, (int)GameEnum.EventDungeonIndex.none);
    }
}
