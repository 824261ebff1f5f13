// Stand-in for the Unity engine's immediate-mode GUI (GUI, GUIStyle, GUIContent, Texture2D):
// nothing is rendered; the repaint pass records each control for host/ to print.
using System.Collections.Generic;

namespace UnityEngine {

	public class Texture2D : Object {
		public Texture2D(int width, int height) {
		}
	}

	public class GUIStyle {
	}

	public class GUIContent {
		public string text;
		public string tooltip;

		public GUIContent(string text, string tooltip) {
			this.text = text;
			this.tooltip = tooltip;
		}
	}

	internal enum GuiEvent { Click, Scroll, Repaint }

	public static class GUI {
		/// <summary>The tooltip of the control under the mouse, among those drawn so far.</summary>
		public static string tooltip = "";

		internal static GuiEvent current;
		internal static bool used;
		internal static Vector2 mouse;
		internal static float wheel;
		static readonly Stack<Vector2> offsets = new Stack<Vector2>();

		internal static void Reset() {
			offsets.Clear();
			offsets.Push(Vector2.zero);
			mouse = Vector2.zero;
		}

		static string Quote(string text) {
			return "\"" + (text ?? "").Replace("\n", "\\n") + "\"";
		}

		static string Name(Texture2D image) {
			return (object)image == null ? "" : image.name;
		}

		/// <summary>Where position lies on the screen, inside the open scroll views.</summary>
		static Rect OnScreen(Rect position) {
			Vector2 offset = offsets.Peek();
			return new Rect(position.x + offset.x, position.y + offset.y, position.width, position.height);
		}

		/// <summary>Records the control in a repaint; a button takes a click that lies on it.</summary>
		static bool Control(string kind, Rect position, string content, string tip) {
			Rect r = OnScreen(position);
			bool over = r.Contains(mouse);
			if (over && !string.IsNullOrEmpty(tip))
				tooltip = tip;
			if (current == GuiEvent.Repaint)
				Engine.drawn.Add("gui " + kind + " " + r.x + "," + r.y + "," + r.width + "," + r.height + " " + content);
			if (kind != "Button" || current != GuiEvent.Click || used || !over)
				return false;
			used = true;
			return true;
		}

		public static void Box(Rect position, string text) {
			Control("Box", position, Quote(text), null);
		}

		public static void Box(Rect position, string text, GUIStyle style) {
			Control("Box", position, Quote(text), null);
		}

		public static void Box(Rect position, Texture2D image, GUIStyle style) {
			Control("Box", position, Name(image), null);
		}

		public static void Label(Rect position, string text) {
			Control("Label", position, Quote(text), null);
		}

		public static void Label(Rect position, string text, GUIStyle style) {
			Control("Label", position, Quote(text), null);
		}

		public static void Label(Rect position, GUIContent content) {
			Control("Label", position, Quote(content.text), content.tooltip);
		}

		public static bool Button(Rect position, string text) {
			return Control("Button", position, Quote(text), null);
		}

		public static bool Button(Rect position, string text, GUIStyle style) {
			return Control("Button", position, Quote(text), null);
		}

		public static bool Button(Rect position, Texture2D image, GUIStyle style) {
			return Control("Button", position, Name(image), null);
		}

		public static bool Button(Rect position, GUIContent content, GUIStyle style) {
			return Control("Button", position, Quote(content.text), content.tooltip);
		}

		/// <summary>
		/// A wheel event over the view moves the scroll position, kept inside the content; the
		/// controls up to EndScrollView are drawn offset by it.
		/// </summary>
		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect) {
			Rect r = OnScreen(position);
			if (current == GuiEvent.Scroll && !used && r.Contains(mouse)) {
				scrollPosition.y += wheel;
				used = true;
			}
			scrollPosition.x = System.Math.Clamp(scrollPosition.x, 0, System.Math.Max(0, viewRect.width - position.width));
			scrollPosition.y = System.Math.Clamp(scrollPosition.y, 0, System.Math.Max(0, viewRect.height - position.height));
			offsets.Push(new Vector2(r.x - scrollPosition.x, r.y - scrollPosition.y));
			return scrollPosition;
		}

		public static void EndScrollView() {
			offsets.Pop();
		}
	}
}
