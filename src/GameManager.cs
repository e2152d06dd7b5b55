/*
 * Runs a tile-matching board: Awake builds a gridWidth × gridHeight grid of Block objects whose
 * types come in even counts, laid over decorative plates, and Start and Update size an
 * orthographic camera to fit it. A click goes through OnBlockSelected into ProcessBlockPair.
 * ProcessBlockPair asks GetFullPathCells for a route with at most two turns through empty or
 * off-board cells, then scores, draws a fading line and eliminates both blocks. After each match,
 * a coroutine spread over several frames rebuilds the list of connectable pairs; that list drives
 * idle hints and, when empty, starts ReshuffleRoutine. blockGrid, selectedBlocks, possiblePairs
 * and isReshuffling are the state these steps share.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

public class GameManager : MonoBehaviour
{
    /// <summary>
    /// Set by the first instance's Awake; any later GameManager destroys its own GameObject, so
    /// only the first one builds a board.
    /// </summary>
    public static GameManager Instance;
    /// <summary>
    /// Cloned once per grid cell by InstantiateBlocks and parented to this object.
    /// </summary>
    public Block blockPrefab;

    [Header("Board Settings")]
    public int gridWidth = 8;
    /// <summary>
    /// gridWidth × gridHeight must be even for InitializeBoard to create blocks, and at most 180
    /// for GenerateTypePool to find enough types.
    /// </summary>
    public int gridHeight = 8;
    /// <summary>
    /// World distance between neighbouring block centres; CalculateWorldPosition places blocks with
    /// it and UpdateCamera sizes the view with it.
    /// </summary>
    public Vector2 blockSpacing = new Vector2(1f, 1f);
    public Color baseColor = new Color(0.8f, 0.8f, 0.8f, 0.5f); // 默认底板颜色
    public Color borderColor = new Color(0.5f, 0.5f, 0.5f, 0.8f); // 边框颜色

    /// <summary>
    /// Distance between plate centres, kept apart from blockSpacing; with the default 1.05 against
    /// 1.0, the plate grid is slightly wider than the block grid.
    /// </summary>
    public float plateSpacing = 1.05f;

    /// <summary>
    /// Interior plates, one per grid cell, in row-major order from the lowest row;
    /// RefreshBasePlates relies on this order.
    /// </summary>
    private List<GameObject> basePlates = new List<GameObject>();
    /// <summary>
    /// The ring of plates one cell outside the grid; for an 8×8 grid that is 10×10 − 64 = 36
    /// plates.
    /// </summary>
    private List<GameObject> borderPlates = new List<GameObject>();


    [Header("Board Base Settings")]
    public GameObject basePlatePrefab; // 底板预制体

    /// <summary>
    /// Copied to the AudioSource only in Awake and SetSFXVolume, so editing the field during play
    /// has no effect until SetSFXVolume is called.
    /// </summary>
    [Range(0, 1)] public float sfxVolume = 1f;


    [Header("Sound Effects")]
    public AudioClip eliminateSound;
    public AudioClip reshuffleSound;
    public AudioClip invalidSound;
    /// <summary>
    /// Added by Awake to this GameObject; while it is null, PlaySound logs a warning instead of
    /// playing.
    /// </summary>
    private AudioSource audioSource;


    [Header("Camera Settings")]
    public Camera mainCamera;
    public float padding = 1f; // 棋盘边缘留白
    /// <summary>
    /// Screen size seen last; Update compares it with the current size each frame to detect a
    /// resize.
    /// </summary>
    private Vector2 lastResolution;

    [Header("Game Settings")]
    public int baseScorePerCell = 100;

    [Header("Hint Settings")]
    public bool enableAutoHint = true;
    /// <summary>
    /// Seconds without a match before Update shows a hint; hintCooldown is then the minimum gap
    /// between repeated hints while the player stays idle.
    /// </summary>
    public float idleHintTime = 15f;
    public float hintCooldown = 5f;
    public Color hintColor = Color.cyan;
    public ParticleSystem hintEffect;

    [Header("Reshuffle Settings")]
    public ParticleSystem reshuffleEffect;

    [Header("Connection Line Settings")]
    public LineRenderer linePrefab;
    public float lineWidth = 0.1f;
    public Color lineColor = Color.yellow;
    public float lineDuration = 0.5f;

    // 内部状态
    private Dictionary<Vector2Int, Block> blockGrid = new Dictionary<Vector2Int, Block>();
    /// <summary>
    /// Holds zero, one or two clicked blocks and never more than two; during the delay after an
    /// invalid pair it still holds both blocks.
    /// </summary>
    private List<Block> selectedBlocks = new List<Block>();
    private int currentScore;
    /// <summary>
    /// Time.time of the last match or of board setup; Update measures idleness from it.
    /// </summary>
    private float lastActionTime;
    /// <summary>
    /// Time.time when the last hint was shown, compared with hintCooldown.
    /// </summary>
    private float hintTimer;
    /// <summary>
    /// Flat list of grid positions where entries 2k and 2k+1 form one connectable pair; it can be
    /// stale, or partly filled while PrecalculatePossiblePairs runs, so ShowHint rechecks each
    /// pair.
    /// </summary>
    private List<Vector2Int> possiblePairs = new List<Vector2Int>();
    /// <summary>
    /// The two blocks currently highlighted, or null when no hint is showing.
    /// </summary>
    private Block[] currentHintPair;
    /// <summary>
    /// True while ReshuffleRoutine runs; it makes the pair scan skip its deadlock check and makes
    /// ManualReshuffle do nothing, so a second reshuffle cannot start.
    /// </summary>
    private bool isReshuffling;
    /// <summary>
    /// Most recent match line; DrawConnectionLine destroys it before drawing the next one.
    /// </summary>
    private LineRenderer currentLine;

    /// <summary>
    /// Runs after Awake has built the board, so the camera is sized for the current grid and the
    /// screen size is recorded as Update's baseline.
    /// </summary>
    void Start()
    {
        // 初始化相机设置
        UpdateCamera();
        lastResolution = new Vector2(Screen.width, Screen.height);
    }

    void Update()
    {
        // 检测分辨率变化
        if (lastResolution.x != Screen.width || lastResolution.y != Screen.height)
        {
            // Recreates every plate and repositions every block, not only the camera.
            RefreshAllPositions();
            lastResolution = new Vector2(Screen.width, Screen.height);
        }

        // 玩家空闲时自动提示
        if (enableAutoHint && Time.time - lastActionTime >= idleHintTime && Time.time - hintTimer >= hintCooldown)
        {
            // Both clocks must pass: with idleHintTime 15 and hintCooldown 5, an idle player first
            // sees a hint at 15 s and then another every 5 s.
            ShowHint();
            hintTimer = Time.time;
        }
    }


    /// <summary>
    /// Sets orthographicSize, which is half the visible height, to the larger of half the padded
    /// board height and the height needed to show half the padded width at the current aspect.
    /// Example: 8×8 with spacing 1 and padding 1 is a 10×10 board; at 16:9 that gives max(5, 5/1.78
    /// ≈ 2.81) = 5, and at 9:16 it gives max(5, 5/0.5625 ≈ 8.89) ≈ 8.89.
    /// </summary>
    private void UpdateCamera()
    {
        // Falls back to Camera.main when no camera was assigned.
        if (!mainCamera) mainCamera = Camera.main;

        // 计算棋盘实际尺寸（含留白）
        float boardWidth = gridWidth * blockSpacing.x + padding * 2;
        float boardHeight = gridHeight * blockSpacing.y + padding * 2;

        // 计算屏幕宽高比
        float screenAspect = (float)Screen.width / Screen.height;

        // 动态调整摄像机
        float requiredHeight = boardHeight / 2f;
        float requiredWidth = boardWidth / 2f / screenAspect;

        mainCamera.orthographicSize = Mathf.Max(requiredHeight, requiredWidth);
    }

    /// <summary>
    /// Called on a resolution change; CreateBasePlates destroys and rebuilds the plates instead of
    /// moving them.
    /// </summary>
    private void RefreshAllPositions()
    {
        UpdateCamera();
        CreateBasePlates();
        RefreshBlockPositions();
    }

    /// <summary>
    /// Puts each block at the world position of its grid key and skips destroyed entries; inactive
    /// blocks are moved as well.
    /// </summary>
    private void RefreshBlockPositions()
    {
        foreach (var kvp in blockGrid)
        {
            if (kvp.Value != null)
            {
                kvp.Value.transform.position = CalculateWorldPosition(kvp.Key);
            }
        }
    }

    /// <summary>
    /// Moves existing plates without recreating them. Interior plates are visited in the same
    /// row-major order CreateBasePlates used, so each keeps its cell. Border plates take the top
    /// and bottom rows in pairs, then the left and right columns, in list order, and are placed at
    /// z −10; interior plates keep their z. Each loop stops early if a list holds fewer plates than
    /// the grid needs.
    /// </summary>
    private void RefreshBasePlates()
    {
        // 计算包含边框的总尺寸
        int totalWidth = gridWidth + 2;
        int totalHeight = gridHeight + 2;
        Vector2 start = CalculateBasePlateStartPosition(totalWidth, totalHeight);

        // 更新基础底板位置
        int baseIndex = 0;
        // Skips the outer ring, so only interior cells are assigned to basePlates.
        for (int y = 1; y < totalHeight - 1; y++)
        {
            for (int x = 1; x < totalWidth - 1; x++)
            {
                if (baseIndex >= basePlates.Count) break;

                Vector3 pos = new Vector3(
                    start.x + x * plateSpacing,
                    start.y + y * plateSpacing,
                    basePlates[baseIndex].transform.position.z
                );

                basePlates[baseIndex].transform.position = pos;
                baseIndex++;
            }
        }

        // 更新边框位置
        int borderIndex = 0;
        // 上下边框
        for (int x = 0; x < totalWidth; x++)
        {
            if (borderIndex >= borderPlates.Count) break;
            // 上边框
            Vector3 posT = new Vector3(
                start.x + x * plateSpacing,
                start.y + (totalHeight - 1) * plateSpacing,
                -10
            );
            borderPlates[borderIndex++].transform.position = posT;

            // 下边框
            if (borderIndex >= borderPlates.Count) break;
            Vector3 posB = new Vector3(
                start.x + x * plateSpacing,
                start.y,
                -10
            );
            borderPlates[borderIndex++].transform.position = posB;
        }
        // 左右边框
        for (int y = 1; y < totalHeight - 1; y++)
        {
            if (borderIndex >= borderPlates.Count) break;
            // 左边框
            Vector3 posL = new Vector3(
                start.x,
                start.y + y * plateSpacing,
                -10
            );
            borderPlates[borderIndex++].transform.position = posL;

            // 右边框
            if (borderIndex >= borderPlates.Count) break;
            Vector3 posR = new Vector3(
                start.x + (totalWidth - 1) * plateSpacing,
                start.y + y * plateSpacing,
                -10
            );
            borderPlates[borderIndex++].transform.position = posR;
        }
    }

    // 计算起始位置辅助方法
    private Vector2 CalculateBasePlateStartPosition(int totalWidth, int totalHeight)
    {
        // Returns the lower-left plate centre, which centres the plate grid on the origin; for
        // totalWidth 10 and plateSpacing 1.05 the x is −9 × 1.05 / 2 = −4.725, so the last column
        // sits at 4.725.
        return new Vector2(
            -(totalWidth - 1) * plateSpacing / 2f,
            -(totalHeight - 1) * plateSpacing / 2f
        );
    }

    /// <summary>
    /// The AudioSource is added before the singleton check, so a duplicate that is about to be
    /// destroyed also gets one. Only the first instance builds the board.
    /// </summary>
    void Awake()
    {
        // 音频初始化
        audioSource = gameObject.AddComponent<AudioSource>();
        audioSource.playOnAwake = false;
        audioSource.volume = sfxVolume;


        if (Instance == null)
        {
            Instance = this;
            InitializeBoard();
        }
        else
        {
            Destroy(gameObject);
        }
    }

    /// <summary>
    /// Builds a fresh board in this order: plates, then a paired type pool laid onto the grid, then
    /// a pair list computed over later frames. An odd cell count logs an error and returns, leaving
    /// plates but no blocks. The hint clock is reset last so idle time counts from setup.
    /// </summary>
    void InitializeBoard()
    {
        currentScore = 0;
        blockGrid.Clear();

        CreateBasePlates();

        int totalBlocks = gridWidth * gridHeight;
        if (totalBlocks % 2 != 0)
        {
            Debug.LogError("棋盘格子数必须为偶数！");
            return;
        }

        List<int> typePool = GenerateTypePool(totalBlocks);
        InstantiateBlocks(typePool);

        // 协程方式计算初始可能配对
        StartCoroutine(PrecalculatePossiblePairs());
        ResetHintTimer();
    }

    /// <summary>
    /// Destroys the old plates, then creates one plate per cell of a grid that is one cell larger
    /// on every side, at z 10. Ring cells get borderColor and are named by their raw indices.
    /// Interior cells get baseColor and are named one index lower so the names match grid
    /// coordinates; for example, plate (1,1) becomes Base_0_0. The prefab needs a SpriteRenderer,
    /// because the colour is set on it directly.
    /// </summary>
    void CreateBasePlates()
    {
        ClearBasePlates();

        // 计算包含外扩边框的总尺寸
        int totalWidth = gridWidth + 2;
        int totalHeight = gridHeight + 2;

        // 计算新的起始位置以维持基础网格中心对齐
        Vector2 start = CalculateBasePlateStartPosition(totalWidth, totalHeight);

        for (int y = 0; y < totalHeight; y++)
        {
            for (int x = 0; x < totalWidth; x++)
            {
                // 使用动态间距计算坐标
                Vector3 worldPos = new Vector3(
                    start.x + x * plateSpacing,
                    start.y + y * plateSpacing,
                        10
                );

                GameObject plate = Instantiate(basePlatePrefab,
                                            worldPos,
                                            Quaternion.identity,
                                            transform);
                SpriteRenderer sr = plate.GetComponent<SpriteRenderer>();

                if (IsBorderPosition(x, y, totalWidth, totalHeight))
                {
                    sr.color = borderColor;
                    plate.name = $"Border_{x}_{y}";
                }
                else
                {
                    sr.color = baseColor;
                    plate.name = $"Base_{x - 1}_{y - 1}";
                }

                if (plate.TryGetComponent<Collider2D>(out var col))
                    col.enabled = false;

                plate.SetActive(true);

                if (IsBorderPosition(x, y, totalWidth, totalHeight))
                {
                    borderPlates.Add(plate);
                }
                else
                {
                    basePlates.Add(plate);
                }
            }
        }
    }

    /// <summary>
    /// Destroy only takes effect at the end of the frame, so the old plates still exist while
    /// CreateBasePlates adds new ones in the same frame; the lists themselves are emptied at once.
    /// </summary>
    void ClearBasePlates()
    {
        foreach (var plate in basePlates.Where(p => p != null))
        {
            Destroy(plate);
        }
        foreach (var plate in borderPlates.Where(p => p != null))
        {
            Destroy(plate);
        }
        basePlates.Clear();
        borderPlates.Clear();
    }

    // 边框位置判断方法
    bool IsBorderPosition(int x, int y, int totalW, int totalH)
    {
        // Coordinates are in the enlarged plate grid, where index 0 and total − 1 form the ring
        // outside the board.
        return x == 0 || x == totalW - 1 || y == 0 || y == totalH - 1;
    }

    /// <summary>
    /// Picks ceil(pairs / 2) distinct types out of 45 at random and spreads the pairs across them.
    /// For 8×8 that is 64 tiles, 32 pairs and 16 types, and each type ends up on four tiles.
    /// GetRange throws if more than 45 types are needed, which happens above 90 pairs (180 cells).
    /// </summary>
    List<int> GenerateTypePool(int totalBlocks)
    {
        // 计算需要生成的方块对数
        int pairsNeeded = totalBlocks / 2;

        // 计算最小需要的种类数
        int minTypes = Mathf.CeilToInt(pairsNeeded / 2f);

        // 帽子块类型总数为45
        const int totalHatTypes = 45;

        // 创建所有可能的类型ID
        List<int> allTypes = Enumerable.Range(0, totalHatTypes).ToList();

        // 随机选择需要的种类
        Shuffle(allTypes);
        List<int> selectedTypes = allTypes.GetRange(0, minTypes);

        // 计算每个种类需要的数量
        return CreateTypePool(selectedTypes, pairsNeeded);
    }

    /// <summary>
    /// pool holds one entry per pair: each type except the last gets two pairs, and the last type
    /// gets the one or two pairs left over. For example, 32 pairs over 16 types is 15×2 + 2, and 3
    /// pairs over 2 types is 2 + 1. Doubling every entry gives a shuffled tile list that is
    /// totalBlocks long, with an even count of each type.
    /// </summary>
    List<int> CreateTypePool(List<int> selectedTypes, int totalPairs)
    {
        List<int> pool = new List<int>();

        // 分配数量（最后一个种类特殊处理）
        for (int i = 0; i < selectedTypes.Count - 1; i++)
        {
            pool.Add(selectedTypes[i]);
            pool.Add(selectedTypes[i]);
        }

        // 剩余对数
        int remainingPairs = totalPairs - 2 * (selectedTypes.Count - 1);
        if (remainingPairs > 0)
        {
            int lastType = selectedTypes[selectedTypes.Count - 1];
            for (int i = 0; i < remainingPairs; i++)
            {
                pool.Add(lastType);
            }
        }

        // 生成所有方块ID
        List<int> fullPool = new List<int>();
        foreach (var id in pool)
        {
            fullPool.Add(id);
            fullPool.Add(id); // 每个类型成对添加
        }

        // 打乱顺序
        Shuffle(fullPool);
        return fullPool;
    }

    /// <summary>
    /// Consumes the pool in row-major order, one entry per cell. blockGrid must be empty
    /// beforehand, because Dictionary.Add throws on a repeated key.
    /// </summary>
    void InstantiateBlocks(List<int> typePool)
    {
        int index = 0;
        for (int y = 0; y < gridHeight; y++)
        {
            for (int x = 0; x < gridWidth; x++)
            {
                Vector2Int pos = new Vector2Int(x, y);
                Vector3 worldPos = CalculateWorldPosition(pos);

                Block newBlock = Instantiate(blockPrefab, worldPos, Quaternion.identity, transform);
                newBlock.Initialize(typePool[index], pos);
                blockGrid.Add(pos, newBlock);
                index++;
            }
        }
    }

    /// <summary>
    /// Tests each unordered pair of active blocks once (j starts after i) for equal type and a
    /// route through CheckConnection, appending both positions when they match. It yields after
    /// each outer step, so n active blocks take n frames; 64 blocks take 64 frames and 2016 pair
    /// tests. Only a scan that finishes outside a reshuffle checks for deadlock.
    /// </summary>
    IEnumerator PrecalculatePossiblePairs()
    {
        possiblePairs.Clear();
        List<Block> activeBlocks = blockGrid.Values.Where(b => b.IsActive).ToList();

        // 使用协程避免阻塞主线程
        for (int i = 0; i < activeBlocks.Count; i++)
        {
            for (int j = i + 1; j < activeBlocks.Count; j++) // j从i+1开始
            {
                Block blockA = activeBlocks[i];
                Block blockB = activeBlocks[j];

                if (blockA.TypeID == blockB.TypeID &&
                    CheckConnection(blockA.GridPosition, blockB.GridPosition))
                {
                    possiblePairs.Add(blockA.GridPosition);
                    possiblePairs.Add(blockB.GridPosition);
                }
            }
            yield return null; // 每帧只处理一个方块
        }

        if (!isReshuffling) // 只有在非重洗状态下才检测死局
        {
            CheckForDeadlock();
        }
    }

    /// <summary>
    /// A reshuffle starts only when no pair was found and the grid still has entries; blockGrid
    /// keeps entries for inactive blocks until ReshuffleRoutine or MarkBlockAsRemoved drops them.
    /// </summary>
    void CheckForDeadlock()
    {
        // 增加棋盘空检测
        if (!isReshuffling && possiblePairs.Count == 0 && blockGrid.Count > 0)
        {
            StartCoroutine(ReshuffleRoutine());
        }
    }

    /// <summary>
    /// Keeps each active block's type and moves it to a random cell: all grid positions are
    /// shuffled and the first n go to the n active blocks. Rebuilding blockGrid from active blocks
    /// only drops entries for eliminated ones, so their cells become empty. The scan runs while
    /// isReshuffling is still true, so it skips its own deadlock check. The flag is cleared before
    /// CheckForDeadlock, which may start another reshuffle if the new layout still has no pair.
    /// </summary>
    IEnumerator ReshuffleRoutine()
    {
        isReshuffling = true;
        // 播放重洗特效
        if (reshuffleEffect != null)
        {
            reshuffleEffect.Play();
            yield return new WaitForSeconds(0.3f); // 等待粒子动画
        }

        PlaySound(reshuffleSound);

        // 获取所有存在的方块
        List<Block> activeBlocks = blockGrid.Values.Where(b => b.IsActive).ToList();

        // 生成所有可能的棋盘位置
        List<Vector2Int> allPositions = new List<Vector2Int>();
        for (int y = 0; y < gridHeight; y++)
        {
            for (int x = 0; x < gridWidth; x++)
            {
                allPositions.Add(new Vector2Int(x, y));
            }
        }

        Shuffle(allPositions);

        // 清空棋盘映射表
        blockGrid.Clear();

        // 重新分配方块位置
        for (int i = 0; i < activeBlocks.Count; i++)
        {
            Block block = activeBlocks[i];
            Vector2Int newPos = allPositions[i];

            // 更新方块位置
            block.GridPosition = newPos;
            block.transform.position = CalculateWorldPosition(newPos);

            // 重新加入棋盘映射表
            blockGrid.Add(newPos, block);
        }

        // 重新预计算可能配对
        possiblePairs.Clear();
        yield return StartCoroutine(PrecalculatePossiblePairs());
        isReshuffling = false;
        CheckForDeadlock();
    }

    // 手动刷新方法
    public void ManualReshuffle()
    {
        // Does nothing during a reshuffle or once no active block remains.
        if (!isReshuffling && !CheckGameOver())
        {
            StartCoroutine(ReshuffleRoutine());
        }
    }

    /// <summary>
    /// Handles one click. Clicking a block already in the list cancels the selection: both blocks
    /// if two are held, otherwise just that one. A new block joins only while fewer than two are
    /// held, and the second join starts ProcessBlockPair. While an invalid pair waits out its 0.5 s
    /// delay, the list still holds both blocks, so any further click either cancels them or is
    /// refused.
    /// </summary>
    public void OnBlockSelected(Block block)
    {
        // 点击已选中方块时直接取消选择
        if (selectedBlocks.Contains(block))
        {
            if (selectedBlocks.Count == 2) // 双选时取消全部
            {
                DeselectAll();
            }
            else // 单选时取消当前
            {
                block.SetSelected(false);
                selectedBlocks.Clear();
            }
            return;
        }

        // 正常选择流程
        if (selectedBlocks.Count < 2)
        {
            selectedBlocks.Add(block);
            block.SetSelected(true);
        }

        // 防止重复添加
        if (!selectedBlocks.Contains(block))
        {
            // Two tiles are already selected, so a third is refused and its highlight undone.
            block.SetSelected(false);
            return;
        }

        if (selectedBlocks.Count == 2)
        {
            // 阻止重复选择同一对象
            if (selectedBlocks[0] == selectedBlocks[1])
            {
                DeselectAll();
                return;
            }

            // 启动协程处理点击
            StartCoroutine(ProcessBlockPair());
        }
    }

    /// <summary>
    /// Checks the held pair and looks for a route. On success it plays the sound, draws the line,
    /// adds cellCount × baseScorePerCell to the score, eliminates both blocks and refreshes the
    /// pairs through OnPlayerAction. A successful match never yields, so it finishes inside the
    /// StartCoroutine call. A failed one plays invalidSound, waits 0.5 s and deselects. The list is
    /// cleared at the end in both cases.
    /// </summary>
    IEnumerator ProcessBlockPair()
    {
        // 强化验证逻辑
        if (selectedBlocks.Count != 2 ||
            selectedBlocks[0] == null ||
            selectedBlocks[1] == null ||
            selectedBlocks[0] == selectedBlocks[1])
        {
            DeselectAll();
            yield break;
        }

        Block a = selectedBlocks[0];
        Block b = selectedBlocks[1];

        bool canConnect = a.TypeID == b.TypeID &&
                         a.IsActive &&
                         b.IsActive &&
                         a != b; // 确保不是同一个对象
        
        List<Vector2Int> pathCells = null;
        if (canConnect)
        {
            pathCells = GetFullPathCells(a.GridPosition, b.GridPosition);
            canConnect = pathCells != null && pathCells.Count > 0;
        }

        if (canConnect)
        {
            PlaySound(eliminateSound); // 消除成功音效

            // 转换为世界坐标时应用同样的坐标变换
            List<Vector3> worldPath = pathCells.Select(p => CalculateWorldPosition(p)).ToList();
            DrawConnectionLine(worldPath);

            // 计分逻辑
            int pathScore = CalculatePathScore(pathCells.Count);
            currentScore += pathScore;

            // 更新界面显示
            UIManager.Instance?.UpdateScore(currentScore);
            
            a.Eliminate();
            b.Eliminate();
            
            // 在消除后检测游戏失败
            if (CheckGameOver())
            {
                // CheckGameOver is true once no block in blockGrid is active.
                UIManager.Instance?.ShowGameOver(currentScore);
            }

            OnPlayerAction();
        }
        else
        {
            PlaySound(invalidSound); // 播放无效操作音效
            yield return new WaitForSeconds(0.5f);
            DeselectAll();
        }
        selectedBlocks.Clear();
    }

    /// <summary>
    /// Returns the cell-by-cell route from start to end, both included, or null. It tries a
    /// straight line, then one turn, then two turns, so the route with the fewest turns wins, and
    /// corner routes must also pass ValidatePathOrder. Example: from (0,0) to (3,2) with (0,1),
    /// (0,2), (1,2) and (2,2) empty, the key points are (0,0), (0,2), (3,2) and the route has six
    /// cells.
    /// </summary>
    private List<Vector2Int> GetFullPathCells(Vector2Int start, Vector2Int end)
    {
        // 首先检查相同方块特殊条件
        if (start == end) return null;

        // 检查源方块是否存在
        if (!blockGrid.ContainsKey(start) || !blockGrid.ContainsKey(end) ||
            blockGrid[start].TypeID != blockGrid[end].TypeID)
        {
            return null;
        }

        List<Vector2Int> path;

        // 直线情况生成路径
        if (CheckStraightLine(start, end, true))
        {
            return GetStraightLineCells(start, end);
        }

        // 单拐情况
        var singleCorner = CheckSingleCornerPath(start, end);
        if (singleCorner != null)
        {
            path = GetCornerPathCells(singleCorner);

            // 添加路径校验
            if (!ValidatePathOrder(path))
                return null;

            return path;
        }

        // 双拐情况
        var doubleCorner = CheckDoubleCornerPath(start, end);
        if (doubleCorner != null)
        {
            path = GetCornerPathCells(doubleCorner);

            // 双拐路径验证
            if (!ValidatePathOrder(path))
                return null;

            return path;
        }

        return null;
    }

    // 直线路径生成
    private List<Vector2Int> GetStraightLineCells(Vector2Int start, Vector2Int end)
    {
        // Walks one cell at a time using the sign of each delta; for example, (2,1) to (2,4) gives
        // (2,1), (2,2), (2,3), (2,4). Each caller passes points that share a row or column, so one
        // step is zero and the walk reaches end.
        List<Vector2Int> cells = new List<Vector2Int>();

        int dx = end.x - start.x;
        int dy = end.y - start.y;
        int stepX = dx != 0 ? dx / Mathf.Abs(dx) : 0;
        int stepY = dy != 0 ? dy / Mathf.Abs(dy) : 0;

        Vector2Int current = start;
        cells.Add(current);

        while (current != end)
        {
            current = new Vector2Int(
                current.x + (dx != 0 ? stepX : 0),
                current.y + (dy != 0 ? stepY : 0)
            );
            cells.Add(current);
        }

        return cells;
    }

    /// <summary>
    /// Boolean counterpart of GetFullPathCells, used by the pair scan and by hints. It applies the
    /// same existence and type checks and the same three route shapes, but goes through
    /// CheckSingleCorner and CheckDoubleCorner, which build no lists and skip adjacency and
    /// structure validation.
    /// </summary>
    private bool CheckConnection(Vector2Int posA, Vector2Int posB)
    {
        if (posA == posB) return false; // 相同坐标无效

        // 检查方块是否存在
        if (!blockGrid.ContainsKey(posA) || !blockGrid.ContainsKey(posB))
            return false;

        // 优先检查相同类型
        if (blockGrid[posA].TypeID != blockGrid[posB].TypeID)
            return false;

        // 直线连接
        if (CheckStraightLine(posA, posB, true))
            return true;

        // 单拐连接
        if (CheckSingleCorner(posA, posB))
            return true;

        // 双拐连接
        if (CheckDoubleCorner(posA, posB))
            return true;

        return false;
    }

    #region 路径合法性判断

    // 检查单拐路径
    private List<Vector2Int> CheckSingleCornerPath(Vector2Int posA, Vector2Int posB)
    {
        // Of the two L-route corners, cornerH shares A's column and B's row, and cornerV shares
        // B's column and A's row. A corner counts only if it is off the board or empty and both
        // legs to it are clear.
        Vector2Int cornerH = new Vector2Int(posA.x, posB.y); // 水平优先拐点
        Vector2Int cornerV = new Vector2Int(posB.x, posA.y); // 垂直优先拐点

        var validCorners = new List<Vector2Int>();

        // 优先检查水平拐点路径
        bool hPathValid = CheckStraightLine(posA, cornerH, true) &&
                         CheckStraightLine(cornerH, posB, true) &&
                         (!IsInsideGrid(cornerH) || !IsPositionOccupied(cornerH));

        // 然后检查垂直拐点路径
        bool vPathValid = CheckStraightLine(posA, cornerV, true) &&
                         CheckStraightLine(cornerV, posB, true) &&
                         (!IsInsideGrid(cornerV) || !IsPositionOccupied(cornerV));

        if (hPathValid) validCorners.Add(cornerH);
        if (vPathValid) validCorners.Add(cornerV);

        // 选择最优路径（最短路径）
        if (validCorners.Count > 0)
        {
            // Both corners give the same Euclidean sum, |dy| + |dx|, so the ordering always ties,
            // and the stable OrderBy keeps cornerH whenever both corners are valid.
            Vector2Int bestCorner = validCorners
                .OrderBy(c => Vector2Int.Distance(posA, c) + Vector2Int.Distance(c, posB))
                .First();

            return new List<Vector2Int> {
            posA,          // 起点
            bestCorner,    // 拐点
            posB           // 终点
        };
        }
        return null;
    }
    // 检查双拐路径
    private List<Vector2Int> CheckDoubleCornerPath(Vector2Int posA, Vector2Int posB)
    {
        // 水平方向检查
        for (int x = -1; x <= gridWidth; x++)
        {
            // Scans each column from −1 to gridWidth along A's row, so the first leg may step one
            // cell off the board. corner1 must be empty or off-board and reachable in a straight
            // line, and a one-turn route from it to B completes the path [A, corner1, corner2, B].
            // The first hit is returned, trying columns before rows; it is not necessarily the
            // shortest.
            Vector2Int corner1 = new Vector2Int(x, posA.y);
            if (IsInsideGrid(corner1) && IsPositionOccupied(corner1)) continue;

            if (!CheckStraightLine(posA, corner1, true)) continue;

            var singleCornerPath = CheckSingleCornerPath(corner1, posB);
            if (singleCornerPath != null)
            {
                var path = new List<Vector2Int> { posA };
                path.AddRange(singleCornerPath);

                // 双拐路径验证
                if (ValidateDoubleCornerPath(path))
                    return path;
            }
        }

        // 垂直方向检查
        for (int y = -1; y <= gridHeight; y++)
        {
            // The same scan along A's column, rows −1 to gridHeight, reached only when no row-wise
            // route was found.
            Vector2Int corner1 = new Vector2Int(posA.x, y);
            if (IsInsideGrid(corner1) && IsPositionOccupied(corner1)) continue;

            if (!CheckStraightLine(posA, corner1, true)) continue;

            var singleCornerPath = CheckSingleCornerPath(corner1, posB);
            if (singleCornerPath != null)
            {
                var path = new List<Vector2Int> { posA };
                path.AddRange(singleCornerPath);

                if (ValidateDoubleCornerPath(path))
                    return path;
            }
        }

        return null;
    }

    // 检查单拐路径是否存在
    private bool CheckSingleCorner(Vector2Int posA, Vector2Int posB)
    {
        // 水平拐弯：A -> 拐点 -> B（同行移动）
        Vector2Int cornerH = new Vector2Int(posA.x, posB.y);
        // Tests the same two corners as CheckSingleCornerPath and reports only whether either one
        // works.
        bool hOption = (!IsInsideGrid(cornerH) || !IsPositionOccupied(cornerH)) &&
                       CheckStraightLine(posA, cornerH, true) &&
                       CheckStraightLine(cornerH, posB, true);

        // 垂直拐弯：A -> 拐点 -> B（同列移动）
        Vector2Int cornerV = new Vector2Int(posB.x, posA.y);
        bool vOption = (!IsInsideGrid(cornerV) || !IsPositionOccupied(cornerV)) &&
                       CheckStraightLine(posA, cornerV, true) &&
                       CheckStraightLine(cornerV, posB, true);

        return hOption || vOption;
    }

    // 检查双拐路径是否存在
    private bool CheckDoubleCorner(Vector2Int posA, Vector2Int posB)
    {
        // 扩展边界
        for (int x = -1; x <= gridWidth; x++)
        {
            // Mirrors CheckDoubleCornerPath's scan with the same bounds and returns true at the
            // first corner1 from which a one-turn route to B exists.
            Vector2Int corner1 = new Vector2Int(x, posA.y);
            if (IsInsideGrid(corner1) && IsPositionOccupied(corner1)) continue;

            if (CheckStraightLine(posA, corner1, true) && CheckSingleCorner(corner1, posB))
                return true;
        }
        for (int y = -1; y <= gridHeight; y++)
        {
            Vector2Int corner1 = new Vector2Int(posA.x, y);
            if (IsInsideGrid(corner1) && IsPositionOccupied(corner1)) continue;

            if (CheckStraightLine(posA, corner1, true) && CheckSingleCorner(corner1, posB))
                return true;
        }

        return false;
    }

    // 路径合法性校验
    private bool ValidatePathOrder(List<Vector2Int> path)
    {
        // Accepts a path when each consecutive pair of cells is a single horizontal or vertical
        // step, or when either cell of the pair is off the board. The first failing step is logged
        // and rejects the whole path.
        for (int i = 0; i < path.Count - 1; i++)
        {
            if (!IsAdjacent(path[i], path[i + 1]))
            {
                Debug.LogWarning($"非相邻路径点：{path[i]} -> {path[i + 1]}");
                return false;
            }
        }
        return true;
    }

    // 相邻性检查
    private bool IsAdjacent(Vector2Int a, Vector2Int b)
    {
        // Orthogonal neighbours only: (2,3)-(3,3) passes and (2,3)-(3,4) fails. Any pair that
        // includes an off-board cell passes, whatever the distance.
        int dx = Mathf.Abs(a.x - b.x);
        int dy = Mathf.Abs(a.y - b.y);
        bool adjacent = (dx == 1 && dy == 0) || (dx == 0 && dy == 1);

        // 允许外扩点相邻
        adjacent |= (!IsInsideGrid(a) || !IsInsideGrid(b));

        return adjacent;
    }

    // 双拐路径验证
    private bool ValidateDoubleCornerPath(List<Vector2Int> path)
    {
        // Expects [A, corner1, corner2, B] and rechecks each leg against the current grid. The
        // middle leg goes through CheckSingleCorner, which also accepts two aligned points when
        // the cells between them are clear and one of the two points is empty or off-board.
        if (path.Count < 4)
            return false;

        // 检查路径结构：必须是直线->拐弯->直线
        if (!CheckStraightLine(path[0], path[1], true))
            return false;

        if (!CheckSingleCorner(path[1], path[2]))
            return false;

        if (!CheckStraightLine(path[2], path[3], true))
            return false;

        return true;
    }

    /// <summary>
    /// Expands the key points into every cell along each leg, dropping each leg's last cell so no
    /// corner is listed twice, then appends the final point. Distinct keeps only the first visit to
    /// any cell. Example: (0,0), (0,2), (3,2) becomes (0,0), (0,1), (0,2), (1,2), (2,2), (3,2).
    /// </summary>
    private List<Vector2Int> GetCornerPathCells(List<Vector2Int> keyPoints)
    {
        List<Vector2Int> cells = new List<Vector2Int>();

        // 生成直线路径格子
        for (int i = 0; i < keyPoints.Count - 1; i++)
        {
            var segment = GetStraightLineCells(keyPoints[i], keyPoints[i + 1]);
            // 移除重复的拐点
            segment.RemoveAt(segment.Count - 1);
            cells.AddRange(segment);
        }
        // 补充最后一个点
        cells.Add(keyPoints.Last());

        return cells.Distinct().ToList();
    }
    #endregion

    #region 开发提示模块

    // 绘制消除路径
    private void DrawConnectionLine(List<Vector3> pathPoints)
    {
        // Does nothing without a line prefab. Only one line exists at a time: the previous line
        // and the material instance created by reading .material are destroyed first.
        if (linePrefab == null) return;

        // 清除旧路径
        if (currentLine != null)
        {
            Destroy(currentLine.material);
            Destroy(currentLine.gameObject);
        }

        // 路径生成流程
        currentLine = Instantiate(linePrefab, transform);
        currentLine.startWidth = lineWidth;
        currentLine.endWidth = lineWidth;
        currentLine.material.color = lineColor;

        // 调整路径点层级
        for (int i = 0; i < pathPoints.Count; i++)
        {
            // Points from CalculateWorldPosition have z 0, so each one moves to z −0.5; this
            // changes the caller's list in place.
            pathPoints[i] += Vector3.forward * -0.5f; // 提升层级
        }

        currentLine.positionCount = pathPoints.Count;
        currentLine.SetPositions(pathPoints.ToArray());
        StartCoroutine(FadeOutLine(currentLine));
    }

    /// <summary>
    /// Fades alpha linearly from 1 to 0 over lineDuration, regardless of lineColor's own alpha,
    /// then destroys the line and its material. With lineDuration 0.5, the alpha is 0.5 after 0.25
    /// s.
    /// </summary>
    IEnumerator FadeOutLine(LineRenderer line)
    {
        float timer = 0;
        Color originalColor = line.material.color;

        // A line replaced by a newer match is already destroyed, so its fade stops.
        while (timer < lineDuration && line != null)
        {
            timer += Time.deltaTime;
            float alpha = Mathf.Lerp(1, 0, timer / lineDuration);
            line.material.color = new Color(
                originalColor.r,
                originalColor.g,
                originalColor.b,
                alpha
            );
            yield return null;
        }

        if (line == null) yield break;
        Destroy(line.material);
        Destroy(line.gameObject);
    }

    // 直线检查方法（带空格检查开关）
    private bool CheckStraightLine(Vector2Int start, Vector2Int end, bool checkEmpty)
    {
        // 垂直直线检查
        if (start.x == end.x)
        {
            // Only the cells strictly between the two ends are tested, so the ends may be
            // occupied, and neighbours or identical points pass at once. Off-board cells never
            // block a line, and with checkEmpty false any aligned pair passes. Points that share
            // neither a row nor a column return false.
            int minY = Mathf.Min(start.y, end.y);
            int maxY = Mathf.Max(start.y, end.y);

            for (int y = minY + 1; y < maxY; y++)
            {
                Vector2Int pos = new Vector2Int(start.x, y);
                if (IsInsideGrid(pos) && checkEmpty && IsPositionOccupied(pos))
                    return false;
            }
            return true;
        }

        // 水平直线检查
        if (start.y == end.y)
        {
            int minX = Mathf.Min(start.x, end.x);
            int maxX = Mathf.Max(start.x, end.x);

            for (int x = minX + 1; x < maxX; x++)
            {
                Vector2Int pos = new Vector2Int(x, start.y);
                if (IsInsideGrid(pos) && checkEmpty && IsPositionOccupied(pos))
                    return false;
            }
            return true;
        }

        // 非直线路径
        return false;
    }

    // 简化版得分计算（1.0基础分）
    private int CalculatePathScore(int cellCount)
    {
        // Scores the route length with endpoints included: two adjacent tiles give 2 × 100 = 200,
        // and the six-cell L route gives 600 at the default baseScorePerCell.
        return cellCount * baseScorePerCell;
    }

    #endregion

    #region 辅助方法
    /// <summary>
    /// Centres the grid on the world origin at z 0. With 8 columns and spacing 1, offsetX is 3.5,
    /// so x 0 maps to −3.5 and x 7 to 3.5. Off-board indices −1 and gridWidth land one spacing
    /// beyond the edge.
    /// </summary>
    private Vector3 CalculateWorldPosition(Vector2Int gridPos)
    {
        float offsetX = (gridWidth - 1) * blockSpacing.x / 2f;
        float offsetY = (gridHeight - 1) * blockSpacing.y / 2f;
        return new Vector3(
            gridPos.x * blockSpacing.x - offsetX,
            gridPos.y * blockSpacing.y - offsetY,
            0
        );
    }

    /// <summary>
    /// Board cells run from 0 to gridWidth − 1 and from 0 to gridHeight − 1; routes may also use
    /// the ring just outside.
    /// </summary>
    private bool IsInsideGrid(Vector2Int pos)
    {
        return pos.x >= 0 && pos.x < gridWidth && pos.y >= 0 && pos.y < gridHeight;
    }

    /// <summary>
    /// A cell blocks routes only while it has a grid entry whose block is active; cells of
    /// eliminated or removed blocks count as empty.
    /// </summary>
    public bool IsPositionOccupied(Vector2Int gridPos)
    {
        return blockGrid.TryGetValue(gridPos, out var block) && block.IsActive;
    }

    /// <summary>
    /// Same test as IsPositionOccupied under another name.
    /// </summary>
    public bool IsBlockActive(Vector2Int gridPos)
    {
        return IsPositionOccupied(gridPos);
    }

    #endregion
    #region 智能提示系统

    // 显示单组提示
    public void ShowHint()
    {
        // Clears any highlight, then walks possiblePairs two entries at a time and highlights the
        // first pair that is still present, active and connectable, since the list may predate
        // later matches. The hint hides itself after two seconds. If no pair is found, only a log
        // message is written.
        ClearCurrentHint();

        for (int i = 0; i < possiblePairs.Count; i += 2)
        {
            Vector2Int posA = possiblePairs[i];
            Vector2Int posB = possiblePairs[i + 1];

            if (blockGrid.TryGetValue(posA, out Block blockA) &&
                blockGrid.TryGetValue(posB, out Block blockB) &&
                blockA.IsActive && blockB.IsActive &&
                CheckConnection(posA, posB))
            {
                currentHintPair = new Block[] { blockA, blockB };
                blockA.ShowHint(hintColor, hintEffect);
                blockB.ShowHint(hintColor, hintEffect);
                StartCoroutine(AutoHideHint());
                return;
            }
        }
        Debug.Log("没有可用的提示！");
    }

    IEnumerator AutoHideHint()
    {
        yield return new WaitForSeconds(2f);
        ClearCurrentHint();
    }

    /// <summary>
    /// With no hint showing, this only sets currentHintPair to null.
    /// </summary>
    public void ClearCurrentHint()
    {
        if (currentHintPair != null)
        {
            foreach (Block b in currentHintPair)
            {
                b?.HideHint();
            }
        }
        currentHintPair = null;
    }

    // 玩家操作时的回调
    public void OnPlayerAction()
    {
        // Called after each match: restarts the idle clock, removes any hint on screen and starts
        // a fresh pair scan, which ends with the deadlock check.
        lastActionTime = Time.time;
        ClearCurrentHint();
        StartCoroutine(UpdatePossiblePairs());
    }

    IEnumerator UpdatePossiblePairs()
    {
        // The outer coroutine ends when the scan does.
        yield return StartCoroutine(PrecalculatePossiblePairs());
    }

    /// <summary>
    /// Back-dating hintTimer by hintCooldown makes the cooldown already expired, so the first hint
    /// appears as soon as idleHintTime has passed.
    /// </summary>
    void ResetHintTimer()
    {
        lastActionTime = Time.time;
        hintTimer = Time.time - hintCooldown; // 初始提示冷却
    }

    #endregion

    #region 工具方法
    /// <summary>
    /// A missing clip or audio source logs a warning instead of playing.
    /// </summary>
    void PlaySound(AudioClip clip)
    {
        if (clip != null && audioSource != null)
        {
            // The source volume is already sfxVolume, so the clip plays at that volume.
            audioSource.PlayOneShot(clip);
        }
        else
        {
            Debug.LogWarning("缺少音效文件或音频组件未初始化！");
        }
    }

    public void SetSFXVolume(float volume)
    {
        // Clamps to 0..1, so 1.5 becomes 1, then applies the value to the AudioSource created in
        // Awake.
        sfxVolume = Mathf.Clamp01(volume);
        audioSource.volume = sfxVolume;
    }

    void Shuffle<T>(List<T> list)
    {
        // Fisher–Yates in place: Random.Range with int bounds excludes the maximum, so j runs from
        // 0 to i and each permutation is equally likely.
        for (int i = list.Count - 1; i > 0; i--)
        {
            int j = Random.Range(0, i + 1);
            T temp = list[i];
            list[i] = list[j];
            list[j] = temp;
        }
    }

    bool CheckGameOver()
    {
        // True when no entry is active, including when the grid is empty; it decides the game-over
        // screen and stops ManualReshuffle.
        foreach (var block in blockGrid.Values)
            if (block.IsActive) return false;
        return true;
    }

    public void MarkBlockAsRemoved(Vector2Int gridPos)
    {
        // Dropping the entry makes the cell empty for every route and occupancy test, and the
        // block no longer counts in CheckGameOver or CheckForDeadlock.
        if (blockGrid.ContainsKey(gridPos))
        {
            blockGrid.Remove(gridPos);
        }
    }

    private void DeselectAll()
    {
        // Unhighlights every held block before emptying the list.
        foreach (var block in selectedBlocks)
        {
            block.SetSelected(false);
        }
        selectedBlocks.Clear();
    }

    #endregion

    public void RestartGame()
    {
        // Coroutines stop first so a pending pair check, reshuffle or scan cannot act on blocks
        // being destroyed. isReshuffling is cleared because the routine that would reset it no
        // longer runs. Only blocks still in blockGrid are destroyed, and Destroy takes effect at
        // the end of the frame, after InitializeBoard has added the new blocks and reset the score
        // to zero.
        StopAllCoroutines(); // 停止所有协程
        isReshuffling = false;
        selectedBlocks.Clear();

        // 清除现有方块
        foreach (Block b in blockGrid.Values)
        {
            Destroy(b.gameObject);
        }

        blockGrid.Clear();

        // 重新初始化游戏
        InitializeBoard();
        UIManager.Instance?.UpdateScore(currentScore);
    }
}
