/*
 * Checks that GameConfig's derived values agree with their sources: the main game id equals the
 * first song id, the brighter and darker colors apply brighterOffset per channel without clamping,
 * and the share text ends with MAIN_GAME_NAME. It also checks that the star thresholds rise, the
 * key and secret lists match in length, and the unlock tables end as required.
 */
using Xunit;

public class GameConfigTests
{
    [Fact]
    public void MainGameIdIsTheFirstSong()
    {
        Assert.Equal(ListSongController.listSongIds[0], GameConfig.MAIN_GAME_ID);
        Assert.False(string.IsNullOrEmpty(GameConfig.MAIN_GAME_ID));
    }

    [Fact]
    public void BrighterAndDarkerColorsAddAndSubtractTheOffsetUnclamped()
    {
        var main = GameConfig.mainColor;
        var offset = GameConfig.brighterOffset;
        var brighter = GameConfig.brighterColor;
        var darker = GameConfig.darkerColor;
        Assert.Equal(new[] { main.r + offset.x, main.g + offset.y, main.b + offset.z }, new[] { brighter.r, brighter.g, brighter.b });
        Assert.Equal(new[] { main.r - offset.x, main.g - offset.y, main.b - offset.z }, new[] { darker.r, darker.g, darker.b });
        // With the configured values, blue rises above 1 and red falls below 0, which confirms
        // that nothing is clamped.
        Assert.True(brighter.b > 1f);
        Assert.True(darker.r < 0f);
    }

    [Fact]
    public void ShareTextNamesTheMainGame()
    {
        Assert.Equal("Come play this piano game : " + GameConfig.MAIN_GAME_NAME, GameConfig.SHARE_TEXT);
    }

    [Fact]
    public void RulesFromTheCommentsHold()
    {
        Assert.True(GameConfig.SCORE_STAR_1 < GameConfig.SCORE_STAR_2 && GameConfig.SCORE_STAR_2 < GameConfig.SCORE_STAR_3);
        Assert.Equal(GameConfig.LIST_KEYS.Length, GameConfig.LIST_SECRETS.Length);
        var ads = GameConfig.NUMBER_ADS_TO_UNLOCK_SONG_BY_SEGMENT;
        var stars = GameConfig.NUMBER_STAR_TO_UNLOCK_SONG_BY_SEGMENT;
        // GetLength(0) - 1 picks the last row, and its first cell must be 99999 in both tables.
        Assert.Equal(99999, ads[ads.GetLength(0) - 1, 0]);
        Assert.Equal(99999, stars[stars.GetLength(0) - 1, 0]);
    }
}
