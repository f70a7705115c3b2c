// Stand-in for the Unity engine, with only what this script uses.
using System.Reflection;

namespace UnityEngine
{
	public class HeaderAttribute : System.Attribute
	{
		public HeaderAttribute(string header)
		{
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject { get; }

		public MonoBehaviour()
		{
			gameObject = new GameObject(this);
		}
	}

	public class GameObject
	{
		readonly MonoBehaviour script;

		public bool activeSelf { get; private set; }

		internal GameObject(MonoBehaviour script)
		{
			this.script = script;
		}

		public void SetActive(bool value)
		{
			if (value == activeSelf)
				return;
			activeSelf = value;
			// Unity also calls a public OnEnable, and OnDisable; this stub does neither.
			if (value)
				script.GetType().GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, null);
		}
	}
}
