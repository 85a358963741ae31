// Plain stand-in of TextMeshPro, the engine's text renderer: the members that Lua_TMPro_TMP_Text
// calls. Properties keep what is set; sizes are worked out plainly from the text and fontSize
// (a character half the font size wide, a line the font size high). Nothing is drawn.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
	[Flags]
	public enum FontStyles
	{
		Normal = 0,
		Bold = 1,
		Italic = 2
	}

	public enum TextAlignmentOptions
	{
		Left,
		Center,
		Right
	}

	public enum TextOverflowModes
	{
		Overflow,
		Ellipsis,
		Truncate
	}

	public enum TextureMappingOptions
	{
		Character,
		Line,
		Paragraph
	}

	public enum TextRenderFlags
	{
		DontRender,
		Render
	}

	[Flags]
	public enum TMP_VertexDataUpdateFlags
	{
		None = 0,
		Vertices = 1,
		Colors = 2
	}

	public class TMP_FontAsset : UnityEngine.Object
	{
	}

	public class TMP_SpriteAsset : UnityEngine.Object
	{
	}

	public class TMP_ColorGradient : UnityEngine.Object
	{
	}

	public struct VertexGradient
	{
	}

	public class TMP_TextInfo
	{
		public int characterCount;
	}

	public class TMP_Text : MaskableGraphic
	{
		Color m_color = new Color(1, 1, 1, 1);

		public TMP_Text()
		{
			fontSize = 36;
		}

		public string text { get; set; }

		// Given as the text: nothing says more of what it holds.
		public string textSetting
		{
			get { return text; }
		}

		public bool isRightToLeftText { get; set; }
		public TMP_FontAsset font { get; set; }
		public Material fontSharedMaterial { get; set; }
		public Material[] fontSharedMaterials { get; set; }
		public Material fontMaterial { get; set; }
		public Material[] fontMaterials { get; set; }

		public Color color
		{
			get { return m_color; }
			set { m_color = value; }
		}

		public float alpha
		{
			get { return m_color.a; }
			set { m_color.a = value; }
		}

		public bool enableVertexGradient { get; set; }
		public VertexGradient colorGradient { get; set; }
		public TMP_ColorGradient colorGradientPreset { get; set; }
		public TMP_SpriteAsset spriteAsset { get; set; }
		public bool tintAllSprites { get; set; }
		public bool overrideColorTags { get; set; }
		public Color32 faceColor { get; set; }
		public Color32 outlineColor { get; set; }
		public float outlineWidth { get; set; }
		public float fontSize { get; set; }
		public int fontWeight { get; set; }
		public bool enableAutoSizing { get; set; }
		public float fontSizeMin { get; set; }
		public float fontSizeMax { get; set; }
		public FontStyles fontStyle { get; set; }
		public TextAlignmentOptions alignment { get; set; }
		public float characterSpacing { get; set; }
		public float lineSpacing { get; set; }
		public float paragraphSpacing { get; set; }
		public float characterWidthAdjustment { get; set; }
		public bool enableWordWrapping { get; set; }
		public float wordWrappingRatios { get; set; }
		public bool enableAdaptiveJustification { get; set; }
		public TextOverflowModes OverflowMode { get; set; }
		public bool enableKerning { get; set; }
		public bool extraPadding { get; set; }
		public bool richText { get; set; }
		public bool parseCtrlCharacters { get; set; }
		public bool isOverlay { get; set; }
		public bool isOrthographic { get; set; }
		public bool enableCulling { get; set; }
		public bool ignoreVisibility { get; set; }
		public TextureMappingOptions horizontalMapping { get; set; }
		public TextureMappingOptions verticalMapping { get; set; }
		public TextRenderFlags renderMode { get; set; }
		public int maxVisibleCharacters { get; set; }
		public int maxVisibleLines { get; set; }
		public bool useMaxVisibleDescender { get; set; }
		public int pageToDisplay { get; set; }
		public Vector4 margin { get; set; }
		public bool havePropertiesChanged { get; set; }
		public bool autoSizeTextContainer { get; set; }
		public bool isVolumetricText { get; set; }

		/// <summary>
		/// TextMeshPro works the scale out from the font asset and the font size, but this stub
		/// always gives 1.
		/// </summary>
		public float fontScale
		{
			get { return 1; }
		}

		public float pixelsPerUnit
		{
			get { return 1; }
		}

		public bool isUsingBold
		{
			get { return (fontStyle & FontStyles.Bold) != 0; }
		}

		/// <summary>
		/// This stub builds a new info object on each read, and its characterCount counts every
		/// char of the string, rich text tags included. TextMeshPro keeps one info object that mesh
		/// generation fills, and it does not count tags.
		/// </summary>
		public TMP_TextInfo textInfo
		{
			get { return GetTextInfo(text); }
		}

		public RectTransform rectTransform
		{
			get { return transform as RectTransform; }
		}

		public Mesh mesh { get; } = new Mesh();

		public Bounds bounds
		{
			get
			{
				Vector2 size = GetRenderedValues();
				return new Bounds(new Vector3(0, 0, 0), new Vector3(size.x, size.y, 0));
			}
		}

		public Bounds textBounds
		{
			get { return bounds; }
		}

		public float flexibleHeight
		{
			get { return 0; }
		}

		public float flexibleWidth
		{
			get { return 0; }
		}

		public float minHeight
		{
			get { return 0; }
		}

		public float minWidth
		{
			get { return 0; }
		}

		public float preferredWidth
		{
			get { return GetPreferredValues().x; }
		}

		public float preferredHeight
		{
			get { return GetPreferredValues().y; }
		}

		public float renderedWidth
		{
			get { return GetRenderedValues().x; }
		}

		public float renderedHeight
		{
			get { return GetRenderedValues().y; }
		}

		public int layoutPriority
		{
			get { return 0; }
		}

		// No renderer here: the mesh and vertex calls have nothing to update.
		public void ForceMeshUpdate(bool ignoreActiveState = false)
		{
		}

		public void UpdateGeometry(Mesh mesh, int index)
		{
		}

		public void UpdateVertexData(TMP_VertexDataUpdateFlags flags = TMP_VertexDataUpdateFlags.None)
		{
		}

		public void SetVertices(Vector3[] vertices)
		{
		}

		public void UpdateMeshPadding()
		{
		}

		/// <summary>
		/// This sets color at once and ignores duration and ignoreTimeScale. Unity's Graphic
		/// instead fades the canvas renderer's color over time and leaves color as it was.
		/// </summary>
		public void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
		{
			color = useAlpha ? targetColor : new Color(targetColor.r, targetColor.g, targetColor.b, alpha);
		}

		public void CrossFadeAlpha(float targetAlpha, float duration, bool ignoreTimeScale)
		{
			alpha = targetAlpha;
		}

		public void SetText(string text)
		{
			this.text = text;
		}

		public void SetText(StringBuilder text)
		{
			this.text = text.ToString();
		}

		/// <summary>
		/// Only an exact {0}, {1} or {2} is replaced, so a format such as {0:2} stays as written.
		/// TextMeshPro reads the number after the colon as the count of decimal places.
		/// </summary>
		public void SetText(string format, float arg0, float arg1 = 0, float arg2 = 0)
		{
			float[] args = { arg0, arg1, arg2 };
			for (int i = 0; i < args.Length; i++)
				format = format.Replace("{" + i + "}", args[i].ToString(CultureInfo.InvariantCulture));
			text = format;
		}

		public void SetCharArray(char[] sourceText)
		{
			text = new string(sourceText);
		}

		Vector2 measure(string s)
		{
			string[] lines = (s ?? "").Split('\n');
			return new Vector2(lines.Max(line => line.Length) * fontSize / 2, lines.Length * fontSize);
		}

		public Vector2 GetPreferredValues()
		{
			return measure(text);
		}

		public Vector2 GetPreferredValues(string text)
		{
			return measure(text);
		}

		/// <summary>
		/// width and height are ignored here, while TextMeshPro measures the text within them.
		/// </summary>
		public Vector2 GetPreferredValues(float width, float height)
		{
			return measure(text);
		}

		public Vector2 GetPreferredValues(string text, float width, float height)
		{
			return measure(text);
		}

		public Vector2 GetRenderedValues()
		{
			return measure(text);
		}

		public TMP_TextInfo GetTextInfo(string text)
		{
			return new TMP_TextInfo { characterCount = (text ?? "").Length };
		}
	}
}
