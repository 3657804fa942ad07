/*
 * Pins game constants by the relation each one should keep rather than only by its raw number: an
 * index offset, a duration in ticks, paired item ids, sort orders and colour channels.
 */
using System;
using UnityEngine;
using Xunit;

public class GameConstTests
{
    [Fact]
    public void LimitsAndIdsGiveTheirMeaning()
    {
        // So the start index is 400.
        Assert.Equal(3, 403 - GameConst.kEmblemTypeStartIdx);
        // One minute is 600,000,000 ticks of 100 nanoseconds.
        Assert.Equal(TimeSpan.FromMinutes(1), TimeSpan.FromTicks(GameConst.kMonsterCardRefreshLimitTime));
        Assert.Equal(new[] { 60001, 60011 }, new[] { GameConst.kFreePotion, GameConst.kFreeRevival });
        Assert.Equal(new[] { 10, 10, 3015 }, new[] { GameConst.DefaultSortOrder, GameConst.UICharacterSortOrder, GameConst.UICharacterRenderQueue });
    }

    [Fact]
    public void ColourChannelsAreTheirBytesOver255()
    {
        Color unique = GameConst.kItemUniqueColor; // 255, 0, 216, 255
        // 216 / 255 is about 0.847, and 255 gives exactly 1.
        Assert.Equal(new[] { 1f, 0f, 216 / 255f, 1f }, new[] { unique.r, unique.g, unique.b, unique.a });
    }
}
