// The example: starts at the menu and reads commands from standard input, one a line, turning
// them into a player's clicks and button presses. After each, 0.4 s of game time passes and the
// view is printed. The commands are listed in the README.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Main loads build index 0 through Scenes, prints the view, then loops. In each pass, Run carries
/// out one command or returns why it refused. A refusal is printed and costs no time; otherwise
/// Scenes.Wait runs the requested extra time plus 0.4 s before View prints again. Run first tries
/// commands that work in any scene, then requires a game scene for board commands, which go through
/// the GameManager and UIManager singletons. View rebuilds its text from the live components each
/// time and keeps no state of its own.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Scenes.Load(0);
        Console.WriteLine(View());
        string line;
        // ReadLine gives null at the end of input, which ends the loop just as "quit" does.
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) continue;
            if (words[0] == "quit") break;
            float wait = 0f;
            // Only the "wait" command changes wait, so every other command advances 0.4 s.
            string refusal = Run(words, ref wait);
            if (refusal != null) { Console.WriteLine(refusal); continue; }
            Scenes.Wait(wait + 0.4f);
            Console.WriteLine(View());
        }
    }

    /// <summary>
    /// The invariant culture makes "0.5" parse with a dot whatever the machine's locale.
    /// </summary>
    private static float Number(string word) => float.Parse(word, CultureInfo.InvariantCulture);

    // Returns why a command was not run, or null.
    private static string Run(string[] words, ref float wait)
    {
        // This is looked up again for each command because a scene load replaces every scene
        // object, this behaviour included.
        NewBehaviourScript buttons = Host.FindAll<NewBehaviourScript>().FirstOrDefault();
        bool game = Scenes.BuildIndex > 0;
        switch (words[0])
        {
            case "easy": buttons.easy(); return null;
            case "normal": buttons.normal(); return null;
            case "hard": buttons.hard(); return null;
            case "veryhard": buttons.veryhard(); return null;
            case "jump": buttons.jump(); return null;
            case "back": buttons.back(); return null;
            // A "when" guard that fails falls through to the checks below. For example, "wait"
            // with no number gives "not in a game scene" in the menu and "unknown command" in a
            // game.
            case "screen" when words.Length == 3: Screen.SetResolution(int.Parse(words[1]), int.Parse(words[2]), false); return null;
            case "wait" when words.Length == 2: wait = Number(words[1]); return null;
        }
        // Build index 0 is the menu, and anything above it counts as a game scene.
        if (!game) return $"not in a game scene: {string.Join(" ", words)}";
        switch (words[0])
        {
            case "click" when words.Length == 3:
                var cell = new Vector2Int(int.Parse(words[1]), int.Parse(words[2]));
                // Only active blocks match, so clicking an empty cell does nothing, yet game time
                // still passes.
                Block tile = Host.FindAll<Block>().FirstOrDefault(b => b.IsActive && b.GridPosition == cell);
                if (tile != null) Host.Click(tile.gameObject);
                return null;
            case "hint": UIManager.Instance.OnHintButtonClick(); return null;
            case "shuffle": GameManager.Instance.ManualReshuffle(); return null;
            case "restart": UIManager.Instance.OnRestartButton(); return null;
            case "sfx" when words.Length == 2: GameManager.Instance.SetSFXVolume(Number(words[1])); return null;
            case "music" when words.Length == 2: UIManager.Instance.volumeSlider.value = Number(words[1]); return null;
        }
        return $"unknown command: {string.Join(" ", words)}";
    }

    // The scene as a player sees it: [id] a selected tile, <id> a hinted one, . an empty cell.
    public static string View()
    {
        var view = new StringBuilder();
        view.Append($"scene {Scenes.BuildIndex}");
        // The menu view is just "scene 0", with no board.
        if (Scenes.BuildIndex == 0) return view.ToString();
        GameManager game = GameManager.Instance;
        UIManager ui = UIManager.Instance;
        view.AppendLine(FormattableString.Invariant(
            $" | camera {Camera.main.orthographicSize:0.##} | music {ui.bgmAudio.volume:0.##} | sfx {game.sfxVolume:0.##}"));

        // A tile counts as hinted when some ParticleSystem sits directly under its transform.
        var hinted = Host.FindAll<ParticleSystem>().Select(p => p.transform.parent).ToList();
        view.Append("   ");
        // Each column heading is 4 characters wide, the same as a cell, so the labels line up.
        for (int x = 0; x < game.gridWidth; x++) view.Append($"{x,3} ");
        // Rows run from the top down, so row 0 prints at the bottom, as on screen.
        for (int y = game.gridHeight - 1; y >= 0; y--)
        {
            view.Append($"\n{y,2} ");
            for (int x = 0; x < game.gridWidth; x++)
            {
                var cell = new Vector2Int(x, y);
                Block tile = Host.FindAll<Block>().FirstOrDefault(b => b.IsActive && b.GridPosition == cell);
                // A selected tile wins over a hinted one. For example, a tile scaled to 1.2 prints
                // as "[ 7]" even if it is hinted.
                if (tile == null) view.Append("  . ");
                else if (tile.transform.localScale.x > 1.001f) view.Append($"[{tile.TypeID,2}]");
                else if (hinted.Contains(tile.transform)) view.Append($"<{tile.TypeID,2}>");
                else view.Append($" {tile.TypeID,2} ");
            }
        }
        foreach (LineRenderer line in Host.FindAll<LineRenderer>())
        {
            // With no material, the alpha shows as 1.
            view.Append(FormattableString.Invariant($"\nline (alpha {line.sharedMaterial?.color.a ?? 1:0.##}):"));
            for (int i = 0; i < line.positionCount; i++) view.Append($" {line.GetPosition(i)}");
        }
        view.Append($"\n{ui.scoreText.text}");
        if (ui.gameOverPanel.activeSelf) view.Append($"\n{ui.finalScoreText.text}");
        // Clones are named "ScorePopup(Clone)", so matching the prefix finds every live popup.
        foreach (Text popup in Host.FindAll<Text>().Where(t => t.name.StartsWith("ScorePopup")))
            view.Append($"\npopup: {popup.text}");
        return view.ToString();
    }
}
