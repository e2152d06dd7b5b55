/*
 * Exercises the game scene's hint, reshuffle and restart through the same public methods the
 * buttons call, then checks tiles, printed output and panels. Hinted tiles are read back through
 * Play.Hinted, so an empty array means no hint effect is on. Time moves only through Scenes.Wait,
 * and each test starts from Scenes.Load(1) or Play.Board.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Play;

// The game scene's buttons: hint, reshuffle and restart.
public class ButtonTests
{
    [Fact]
    public void HintShowsAPairThatAClickAcceptsAndClearsItAfterTwoSeconds()
    {
        Scenes.Load(1);
        Scenes.Wait(1.2f);
        UIManager.Instance.OnHintButtonClick();

        Block[] pair = Hinted();
        Assert.Equal(2, pair.Length);
        Assert.All(pair, b => Assert.Equal(Color.cyan, b.GetComponent<SpriteRenderer>().color));
        // 2.1 seconds is just past the two-second hint lifetime, so the effect and the cyan tint
        // must both be gone before the pair is clicked.
        Scenes.Wait(2.1f);
        Assert.Empty(Hinted());
        Assert.All(pair, b => Assert.Equal(Color.white, b.GetComponent<SpriteRenderer>().color));
        Click(pair[0]);
        Click(pair[1]);
        Assert.NotEqual("Score: 0", Score);
    }

    [Fact]
    public void AHintShowsByItselfAfterFifteenIdleSecondsUnlessAutoHintIsOff()
    {
        Scenes.Load(1);
        // Fourteen one-second steps stay under the fifteen-second idle limit, and the extra 1.5
        // seconds brings the total to 15.5.
        for (int second = 0; second < 14; second++)
        {
            Scenes.Wait(1f);
            Assert.Empty(Hinted());
        }
        Scenes.Wait(1.5f);
        Block[] pair = Hinted();
        Assert.Equal(2, pair.Length);
        Assert.Equal(pair[0].TypeID, pair[1].TypeID);

        // Reloading restarts the idle timer, so 16 seconds with auto hint off goes past the limit
        // without showing a hint.
        Scenes.Load(1);
        GameManager.Instance.enableAutoHint = false;
        Scenes.Wait(16f);
        Assert.Empty(Hinted());
    }

    [Fact]
    public void OnAClearedBoardHintLogsItsLineAndShuffleDoesNothing()
    {
        GameManager game = Board("1 1");
        Click(Tile(0, 0));
        Click(Tile(1, 0));
        Scenes.Wait(0.5f);

        Assert.Equal("没有可用的提示！", Output(UIManager.Instance.OnHintButtonClick).Trim());
        Assert.Empty(Hinted());
        // Empty output means the reshuffle played no sound on the cleared board.
        Assert.Equal("", Output(() => { game.ManualReshuffle(); Scenes.Wait(0.5f); }));
    }

    [Fact]
    public void ShuffleMovesEveryTileToARandomCellKeepingTheTypes()
    {
        Scenes.Load(1);
        Block[] tiles = Host.FindAll<Block>().ToArray();
        var before = tiles.Select(b => (b.TypeID, b.GridPosition)).ToList();
        string printed = Output(() => { GameManager.Instance.ManualReshuffle(); Scenes.Wait(0.4f); });

        Assert.Contains("Sound: reshuffle at volume 1", printed);
        Assert.True(GameManager.Instance.reshuffleEffect.isPlaying);
        Assert.NotEqual(before, tiles.Select(b => (b.TypeID, b.GridPosition)));
        Assert.Equal(64, tiles.Select(b => b.GridPosition).Distinct().Count());
        // World x is the column minus 3.5, so columns 0 to 7 span -3.5 to 3.5.
        Assert.All(tiles, b => Assert.Equal(b.GridPosition.x - 3.5f, b.transform.position.x, 3));
        Assert.Equal(before.Select(t => t.TypeID).OrderBy(t => t), tiles.Select(b => b.TypeID).OrderBy(t => t));
    }

    [Fact]
    public void ABoardWithNoPairThatConnectsReshufflesUntilOneDoes()
    {
        // Rows are given top row first, so type 1 sits at (0,1) and (1,0) and type 2 on the other
        // diagonal, and neither pair connects within two turns.
        GameManager game = Board("1 2",
                                 "2 1");
        game.OnPlayerAction();
        string printed = Output(() => Scenes.Wait(6f));

        Assert.Contains("Sound: reshuffle", printed);
        // On a 2 by 2 board each pair is either diagonal or side by side, so a distance of 1 for
        // both types shows the reshuffling ended with both pairs adjacent.
        foreach (var pair in Host.FindAll<Block>().GroupBy(b => b.TypeID))
        {
            Vector2Int a = pair.First().GridPosition, b = pair.Last().GridPosition;
            Assert.Equal(1, Mathf.Abs(a.x - b.x) + Mathf.Abs(a.y - b.y));
        }
    }

    [Fact]
    public void RestartStopsWhatRunsAndDealsAFullBoardWithScoreZero()
    {
        GameManager game = Board("1 1",
                                 "1 1");
        Click(Tile(0, 0)); Click(Tile(1, 0));
        Click(Tile(0, 1)); Click(Tile(1, 1));
        Assert.True(UIManager.Instance.gameOverPanel.activeSelf);

        UIManager.Instance.OnRestartButton();
        Host.RunFrame();
        Assert.False(UIManager.Instance.gameOverPanel.activeSelf);
        Assert.Equal("Score: 0", Score);
        Assert.Equal(4, Host.FindAll<Block>().Count(b => b.IsActive));

        Block tile = Tile(0, 0);
        game.ManualReshuffle();
        // The reshuffle was started without running a frame, so the absence of a reshuffle sound
        // after the restart shows the restart stopped it. The old tile compares equal to null once
        // it is destroyed.
        string printed = Output(() => { UIManager.Instance.OnRestartButton(); Scenes.Wait(0.5f); });
        Assert.DoesNotContain("reshuffle", printed);
        Assert.True(tile == null);
    }
}
