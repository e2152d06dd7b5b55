/*
 * Button handlers that load scenes by build index: back returns to index 0, and the difficulty
 * handlers pick indices 1 to 4.
 */
using UnityEngine;
using UnityEngine.SceneManagement; // 必须引入场景管理命名空间

public class NewBehaviourScript : MonoBehaviour
{
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void jump()
    {
        SceneManager.LoadScene(1); // 跳转到第二个Scene（索引从0开始）
    }
    /// <summary>
    /// Loads the same scene index as jump.
    /// </summary>
    public void easy()
    {
        SceneManager.LoadScene(1); // 跳转到第二个Scene（索引从0开始）
    }

    public void normal()
    {
        SceneManager.LoadScene(2);
    }

    public void hard()
    {
        SceneManager.LoadScene(3);
    }

    public void veryhard()
    {
        SceneManager.LoadScene(4);
    }

    public void back()
    {
        SceneManager.LoadScene(0);
    }
}
