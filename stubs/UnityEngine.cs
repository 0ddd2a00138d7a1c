// Stand-in for the Unity engine: only the types and members that the scripts and the example use.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
	}

	public class GameObject {
		List<MonoBehaviour> components = new List<MonoBehaviour>();

		public bool activeSelf { get; private set; } = true;

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			// Only runs the constructor; Unity's AddComponent also calls Awake on the new
			// component, which this stub never does.
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : MonoBehaviour
		{
			return (T)components.Find(component => component is T);
		}

		public void SetActive(bool value)
		{
			// Only stores the flag; unlike Unity, no OnEnable or OnDisable runs and child objects
			// are left untouched.
			activeSelf = value;
		}
	}
}

namespace UnityEngine.UI {
	public class Text : MonoBehaviour {
	}

	public class LayoutElement : MonoBehaviour {
		/// <summary>
		/// A plain field here; in Unity it is a property whose setter marks the layout for rebuild.
		/// </summary>
		public float preferredHeight;
	}
}

namespace UnityEngine.EventSystems {
	public class BaseEventData {
	}

	public interface ISelectHandler {
		void OnSelect (BaseEventData eventData);
	}
}
