// The host's scenes, built in code with the scripts' own default settings (there are no scene
// files): build index 0 is the menu, 1 to 4 the game. Missing art is a blank placeholder.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Scenes
{
    public static int BuildIndex { get; private set; }

    // Prefabs and clips are assets: a scene load leaves them.
    private static readonly GameObject tilePrefab = Prefab("Tile", typeof(SpriteRenderer), typeof(BoxCollider2D), typeof(Block));
    private static readonly GameObject platePrefab = Prefab("Plate", typeof(SpriteRenderer), typeof(BoxCollider2D));
    private static readonly GameObject linePrefab = Prefab("Line", typeof(LineRenderer));
    private static readonly GameObject hintEffectPrefab = Prefab("HintEffect", typeof(ParticleSystem));
    private static readonly GameObject popupPrefab = Prefab("ScorePopup", typeof(Text));

    static Scenes()
    {
        var sprites = new List<Sprite>();
        for (int i = 0; i < 45; i++) sprites.Add(new Sprite { name = $"hat_{i}" });
        // A private serialized field, set as Unity's scene loading would.
        typeof(Block).GetField("typeSprites", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(tilePrefab.GetComponent<Block>(), sprites);
        linePrefab.GetComponent<LineRenderer>().material = new Material { name = "LineMaterial" };
    }

    // Loads a scene as SceneManager does, at the end of a frame.
    public static void Load(int buildIndex)
    {
        Host.BuildScene = Build;
        SceneManager.LoadScene(buildIndex);
        Host.RunFrame();
    }

    // Lets that much game time pass, a frame at a time.
    public static void Wait(float seconds)
    {
        for (int i = (int)Math.Round(seconds * 60); i > 0; i--) Host.RunFrame();
    }

    private static GameObject Prefab(string name, params Type[] components)
    {
        GameObject prefab = Host.Prefab(name);
        foreach (Type type in components)
            typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(type).Invoke(prefab, null);
        return prefab;
    }

    private static void Build(int buildIndex)
    {
        BuildIndex = buildIndex;
        if (buildIndex > 0) BuildGame();
        new GameObject(buildIndex == 0 ? "Menu" : "BackButton").AddComponent<NewBehaviourScript>();
    }

    private static void BuildGame()
    {
        var camera = new GameObject("Main Camera") { tag = "MainCamera" };
        camera.transform.position = new Vector3(0, 0, -10);
        camera.AddComponent<Camera>();

        // Inactive until its fields are set, so Awake sees them, as after a scene load.
        var canvas = new GameObject("UI");
        canvas.SetActive(false);
        UIManager ui = canvas.AddComponent<UIManager>();
        ui.scoreText = AddText(canvas, "ScoreText", "Score: 0");
        ui.gameOverPanel = new GameObject("GameOverPanel");
        ui.gameOverPanel.transform.parent = canvas.transform;
        ui.gameOverPanel.SetActive(false);
        ui.finalScoreText = AddText(ui.gameOverPanel, "FinalScoreText", "");
        ui.scorePopupPrefab = popupPrefab;
        ui.bgmAudio = new GameObject("Music").AddComponent<AudioSource>();
        ui.volumeSlider = new GameObject("VolumeSlider").AddComponent<Slider>();
        ui.volumeSlider.value = 1f;
        canvas.SetActive(true);

        var board = new GameObject("GameManager");
        board.SetActive(false);
        GameManager game = board.AddComponent<GameManager>();
        game.blockPrefab = tilePrefab.GetComponent<Block>();
        game.basePlatePrefab = platePrefab;
        game.linePrefab = linePrefab.GetComponent<LineRenderer>();
        game.hintEffect = hintEffectPrefab.GetComponent<ParticleSystem>();
        game.reshuffleEffect = new GameObject("ReshuffleEffect").AddComponent<ParticleSystem>();
        game.eliminateSound = new AudioClip { name = "eliminate" };
        game.reshuffleSound = new AudioClip { name = "reshuffle" };
        game.invalidSound = new AudioClip { name = "invalid" };
        board.SetActive(true);
    }

    private static Text AddText(GameObject parent, string name, string text)
    {
        var holder = new GameObject(name);
        holder.transform.parent = parent.transform;
        Text component = holder.AddComponent<Text>();
        component.text = text;
        return component;
    }
}
