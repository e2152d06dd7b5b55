/*
 * Checks the game scene's layout and screen fitting, the audio volumes, loading scenes from the
 * menu, the score popup and the connection lines. All tests share loaded scenes, singletons and
 * the console writer that Play.Output swaps, so parallel runs are turned off for the whole
 * assembly. Plates counts sprite renderers by name prefix.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Play;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SceneTests
{
    private static int Plates(string kind) => Host.FindAll<SpriteRenderer>().Count(r => r.name.StartsWith(kind));

    [Fact]
    public void LoadingAGameSceneBuildsAFullBoardFittedToTheScreen()
    {
        Scenes.Load(1);
        Scenes.Wait(0.1f);

        var tiles = Host.FindAll<Block>();
        Assert.Equal(64, tiles.Count);
        Assert.Equal(64, tiles.Select(b => b.GridPosition).Distinct().Count(p => p.x >= 0 && p.x < 8 && p.y >= 0 && p.y < 8));
        // Each type appears an even number of times, so the whole board can be cleared in pairs.
        // The 36 border plates form the ring of a 10 by 10 square around the 64 cells.
        Assert.All(tiles.GroupBy(b => b.TypeID), g => Assert.Equal(0, g.Count() % 2));
        Assert.Equal(64, Plates("Base_"));
        Assert.Equal(36, Plates("Border_"));
        Assert.Equal(5f, Camera.main.orthographicSize, 3);
    }

    [Fact]
    public void ResizingTheScreenRefitsTheCameraAndRebuildsThePlates()
    {
        Scenes.Load(1);
        Scenes.Wait(0.1f);
        SpriteRenderer oldPlate = Host.FindAll<SpriteRenderer>().First(r => r.name.StartsWith("Base_"));
        var cells = Host.FindAll<Block>().Select(b => b.GridPosition).ToList();
        try
        {
            // The finally block restores 1920 by 1080, which later tests' camera size and popup
            // positions rely on. At the portrait size the asserted 8.889 equals 5 × 1920/1080.
            Screen.SetResolution(1080, 1920, false);
            Scenes.Wait(0.1f);
            Assert.Equal(8.889f, Camera.main.orthographicSize, 2);
        }
        finally { Screen.SetResolution(1920, 1080, false); }

        Assert.True(oldPlate == null);
        Assert.Equal(64, Plates("Base_"));
        Assert.Equal(36, Plates("Border_"));
        Assert.Equal(cells, Host.FindAll<Block>().Select(b => b.GridPosition));
    }

    [Fact]
    public void EffectsVolumeIsClampedAndScalesTheNextSound()
    {
        Scenes.Load(1);
        var (a, b) = SameType(2, 2, 4, 4);
        GameManager.Instance.SetSFXVolume(0.5f);
        Assert.Contains("Sound: invalid at volume 0.5", Output(() => { Click(a); Click(b); }));

        // Values outside 0 to 1 are clamped to the nearest bound.
        GameManager.Instance.SetSFXVolume(3f);
        Assert.Equal(1f, GameManager.Instance.sfxVolume);
        GameManager.Instance.SetSFXVolume(-1f);
        Assert.Equal(0f, GameManager.Instance.sfxVolume);
    }

    [Fact]
    public void MusicFollowsTheVolumeSliderOnTheNextFrame()
    {
        Scenes.Load(1);
        UIManager.Instance.volumeSlider.value = 0.3f;
        // The slider value reaches the music source only after a frame has run.
        Host.RunFrame();
        Assert.Equal(0.3f, UIManager.Instance.bgmAudio.volume);
    }

    private static void Press(string button, int loads)
    {
        // Invokes the named public method by reflection on the scene's single NewBehaviourScript,
        // then runs one frame before the build index is read.
        typeof(NewBehaviourScript).GetMethod(button).Invoke(Host.FindAll<NewBehaviourScript>().Single(), null);
        Host.RunFrame();
        Assert.Equal(loads, Scenes.BuildIndex);
    }

    [Fact]
    public void MenuButtonsLoadTheirScenesAndANewGameTakesOver()
    {
        Scenes.Load(0);
        foreach (var (button, index) in new[] { ("normal", 2), ("hard", 3), ("veryhard", 4), ("jump", 1), ("back", 0), ("easy", 1) })
            Press(button, index);
        var (a, b) = SameType(0, 0, 1, 0);
        Click(a);
        Click(b);
        Assert.Equal("Score: 200", Score);
        GameManager oldGame = GameManager.Instance;
        UIManager oldUi = UIManager.Instance;

        // Going back to the menu and starting again must destroy the old game and UI singletons
        // and deal a fresh board with a score of zero.
        Press("back", 0);
        Press("easy", 1);
        Assert.True(oldGame == null && oldUi == null);
        Assert.Equal("Score: 0", Score);
        Assert.Equal(64, Host.FindAll<Block>().Count(t => t.IsActive));
        (a, b) = SameType(0, 0, 1, 0);
        Click(a);
        Click(b);
        Assert.Equal("Score: 200", Score);
    }

    [Fact]
    public void ScorePopupFloatsUpFromTheCameraScreenPointAndIsRemoved()
    {
        Scenes.Load(1);
        Scenes.Wait(0.1f);
        UIManager.Instance.ShowScorePopup(new Vector3(1, 2, 0), "+300");
        Text popup = Host.FindAll<Text>().Single(t => t.text == "+300");
        // At 1920 by 1080 with orthographic size 5, one world unit is 1080/10 = 108 pixels, so
        // (1,2) maps to x = 960 + 108 = 1068 and y = 540 + 216 = 756.
        Assert.Equal(1068f, popup.transform.position.x, 1);
        Assert.Equal(756f, popup.transform.position.y, 1);

        Scenes.Wait(0.5f);
        // After half a second the popup has risen 40 to 60 pixels, and by 1.1 seconds it has been
        // destroyed.
        Assert.InRange(popup.transform.position.y, 796f, 816f);
        Scenes.Wait(0.6f);
        Assert.True(popup == null);
    }

    [Fact]
    public void DrawConnectionGivesEachCallItsOwnLineRemovedAfterDisplayDuration()
    {
        Scenes.Load(1);
        var lines = new GameObject("Lines").AddComponent<LineManager>();
        lines.lineMaterial = new Material();
        var path = new List<Vector3> { new Vector3(0, 0, 0), new Vector3(0, 2, 0), new Vector3(3, 2, 0) };
        lines.DrawConnection(path[0], path[2], path);
        Scenes.Wait(0.3f);
        lines.DrawConnection(path[0], path[2], path);

        var drawn = Host.FindAll<LineRenderer>();
        Assert.Equal(2, drawn.Count);
        LineRenderer line = drawn[0];
        Assert.Equal(3, line.positionCount);
        // Points move to z -0.1 while x and y are kept, and the renderer takes the manager's
        // colour, width and shared material.
        Assert.Equal(-0.1f, line.GetPosition(2).z, 3);
        Assert.Equal(3f, line.GetPosition(2).x);
        Assert.Equal(lines.lineColor, line.startColor);
        Assert.Equal(lines.lineWidth, line.endWidth);
        Assert.Same(lines.lineMaterial, line.sharedMaterial);
        // The first line, drawn 0.6 seconds earlier, is gone while the second, drawn 0.3 seconds
        // earlier, remains. So each line lives longer than 0.3 seconds and at most 0.6 seconds.
        Scenes.Wait(0.3f);
        Assert.Equal(new[] { drawn[1] }, Host.FindAll<LineRenderer>());
        Scenes.Wait(0.3f);
        Assert.Empty(Host.FindAll<LineRenderer>());
    }
}
