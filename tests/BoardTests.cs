using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BoardTests
{
    [Fact]
    public void LoadingAGameSceneBuildsAFullBoardFittedToTheScreen()
    {
        Scenes.Load(1);
        Scenes.Wait(0.1f);

        var tiles = Host.FindAll<Block>();
        Assert.Equal(64, tiles.Count);
        Assert.Equal(64, tiles.Select(b => b.GridPosition).Distinct().Count(p => p.x >= 0 && p.x < 8 && p.y >= 0 && p.y < 8));
        Assert.All(tiles.GroupBy(b => b.TypeID), g => Assert.Equal(0, g.Count() % 2));
        var plates = Host.FindAll<SpriteRenderer>().Select(r => r.name).ToList();
        Assert.Equal(64, plates.Count(n => n.StartsWith("Base_")));
        Assert.Equal(36, plates.Count(n => n.StartsWith("Border_")));
        Assert.Equal(5f, Camera.main.orthographicSize, 3);
    }
}
