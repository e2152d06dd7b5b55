/*
 * A clickable grid tile that stores its type and grid cell, shows its type's sprite, and signals
 * selection through color, scale and an optional indicator object. It can also show a hint tint
 * with a particle effect, and when eliminated it shrinks to nothing and destroys itself.
 * Initialize must run before any other method, because it caches the SpriteRenderer and the scale
 * and color that the other methods restore. Clicks first ask GameManager whether the cell is still
 * active, then report the selection back to it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[RequireComponent(typeof(SpriteRenderer), typeof(BoxCollider2D))]
public class Block : MonoBehaviour {
    [SerializeField] private Color normalColor = Color.white;
    [SerializeField] private Color selectedColor = new Color(0.8f, 0.9f, 1f);
    [Header("Visual Settings")]
    [SerializeField] private List<Sprite> typeSprites;
    [SerializeField] private float selectScale = 1.1f;
    
    [Header("Selection Indicator")]
    [SerializeField] private GameObject selectionIndicator;
    [SerializeField] private Vector3 indicatorOffset = new Vector3(0, 0, -0.1f);
    
    [SerializeField] private float eliminateDuration = 0.3f;
    
    // Core properties
    private int typeId;
    [SerializeField] private Vector2Int gridPos;
    public Vector2Int GridPosition {
        get { return gridPos; }
        set { gridPos = value; }
    }
    public int TypeID => typeId;
    public bool IsActive { get; private set; }
    
    // Visual state
    private bool isSelected;
    private SpriteRenderer spriteRenderer;
    private Vector3 originalScale;
    private Color originalColor;
    private ParticleSystem activeEffect;

    // Initialization
    public void Initialize(int typeID, Vector2Int gridPosition) {
        typeId = typeID;
        GridPosition = gridPosition;
        IsActive = true;
        isSelected = false;
        
        // The selected scale is always measured from this cached value, so repeated toggles never
        // compound; with a scale of 1 and selectScale 1.1, selecting gives 1.1 and deselecting
        // returns to 1.
        originalScale = transform.localScale;
        spriteRenderer = GetComponent<SpriteRenderer>();
        originalColor = spriteRenderer.color;
        
        // Set collider size
        GetComponent<BoxCollider2D>().size = Vector2.one * 0.8f;
        
        // Set sprite
        if(typeID >= 0 && typeID < typeSprites.Count) {
            spriteRenderer.sprite = typeSprites[typeID];
        } else {
            Debug.LogError($"Invalid typeID: {typeID}");
        }
        
        // Initialize selection indicator
        if(selectionIndicator != null) {
            selectionIndicator.SetActive(false);
        }
    }

    // Visual effects
    public void ShowHint(Color hintColor, ParticleSystem effectPrefab) {
        spriteRenderer.color = hintColor;
        // The activeEffect check keeps repeated ShowHint calls from stacking several particle
        // instances.
        if(effectPrefab != null && activeEffect == null) {
            activeEffect = Instantiate(effectPrefab, transform);
        }
    }

    public void HideHint() {
        // This restores the color captured in Initialize, not the selection colors, so hiding a
        // hint on a selected block drops its selected tint.
        spriteRenderer.color = originalColor;
        if(activeEffect != null) {
            Destroy(activeEffect.gameObject);
            activeEffect = null;
        }
    }

    // Interaction handling
    void OnMouseDown() {
        if(!CanBeSelected()) return;
        
        // Selection flips before GameManager is told, so clicking an already selected block
        // deselects it yet still calls OnBlockSelected.
        ToggleSelection();
        GameManager.Instance.OnBlockSelected(this);
    }

    private bool CanBeSelected() {
        return IsActive && GameManager.Instance.IsBlockActive(GridPosition);
    }

    public void SetSelected(bool selected) {
        isSelected = selected;
        UpdateVisualState();
    }

    private void ToggleSelection() {
        isSelected = !isSelected;
        UpdateVisualState();
    }

    private void UpdateVisualState() {
        // Color change
        spriteRenderer.color = isSelected ? selectedColor : normalColor;
        
        // Scale change
        transform.localScale = isSelected ? originalScale * selectScale : originalScale;
        
        // Update selection indicator
        if(selectionIndicator != null) {
            selectionIndicator.SetActive(isSelected);
            selectionIndicator.transform.localPosition = indicatorOffset;
        }
    }

    // Elimination logic
    public void Eliminate() {
        // IsActive drops first so clicks during the shrink fail CanBeSelected, and the cell is
        // marked removed at once rather than after the animation.
        IsActive = false;
        StartCoroutine(EliminateAnimation());
        GameManager.Instance.MarkBlockAsRemoved(GridPosition);
    }

    private IEnumerator EliminateAnimation() {
        float timer = 0;
        Vector3 startScale = transform.localScale;
        
        // On the last frame timer / eliminateDuration can pass 1, which Vector3.Lerp clamps, so
        // the scale ends at zero; with a duration of 0 the loop is skipped and the object is
        // destroyed immediately.
        while(timer < eliminateDuration) {
            timer += Time.deltaTime;
            transform.localScale = Vector3.Lerp(startScale, Vector3.zero, 
                timer / eliminateDuration);
            yield return null;
        }
        
        Destroy(gameObject);
    }
}
