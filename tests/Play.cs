using System;
using System.IO;
using System.Linq;
using UnityEngine;

// Test helpers: tiles found by reading the board, clicks as the host makes them, printed lines.
public static class Play
{
    public static Block Tile(int x, int y)
        => Host.FindAll<Block>().FirstOrDefault(b => b.IsActive && b.GridPosition == new Vector2Int(x, y));

    public static void Click(Block tile) => Host.Click(tile.gameObject);

    public static bool Selected(Block tile) => tile.transform.localScale.x > 1.001f;

    // Tiles that hold the hint effect.
    public static Block[] Hinted()
        => Host.FindAll<ParticleSystem>().Where(p => p.transform.parent != null).Select(p => p.transform.parent.GetComponent<Block>()).ToArray();

    public static string Score => UIManager.Instance.scoreText.text;

    // What the action prints: log lines and sounds.
    public static string Output(Action action)
    {
        TextWriter old = Console.Out;
        var writer = new StringWriter();
        Console.SetOut(writer);
        try { action(); }
        finally { Console.SetOut(old); }
        return writer.ToString();
    }

    // A game scene whose board is given top row first: type ids, '.' an empty cell. It is made
    // through the scripts' public members: the grid size, RestartGame, Block.Initialize, Eliminate.
    public static GameManager Board(params string[] rows)
    {
        Scenes.Load(1);
        GameManager game = GameManager.Instance;
        game.gridHeight = rows.Length;
        game.gridWidth = rows[0].Split(' ').Length;
        game.RestartGame();
        Host.RunFrame();
        for (int y = 0; y < rows.Length; y++)
        {
            string[] cells = rows[rows.Length - 1 - y].Split(' ');
            for (int x = 0; x < cells.Length; x++)
            {
                Block tile = Tile(x, y);
                if (cells[x] == ".") tile.Eliminate();
                else tile.Initialize(int.Parse(cells[x]), tile.GridPosition);
            }
        }
        return game;
    }

    // Two tiles of one type on the full board, the second given the first one's type.
    public static (Block, Block) SameType(int ax, int ay, int bx, int by)
    {
        Block a = Tile(ax, ay), b = Tile(bx, by);
        b.Initialize(a.TypeID, b.GridPosition);
        return (a, b);
    }
}
