// Stand-in for Unity's UI components (not Unity's code): they only hold what the scripts set.
namespace UnityEngine.UI
{
	public class Image : Behaviour
	{
		public Sprite sprite;
	}

	public class Text : Behaviour
	{
		public string text = "";
	}

	public class Slider : Behaviour
	{
		public float value;
		// What a drag of the slider calls, wired by the scene as the Inspector would.
		public System.Action onValueChanged;
	}
}
