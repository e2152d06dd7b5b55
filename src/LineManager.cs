/*
 * Draws a temporary connection line along a list of points. DrawConnection turns each diagonal
 * step into two axis-aligned segments, then a coroutine builds a LineRenderer on a new GameObject
 * and destroys it after displayDuration.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public class LineManager : MonoBehaviour
{
    public Material lineMaterial;
    [Header("连线设置")]
    public Color lineColor = Color.yellow;
    public float lineWidth = 0.1f;
    public float displayDuration = 0.5f; // 连线显示时间
    
    private LineRenderer currentLine;
    
    
    /// <summary>
    /// Each call makes its own GameObject, so several connections can show at once and each one is
    /// removed on its own timer.
    /// </summary>
    private System.Collections.IEnumerator DrawConnectionCoroutine(Vector3 start, Vector3 end, List<Vector3> path)
    {
        GameObject lineObj = new GameObject("ConnectionLine");
        LineRenderer line = lineObj.AddComponent<LineRenderer>();
        line.material = lineMaterial;
        line.startColor = lineColor;
        line.endColor = lineColor;
        line.startWidth = lineWidth;
        line.endWidth = lineWidth;
        
        line.positionCount = path.Count;
        for(int i = 0; i < path.Count; i++)
        {
            line.SetPosition(i, path[i] + Vector3.back * 0.1f); // 稍微前置
        }
        
        yield return new WaitForSeconds(displayDuration);
        Destroy(lineObj);
    }

    public void DrawConnection(Vector3 start, Vector3 end, List<Vector3> path)
    {
        // 修正路径方向
        List<Vector3> correctedPath = new List<Vector3>();
        for (int i = 0; i < path.Count-1; i++)
        {
            correctedPath.Add(path[i]);
            // A step that changes both x and y gets a corner that keeps this point's x and the
            // next point's y. For example, (0,0)→(2,3) becomes (0,0),(0,3),(2,3).
            if (path[i].x != path[i+1].x && path[i].y != path[i+1].y)
            {
                Vector3 cornerPos = new Vector3(path[i].x, path[i+1].y, path[i].z);
                correctedPath.Add(cornerPos);
            }
        }
        // The last point is added after the loop because the loop stops one short; Last() needs
        // the path to hold at least one point.
        correctedPath.Add(path.Last());
        StartCoroutine(DrawConnectionCoroutine(start, end, correctedPath));
    }
}
