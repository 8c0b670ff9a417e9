/*
 * Sets a DamageNumber's left text to a random entry from texts and, when randomColor is set, tints
 * it a random half-saturated hue.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using DamageNumbersPro;

public class DNP_PrefabSettings : MonoBehaviour
{
	public List<string> texts;
	public List<TMP_FontAsset> fonts;
	public int damage = 1;
	public int numberRange = 100;
	public bool randomColor = false;

	public void Apply(DamageNumber target)
	{
		if (texts != null && texts.Count > 0)
		{
			int index = Random.Range(0, texts.Count);
			target.leftText = texts[index];

			// Fonts pair with texts by index; a shorter font list leaves the font unchanged.
			if (fonts != null && index < fonts.Count)
				target.SetFontMaterial(fonts[index]);
		}

		if (randomColor)
		{
			target.SetColor(Color.HSVToRGB(Random.value, 0.5f, 1));
		}
	}
}
