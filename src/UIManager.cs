/*
 * Singleton UI controller that shows the score and the game-over panel and plays rising score
 * popups. It forwards the restart and hint buttons to GameManager and sets the background music
 * volume from a slider every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIManager : MonoBehaviour
{
    public static UIManager Instance;
    
    [Header("UI Components")]
    public Text scoreText;
    public GameObject gameOverPanel;
    public Text finalScoreText;
    
    [Header("Score Settings")]
    public GameObject scorePopupPrefab;
    public float popupDuration = 1.0f;

    // 显示分数飘动效果
    public void ShowScorePopup(Vector3 worldPosition, string text)
    {
        StartCoroutine(ShowPopupCoroutine(worldPosition, text));
    }

    private System.Collections.IEnumerator ShowPopupCoroutine(Vector3 worldPosition, string text)
    {
        GameObject popup = Instantiate(scorePopupPrefab, transform);
        popup.GetComponent<Text>().text = text;
        
        // 转换世界坐标到屏幕坐标
        Vector3 screenPos = Camera.main.WorldToScreenPoint(worldPosition);
        // The popup is placed at screen coordinates, so the 100-unit rise below is measured in
        // that same screen space.
        popup.transform.position = screenPos;
        
        // 动画效果
        float timer = 0;
        Vector3 startPos = screenPos;
        Vector3 endPos = startPos + Vector3.up * 100; // 向上飘动
        
        // timer/popupDuration runs from 0 toward 1, so the popup nears endPos before it is
        // destroyed; a popupDuration of zero or less skips the loop entirely.
        while(timer < popupDuration)
        {
            popup.transform.position = Vector3.Lerp(startPos, endPos, timer/popupDuration);
            timer += Time.deltaTime;
            yield return null;
        }
        
        Destroy(popup);
    }
    
    public AudioSource bgmAudio;
    public Slider volumeSlider;

    void Awake()
    {
        // The first UIManager to wake becomes Instance; any later one destroys its whole
        // GameObject.
        if(Instance == null)
            Instance = this;
        else
            Destroy(gameObject);
    }

    public void UpdateScore(int score)
    {
        if(scoreText != null)
        {
            scoreText.text = $"Score: {score}";
        }
    }

    public void ShowGameOver(int finalScore)
    {
        if(gameOverPanel != null)
        {
            gameOverPanel.SetActive(true);
            // The final score text is only written when gameOverPanel is assigned.
            finalScoreText.text = $"Final Score: {finalScore}";
        }
    }

    public void OnRestartButton()
    {
        GameManager.Instance.RestartGame();
        gameOverPanel.SetActive(false);
    }
    public void OnHintButtonClick()
    {
        if (GameManager.Instance != null)
        {
            GameManager.Instance.ShowHint();
        }
    }

    void Update()
    {
        bgmAudio.volume = volumeSlider.value;
    }
}
