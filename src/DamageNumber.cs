/*
 * Holds a text string, a TextMeshPro font asset and a color; each setter only assigns its argument
 * to its field.
 */
using UnityEngine;
using TMPro;

namespace DamageNumbersPro
{
	public class DamageNumber : MonoBehaviour
	{
		public string leftText;
		public TMP_FontAsset font;
		public Color color;

		public void SetFontMaterial(TMP_FontAsset fontAsset)
		{
			font = fontAsset;
		}

		public void SetColor(Color newColor)
		{
			color = newColor;
		}
	}
}
