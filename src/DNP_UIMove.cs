/*
 * Swings a UI element's anchored position back and forth between two points along a sine wave.
 */
using UnityEngine;
using UnityEngine.UI;

public class DNP_UIMove : MonoBehaviour
{
	public float frequency = 4f;
	public Vector2 fromPosition;
	public Vector2 toPosition;

	private RectTransform rectTransform;

	void Start()
	{
		// Get the RectTransform
		rectTransform = GetComponent<RectTransform>();
	}

	/// <summary>
	/// The sine is rescaled to 0..1, so with frequency 4 one full swing takes 2π/4 ≈ 1.57 seconds.
	/// </summary>
	void FixedUpdate()
	{
		// Update position of the RectTransform
		rectTransform.anchoredPosition = Vector2.Lerp(fromPosition, toPosition, ((Mathf.Sin(Time.time * frequency) * 0.5f) + 0.5f));
	}
}
