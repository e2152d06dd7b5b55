/*
 * Checks clicks on the game scene: selection toggling, removal of a connected pair with its line
 * and score, refusal of a pair that cannot be joined, and the game-over panel. Play.SameType gives
 * two chosen tiles one type on the full 8 by 8 board, and Play.Selected treats an enlarged tile as
 * selected.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Play;

public class PlayTests
{
    [Fact]
    public void ClickSelectsAndClickAgainDeselectsAndARemovedTileTakesNoClick()
    {
        Scenes.Load(1);
        var (a, b) = SameType(0, 0, 1, 0);
        Click(a);
        Assert.True(Selected(a));
        Click(a);
        Assert.False(Selected(a));

        Click(a);
        Click(b);
        Block c = Tile(5, 5);
        // Clicking the removed tile a prints nothing and selects nothing, so c becomes the first
        // selection rather than being paired with a.
        string printed = Output(() => { Click(a); Click(c); });
        Assert.Equal("", printed);
        Assert.True(Selected(c));
    }

    [Fact]
    public void NeighboursOfOneTypeAreRemovedWithAFadingLineAndScore200()
    {
        Scenes.Load(1);
        var (a, b) = SameType(3, 3, 4, 3);
        string printed = Output(() => { Click(a); Click(b); });

        Assert.Contains("Sound: eliminate at volume 1", printed);
        Assert.Equal("Score: 200", Score);
        Assert.False(a.IsActive || b.IsActive);
        LineRenderer line = Host.FindAll<LineRenderer>().Single();
        Assert.Equal(2, line.positionCount);
        // Partway through the removal the line is half faded and the tiles are shrinking. By 0.55
        // seconds the line and both tiles have been destroyed.
        Scenes.Wait(0.25f);
        Assert.InRange(line.sharedMaterial.color.a, 0.3f, 0.7f);
        Assert.True(a.transform.localScale.x < 0.5f);
        Scenes.Wait(0.3f);
        Assert.Empty(Host.FindAll<LineRenderer>());
        Assert.True(a == null && b == null);
    }

    [Fact]
    public void BottomRowPairWithTilesBetweenIsJoinedBelowTheBoard()
    {
        Scenes.Load(1);
        var (a, b) = SameType(1, 0, 5, 0);
        Click(a);
        Click(b);

        // The score here is 100 per line point. The path runs from (1,0) down to row -1, along
        // that row to column 5 and up to (5,0), which gives 7 points. Row -1 sits at world y -4.5,
        // one unit below the bottom row at -3.5.
        Assert.Equal("Score: 700", Score);
        LineRenderer line = Host.FindAll<LineRenderer>().Single();
        Assert.Equal(7, line.positionCount);
        Assert.Equal(-4.5f, line.GetPosition(1).y, 3);
    }

    [Fact]
    public void RefusedPairsStayAndAreReleasedAfterHalfASecond()
    {
        Scenes.Load(1);
        var (a, b) = SameType(2, 2, 4, 4);
        string printed = Output(() => { Click(a); Click(b); });
        Assert.Contains("Sound: invalid at volume 1", printed);
        Scenes.Wait(0.4f);
        Assert.True(a.IsActive && b.IsActive && Selected(a) && Selected(b));
        Scenes.Wait(0.2f);
        Assert.False(Selected(a) || Selected(b));

        Block c = Tile(2, 3);
        // c is given a different type, so this second refusal comes from the mismatched types and
        // not from the path.
        c.Initialize(a.TypeID + 1, c.GridPosition);
        Assert.Contains("Sound: invalid", Output(() => { Click(a); Click(c); }));
        Assert.Equal("Score: 0", Score);
    }

    [Fact]
    public void ClearingTheLastPairShowsTheFinalScore()
    {
        Board("1 1",
              "1 1");
        Click(Tile(0, 0)); Click(Tile(1, 0));
        Assert.False(UIManager.Instance.gameOverPanel.activeSelf);
        Click(Tile(0, 1)); Click(Tile(1, 1));

        Assert.True(UIManager.Instance.gameOverPanel.activeSelf);
        Assert.Equal("Final Score: 400", UIManager.Instance.finalScoreText.text);
    }
}
