using System.Linq;
using UnityEngine;
using Xunit;
using static Play;

// The path rules: at most two turns, over empty cells or just outside the board.
public class PathTests
{
    [Theory]
    [InlineData(0, 2, 3, 2, "Score: 400")] // straight over two empty cells
    [InlineData(0, 3, 2, 1, "Score: 500")] // one turn at an empty corner
    [InlineData(0, 0, 3, 0, "Score: 600")] // two turns, below the board
    public void APathOfAtMostTwoTurnsJoinsAPairAndScoresItsCells(int ax, int ay, int bx, int by, string score)
    {
        Board("1 . . .",
              "2 . . 2",
              "6 7 1 8",
              "3 9 10 3");
        Click(Tile(ax, ay));
        Click(Tile(bx, by));
        Assert.Equal(score, Score);
    }

    [Fact]
    public void APairThatNeedsThreeTurnsIsRefused()
    {
        Board("2 3 4 5",
              "6 1 7 8",
              "9 10 1 11",
              "12 13 14 15");
        string printed = Output(() => { Click(Tile(1, 2)); Click(Tile(2, 1)); });
        Assert.Contains("Sound: invalid", printed);
        Assert.True(Tile(1, 2).IsActive && Tile(2, 1).IsActive);
    }

    [Fact]
    public void TheHintsPairScanAgreesWithWhatAClickAccepts()
    {
        GameManager game = Board("1 2 3 1",
                                 "4 5 6 7",
                                 "8 9 5 10",
                                 "11 12 13 14");
        game.OnPlayerAction();
        Scenes.Wait(0.5f);
        game.ShowHint();

        Assert.Equal(new[] { new Vector2Int(0, 3), new Vector2Int(3, 3) }, Hinted().Select(b => b.GridPosition).OrderBy(p => p.x));
        Click(Tile(0, 3));
        Click(Tile(3, 3));
        Assert.Equal("Score: 600", Score);
    }
}
